/*
 * Groups the program's fixed values into nested static classes: upper limits for timer and logging
 * delays, a log line format, compression codes and file extensions, HTTP content types and header
 * names. Because every member is const, its value is compiled into each assembly that uses it, so
 * changing one needs those assemblies rebuilt too.
 */
using System;


namespace QuaneVex.Common.Constant
{
	public static class Constants
	{
		///<summary>内部プロパティファイル上限値のカテゴリ</summary>
		public static class ExternalPropertyRangeUpperLimit
		{
			///<summary>タイマ処理の処理間隔時間上限値(秒)</summary>
			public const int TIMER_EXECUTION_INTERVAL = 999999;
			///<summary>LOGGINGによる待機時間上限値(秒)</summary>
			public const int LOGGING_DELAY_SECOND = 999999;
		}

		///<summary>LoggingEventのキー名</summary>
		public static class CustomLogSetting
		{
			/// <summary>
			/// Seven fields, with indexes 0, 2 and 6 in double quotes and the rest bare, so values
			/// a,1,b,2,3,4,c become "a",1,"b",2,3,4,"c".
			/// </summary>
			public const string FORMAT = "\"{0}\",{1},\"{2}\",{3},{4},{5},\"{6}\"";
			public const int SKIP_FRAMES = 4;
		}

		public static class HashAlgorithm
		{
			public const string SHA256 = "SHA256";
		}

		public static class Salt
		{
			public const string GLOBAL = "<GLOBAL_SALT>";
			public const string LOCAL = "<LOCAL_SALT>";
		}

		public static class DestinationId
		{
			public const string DataSync = "DSY-D01";
		}

		public static class ExternalPropertyPassword
		{
			public const string FILE_NAME = "DS.pp";
		}

		public static class RsaKeyContent
		{
			public const string PRIVATE_KEY = "<RSA_PRIVATE_KEY>";
		}

		public static class DisposalType
		{
			public const int DELETE = 1;
			public const int EVACUATE = 2;
		}

		public static class TaskStatus
		{
			public const ushort Stopped = 0;
			public const ushort Running = 1;
		}

		public static class TimeUnitConvFactor
		{
			/// <summary>
			/// Seconds times this gives milliseconds: the 999999-second limit becomes 999,999,000
			/// ms, which still fits in an int (max 2,147,483,647).
			/// </summary>
			public const int SecondToMillisecond = 1000;
		}

		public static class ControlMode
		{
			public const ushort OFF = 0;
			public const ushort ON = 1;
		}

		///<summary>履歴に記録する内容の種類</summary>
		public static class LoggingHistory
		{
			public const string HISTORY_ID = "System";
		}

		public static class RequestHeaderKey
		{
			public const string UNIQUE_ID = "X-GUID";
		}

		public static class Extension
		{
			public const string ZSTANDARD = ".zst";
			public const string GZIP = ".gz";
		}

		public static class CompressionStatus
		{
			/// <summary>
			/// Status codes overlap numerically with CompressionMethod (1 is COMPRESSED here but
			/// ZSTANDARD there), so the two sets of codes must not be mixed.
			/// </summary>
			public const UInt16 UNCOMPRESSED = 0;
			public const UInt16 COMPRESSED = 1;
			public const UInt16 NOT_REQUIRED = 2;
		}

		public static class CompressionMethod
		{
			public const int NOT_COMPRESSION = 0;
			public const int ZSTANDARD = 1;
			public const int GZIP = 2;
		}

		public static class ZstandardCompressionLevel
		{
			/// <summary>
			/// Both bounds are valid Zstandard levels.
			/// </summary>
			public const int MIN = 1;
			public const int MAX = 22;
		}

		public static class DateFormat
		{
			/// <summary>
			/// Eight digits, year first, so rotated names sort by date as plain text.
			/// </summary>
			public const string LOG_FILE_ROTATION = "yyyyMMdd";
		}

		public static class ContentName
		{
			public const string BODY_FOR_LOG = "logInfo";
			public const string FILE_FOR_LOG = "logFile";
		}

		public static class ContentType
		{
			public const string JSON = "application/json";
			public const string OCTET_STREAM = "application/octet-stream";
		}
	}
}
