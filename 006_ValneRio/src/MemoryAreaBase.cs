using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// メモリエリア基底クラス
    /// One trigger event of one memory area: the dump bytes of the event (_AddressMap, two hex
    /// characters per byte), its header and the CSV rows built from them.
    /// </summary>
    public abstract class MemoryAreaBase
    {
        /// <summary>無効値</summary>
        public const string INVALID = DDRValueBase.INVALID;

        /// <summary>無効なトリガID</summary>
        public const string INVALID_ID = DDRValueBase.INVALID;

        /// <summary>マルチトリガ点の表記</summary>
        protected internal static readonly string MULTI_TRIGGER_POINT = Resources.MULTI_TRIGGER;

        /// <summary>絶対時刻の書式</summary>
        protected internal const string TIME_FORMAT = "yyyy-MM-dd-HH:mm:ss.fff";

        /// <summary>
        /// 読み出していないバイトの表記（16進数でない文字なので、値は空欄になる）
        /// </summary>
        private const char NOT_READ = ' ';

        /// <summary>
        /// アドレスマップ（1バイト = 16進数2文字）
        /// </summary>
        protected internal StringBuilder _AddressMap;

        /// <summary>
        /// 絶対時刻解析オブジェクト
        /// </summary>
        public AbsoluteTimeAnalyzer absoluteTimeAnalyzer { get; set; }

        /// <summary>
        /// ヘッダ情報
        /// </summary>
        protected internal virtual HeaderInfo headerInfo { get; set; }

        /// <summary>
        /// コンストラクタ（アドレスマップは読み込んだ分だけ追加する）
        /// </summary>
        protected MemoryAreaBase()
        {
            InitAddressMap();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="addressSize">アドレスサイズ（バイト数）</param>
        protected MemoryAreaBase(int addressSize)
        {
            _AddressMap = new StringBuilder(new string(NOT_READ, addressSize * 2));
        }

        /// <summary>
        /// アドレスマップを空にする
        /// </summary>
        public void InitAddressMap()
        {
            _AddressMap = new StringBuilder();
        }

        /// <summary>
        /// 読み出したデータをアドレスマップのオフセット位置に設定する
        /// </summary>
        /// <param name="offset">オフセット（バイト）</param>
        /// <param name="hex">データ（16進数文字列）</param>
        public void SetAddressMap(uint offset, string hex)
        {
            int start = (int)offset * 2;
            if (_AddressMap.Length < start + hex.Length)
            {
                _AddressMap.Append(NOT_READ, start + hex.Length - _AddressMap.Length);
            }
            _AddressMap.Remove(start, hex.Length).Insert(start, hex);
        }

        /// <summary>
        /// 読み出したデータをアドレスマップの末尾に追加する（Phase5: DID順に読み出す）
        /// </summary>
        /// <param name="hex">データ（16進数文字列）</param>
        public void SetAddressMapPhase5(string hex)
        {
            _AddressMap.Append(hex);
        }

        /// <summary>
        /// 詳細データ（1行目は項目名）を作成する
        /// </summary>
        protected internal abstract string[] GetCsvDetailsData();

        /// <summary>
        /// DDRデータ分割処理（ヘッダのトリガIDが有効なら、ヘッダ情報と詳細データを作成する）
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        /// <param name="o_headerData">ヘッダCSVデータ</param>
        /// <param name="o_detailsData">詳細CSVデータ</param>
        /// <returns>メッセージ（正常時は空文字）</returns>
        public virtual string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
        {
            o_headerData = null;
            o_detailsData = null;

            // Spec 06 headers are 24 bytes, older ones 21 bytes (see MemoryArea5 / MemoryArea5Spec06).
            headerInfo = new HeaderInfo(_AddressMap.ToString(0, DDRExtractor.checkSpecificationNo("06") ? 48 : 42));
            if (headerInfo.TriggerID.StartsWith(INVALID_ID) || headerInfo.TriggerID.Equals(""))
            {
                return string.Format(Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
            }

            o_headerData = GetCsvHeaderData();
            o_detailsData = GetCsvDetailsData();
            return string.Empty;
        }

        /// <summary>
        /// DDRデータ分割処理（エリア共通情報による）
        /// </summary>
        public virtual string SeparateDDR(string fileName, MemoryAreaCommonInfo commonInfo, MemoryInfo memoryInfo, out string o_headerData, out string[] o_detailsData)
        {
            return SeparateDDR(fileName, out o_headerData, out o_detailsData);
        }

        /// <summary>
        /// CSVファイル出力（ヘッダ情報、項目名、詳細データ）
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        /// <param name="headerData">ヘッダ情報（"key,value" 行）</param>
        /// <param name="parametersName">項目名</param>
        /// <param name="parametersValue">詳細データ</param>
        public void OutputCsv(string fileName, string headerData, string[] parametersName, List<string[]> parametersValue)
        {
            string directory = Path.GetDirectoryName(fileName);
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }
            StringBuilder csv = new StringBuilder();
            csv.Append(headerData);
            csv.Append(string.Join(",", parametersName)).Append("\r\n");
            parametersValue.ForEach(value => csv.Append(string.Join(",", value)).Append("\r\n"));
            File.WriteAllText(fileName, csv.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// パスの末尾から指定階層分を取得する（メッセージ表示用）
        /// </summary>
        /// <param name="path">パス</param>
        /// <param name="level">階層数</param>
        /// <returns>末尾 level 個の要素からなるパス</returns>
        public static string GetUpperDirectoryPath(string path, int level)
        {
            int start = path.Length;
            for (int i = 0; i < level && start > 0; i++)
            {
                start = path.LastIndexOfAny(new[] { '\\', '/' }, start - 1);
                if (start < 0)
                {
                    return path;
                }
            }
            return path.Substring(start + 1);
        }

        /// <summary>
        /// CSVヘッダ情報（"key,value\r\n" 行: キーサイクル、経過時間、クロック、時刻、トリガ、ODO、回数）を作成する
        /// </summary>
        protected internal string GetCsvHeaderData()
        {
            string triggerTime = GetTriggerTime();
            StringBuilder header = new StringBuilder();
            header.AppendFormat("{0},{1}\r\n", Resources.COLUMN_KEYCYCLE_KEY, HexToDecimal(headerInfo.TripCount));
            header.AppendFormat("{0},{1}\r\n", Resources.COLUMN_ELAPSED_KEY, headerInfo.OriginalCount);
            header.AppendFormat("{0},{1}\r\n", Resources.COLUMN_CLOCK_KEY, headerInfo.OriginalCountInformation);
            header.AppendFormat("{0},{1}\r\n", Resources.COLUMN_TIME_KEY, triggerTime.Contains("_") ? "-" : triggerTime);
            header.AppendFormat("{0},{1}\r\n", Resources.COLUMN_TRIGGER_KEY,
                (headerInfo.TriggerID_Sub.Equals("") || headerInfo.TriggerID_Sub.Equals("0") || headerInfo.TriggerID_Sub.StartsWith(INVALID)) ? headerInfo.TriggerID : headerInfo.TriggerID + "_" + headerInfo.TriggerID_Sub);
            header.AppendFormat("{0},{1}\r\n", Resources.COLUMN_ODO_KEY, headerInfo.OdometerSignal);
            header.AppendFormat("{0},{1}\r\n", Resources.COLUMN_NUMBER_KEY, headerInfo.RecordingCounts);
            return header.ToString();
        }

        /// <summary>
        /// 16進数の値を10進数で表記する（空欄・無効値はそのまま）
        /// </summary>
        private static string HexToDecimal(string hex)
        {
            long value;
            return long.TryParse(hex, NumberStyles.HexNumber, null, out value) ? value.ToString() : hex;
        }

        /// <summary>
        /// トリガ時刻を取得する（絶対時刻、変換できない場合は "トリップ_タイム" 表記、ヘッダが無効なら無効値）
        /// </summary>
        protected internal string GetTriggerTime()
        {
            string tripCount = headerInfo.TripCount;
            string timeCount = headerInfo.TimeCount;
            if (tripCount.Equals("") || tripCount.StartsWith(INVALID))
            {
                return tripCount;
            }
            if (timeCount.Equals("") || timeCount.StartsWith(INVALID))
            {
                return timeCount;
            }
            string absTime;
            absoluteTimeAnalyzer.AbsTimeCalculationForDDR(tripCount, timeCount, out absTime);
            return absTime;
        }

        /// <summary>
        /// 収集順 index のデータの行位置（1始まり）を取得する。
        /// Data are kept in the order they were collected, so sample index sits on row index + 1
        /// whatever the area's ring size (number) is.
        /// </summary>
        /// <param name="number">リングのデータ数</param>
        /// <param name="index">収集順</param>
        /// <returns>行位置（1始まり）</returns>
        protected internal int GetPosition(int number, int index)
        {
            return index + 1;
        }

        /// <summary>
        /// 行位置のタイムスタンプを取得する。
        /// Row 1 is the trigger sample (trigger time); rows 2.. are the samples before it, oldest
        /// first, in a ring of "number" samples: row p lies (number - p + 1) * sampling seconds
        /// before the trigger. Without an absolute trigger time the offset is appended in ms.
        /// </summary>
        /// <param name="number">リングのデータ数</param>
        /// <param name="position">行位置（1始まり）</param>
        /// <param name="trigTime">トリガ時刻</param>
        /// <param name="sampling">サンプリング周期（秒）</param>
        protected internal string GetTimeStamp(int number, int position, string trigTime, double sampling)
        {
            double offset = (position == 1) ? 0 : sampling * (position - 1 - number);
            DateTime time;
            if (DateTime.TryParseExact(trigTime, TIME_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
            {
                return time.AddMilliseconds(Math.Round(offset * 1000)).ToString(TIME_FORMAT);
            }
            return string.Format("{0}{1}", trigTime, NumericalString(Math.Round(offset * 1000)));
        }

        /// <summary>
        /// 符号付き数値文字列（"+1500"、"-200"）
        /// </summary>
        protected internal static string NumericalString(double value)
        {
            return (value >= 0 ? "+" : "") + value.ToString(CultureInfo.InvariantCulture);
        }
    }
}
