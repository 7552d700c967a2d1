/*
 * Loads eVbBroker.dll from the application base directory, calls its EbReadPara export, and copies
 * values out of it into fields: two ANSI path strings, a LOGFONT blob and three numeric
 * parameters. The library is released before the constructor returns, so the getters only hand
 * back these cached copies and can be called in any order. A failed load or a mismatched LOGFONT
 * size is kept in a flag that GetBrokerSuccess turns into an ErrInfo code. Callers should check
 * that code, because fields the constructor never reached keep their default values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;

namespace CS_MODULE
{
	public class ClsBroker
	{
		/// <summary>
		/// Raw value of broker parameter 191. The value 116 changes how the function id is derived.
		/// </summary>
		private uint m_un4TargetAppType;
		/// <summary>
		/// Starts true in the constructor. It is cleared by a failed library load, a LOGFONT size
		/// mismatch, or a type-116 function id below 1000.
		/// </summary>
		private bool m_bSuccess;
		private string m_strAppPath;
		private string m_strDDBPath;
		private LOGFONT m_LogFont;
		/// <summary>
		/// Parameter 101 as read, or that value minus 1000 when the target type is 116.
		/// </summary>
		private uint m_un4FunctionID;
		private uint m_dwDispDateType;

		[DllImport("kernel32", SetLastError = true, CharSet = CharSet.Unicode)]
		private static extern IntPtr LoadLibrary([MarshalAs(UnmanagedType.LPWStr)] String lpFileName);

		[DllImport("kernel32", SetLastError = true)]
		private static extern bool FreeLibrary(IntPtr hModule);

		[DllImport("kernel32", SetLastError = true, CharSet = CharSet.Ansi)]
		private static extern IntPtr GetProcAddress(IntPtr hModule, [MarshalAs(UnmanagedType.LPStr)] String lpProcName);

		public ClsBroker()
		{
			IntPtr hModule = IntPtr.Zero;
			
			m_bSuccess = true;

			// Load the Broker.
			hModule = LoadLibrary(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "eVbBroker.dll"));

			// A failed load returns at once, leaving both paths null, every numeric field zero and
			// the LOGFONT at its default.
			if(IntPtr.Zero == hModule){
				m_bSuccess = false;
				return;
			}

			IntPtr ptr;
			ptr = GetProcAddress(hModule, "EbReadPara");
				EbReadPara EbReadPara =	(EbReadPara)Marshal.GetDelegateForFunctionPointer(ptr, typeof(EbReadPara));

			ptr = GetProcAddress(hModule, "EbGetPara");
				EbGetPara rEbGetPara =	(EbGetPara)Marshal.GetDelegateForFunctionPointer(ptr, typeof(EbGetPara));

			ptr = GetProcAddress(hModule, "EbGetStringLen");
				EbGetStringLen EbGetStringLen =	(EbGetStringLen)Marshal.GetDelegateForFunctionPointer(ptr, typeof(EbGetStringLen));

			ptr = GetProcAddress(hModule, "EbGetString");
				EbGetString EbGetString =	(EbGetString)Marshal.GetDelegateForFunctionPointer(ptr, typeof(EbGetString));

			ptr = GetProcAddress(hModule, "EbGetDataSize");
				EbGetDataSize EbGetDataSize =	(EbGetDataSize)Marshal.GetDelegateForFunctionPointer(ptr, typeof(EbGetDataSize));
			
			ptr = GetProcAddress(hModule, "EbGetpData");
				EbGetpData EbGetpData =		(EbGetpData)Marshal.GetDelegateForFunctionPointer(ptr, typeof(EbGetpData));

			// EbReadPara is called first, ahead of every read below.
			EbReadPara();

			int stringLength = (int)EbGetStringLen (111); 
			// The buffer is sized from the length the library reports for id 111. EbGetString
			// fills it, and it is read up to its first zero byte as ANSI text before being freed.
			IntPtr OutPath = Marshal.AllocHGlobal(stringLength);
			EbGetString(111, OutPath);

			m_strAppPath = Marshal.PtrToStringAnsi(OutPath);
			Marshal.FreeHGlobal(OutPath);

			int stringLength1 = (int)EbGetStringLen(601); 
			IntPtr OutPath1 = Marshal.AllocHGlobal(stringLength1);
			EbGetString(601, OutPath1);

			m_strDDBPath = Marshal.PtrToStringAnsi(OutPath1);
			Marshal.FreeHGlobal(OutPath1);

			// log font
			LOGFONT lf = new LOGFONT();
			IntPtr tempLf;
			uint data;
			tempLf = Marshal.AllocHGlobal(Marshal.SizeOf(lf));
			Marshal.StructureToPtr(lf, tempLf, false);

			data = EbGetDataSize(600);
			// The blob for id 600 is copied only when its reported size equals the managed LOGFONT
			// size. Otherwise m_LogFont stays default and success is cleared.
			if (data == Marshal.SizeOf(lf))
			{
				EbGetpData(600, tempLf);
				lf = (LOGFONT)Marshal.PtrToStructure(tempLf, typeof(LOGFONT));
				m_LogFont = lf;
			}
			else
			{
				m_bSuccess = false;
			}

			Marshal.FreeHGlobal(tempLf);


			m_un4TargetAppType = rEbGetPara (191);



			uint un4FunctionID = rEbGetPara (101);
			// Example: with target type 116, function id 1003 is stored as 3, while 999 clears
			// success and leaves m_un4FunctionID at zero. Any other type stores the id unchanged.
			if (m_un4TargetAppType == 116) {
				if (un4FunctionID < 1000) {
					m_bSuccess = false;
				}else {
					m_un4FunctionID = (un4FunctionID - 1000);
				}
			}else {
				m_un4FunctionID = un4FunctionID;
			}

			// “ú•t“ú•”•ÏŠ·QŽÀ‘•
			m_dwDispDateType = rEbGetPara(181);

			// The module is freed only after every delegate has been called. The delegates are
			// locals and are not kept past this point.
			FreeLibrary(hModule);
		}

		/// <summary>
		/// Maps the success flag to ErrInfo.TYPEKEY_OK when true, otherwise ErrInfo.TYPEKEY_PID.
		/// </summary>
		public uint GetBrokerSuccess() {
			if (m_bSuccess == true) {
				return (uint)ErrInfo.TYPEKEY_OK;
			} else {
				return (uint)ErrInfo.TYPEKEY_PID;
			}
		}
		public string GetCurrentPath() {
			return(m_strAppPath);
		}
		public string GetDDBPath() {
			return(m_strDDBPath);
		}
		public uint GetTargetAppType() {
			// Each case either assigns the value it matched or does nothing, so the stored
			// parameter 191 is returned unchanged.
			switch(m_un4TargetAppType){
				case 102:				// “ü—Í
					m_un4TargetAppType = 102;
					break;
				case 101:				// ŒŸõ
					m_un4TargetAppType = 101;
					break;
				case 116:				// ‰ïŒÚ”z‘—
					break;
				default:
					break;
			}
			return(m_un4TargetAppType);
		}

		public LOGFONT GetLogFont() {
			return(m_LogFont);
		}

		public uint GetFunction() {
			return(m_un4FunctionID);
		}
		public uint GetDispDateType() {
			return (m_dwDispDateType);
		}

		/// <summary>
		/// Signatures for the broker exports bound in the constructor. The export names are passed
		/// to GetProcAddress as ANSI strings.
		/// </summary>
		public delegate uint EbGetDataSize(uint data_type);
		public delegate uint EbGetPara(uint EB_para_id);
		public delegate uint EbGetString(uint path_type, IntPtr out_path);
		public delegate uint EbGetStringLen(uint path_type);
		public delegate void EbGetpData(uint data_type, IntPtr out_path);
		public delegate uint EbReadPara();

	}
}
