using System;
using System.Runtime.InteropServices;

namespace ObroVia
{
    /// <summary>
    /// Unzip32.dll wrapper
    /// </summary>
    public class CUnzip
    {
        #region structures and callback delgates

        /// <summary>
        /// Fixed 260-byte buffer that the DLL fills in place. The size must match MAX_PATH so the
        /// marshalled layout lines up with the native struct.
        /// </summary>
        protected struct SUNZIP_CBCh
        {
            /// <summary>
            /// char buffer (MAX_PATH)
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 260, ArraySubType = UnmanagedType.U1)]
            public byte[] m_byCh;
        }

        protected struct SUNZIP_DCL
        {
            /// <summary>
            ///  the version of this structure
            /// </summary>
            public UInt32 m_uStructVersID;

            /// <summary>
            /// flag: extra Ex-Filter: exclude older files
            /// </summary>
            public Int32 m_iExtractOnlyNewer;

            /// <summary>
            /// flag: extra Ex-Filter: spaces to underscores
            /// </summary>
            public Int32 m_iSpaceToUnderscore;

            /// <summary>
            /// flag: extra Ex-Filter: prompt to overwrite
            /// </summary>
            public Int32 m_iPromptToOverwrite;
            /// <summary>
            /// These flags keep their native names. Their order and count must match the native DCL
            /// struct exactly, because the DLL reads it by position.
            /// </summary>
            public Int32 m_iQuiet; 
            public Int32 m_iNCFlag; 
            public Int32 m_iNTFlag; 
            public Int32 m_iNVFlag; 
            public Int32 m_iNFFlag;
            public Int32 m_iNZFlag; 
            public Int32 m_iNDFlag; 
            public Int32 m_iNOFlag; 
            public Int32 m_iNAFlag;
            public Int32 m_iZIFlag; 
            public Int32 m_iB_Flag; 
            public Int32 m_iC_Flag; 
            public Int32 m_iD_Flag;
            public Int32 m_iU_Flag; 
            public Int32 m_iPrivilege; 

            /// <summary>
            /// The name and path of the zip file to uncompress.  If a path is given without a file name it will access 
            /// the requested file if one is located.  If a file is specified without a path it will search the PATH 
            /// enviroment for an acceptable file at run time.  If no path or file is given the function will fail.
            /// </summary>
            public string m_strZipFN;

            /// <summary>
            /// relative path for extracted files
            /// </summary>
            public string m_strExtractDir;
        }

        /// <summary>
        /// The 64-bit and _I32 variants carry the same data. The _I32 forms split each size into lo
        /// and hi 32-bit halves, for example size = hi * 2^32 + lo.
        /// </summary>
        protected delegate void UNZIPDLLMESSAGE(
            UInt64 a_ulUCSize,
            UInt64 a_ulCSize,
            UInt16 a_usCFactor,
            UInt16 a_usMonth,
            UInt16 a_usDay,
            UInt16 a_usYear,
            UInt16 a_usHour,
            UInt16 a_usMinute,
            byte a_byBuf,
            [MarshalAs(UnmanagedType.LPStr)] string a_strFileName,
            [MarshalAs(UnmanagedType.LPStr)] string a_strMethBuf,
            UInt32 a_uiCRC,
            sbyte a_sbyCrypt);

        protected delegate void UNZIPDLLMESSAGE_I32(
            UInt32 a_uiUCSize_lo,
            UInt32 a_uiUCSize_hi,
            UInt32 a_uiCSize_lo,
            UInt32 a_uiCSize_hi,
            UInt16 a_usCFactor,
            UInt16 a_usMonth,
            UInt16 a_usDay,
            UInt16 a_usYear,
            UInt16 a_usHour,
            UInt16 a_usMinute,
            byte a_byBuf,
            [MarshalAs(UnmanagedType.LPStr)] string fname,
            [MarshalAs(UnmanagedType.LPStr)] string meth,
            UInt32 a_uiCRC,
            sbyte a_sbyCrypt);

        protected delegate int UNZIPDLLPASSWORD(ref SUNZIP_CBCh a_sPWBuf, Int32 a_iSize, [MarshalAs(UnmanagedType.LPStr)] string a_strPromptMsg, [MarshalAs(UnmanagedType.LPStr)] string a_strEntryName);
        /// <summary>
        /// a_uiSize is the length of a_strBuf as the DLL reports it.
        /// </summary>
        protected delegate int UNZIPDLLPRNT([MarshalAs(UnmanagedType.LPStr)] string a_strBuf, UInt32 a_uiSize);
        protected delegate int UNZIPDLLREPLACE(ref SUNZIP_CBCh a_sFileName, UInt32 a_uiSize);
        protected delegate int UNZIPDLLSERVICE([MarshalAs(UnmanagedType.LPStr)] string a_strBuf, UInt64 a_ulSize);
        protected delegate int UNZIPDLLSERVICE_I32([MarshalAs(UnmanagedType.LPStr)] string a_strBuf, UInt32 a_uiSize_lo, UInt32 a_uiSize_hi);

        /// <summary>
        /// Field order must match the native user-functions struct. Each delegate becomes a
        /// function pointer, and a null delegate is passed as a null pointer.
        /// </summary>
        protected struct SUNZIP_USERFUNCTIONS
        {
            /// <summary>
            /// called to display strings
            /// </summary>
            public UNZIPDLLPRNT m_pPrint;

            /// <summary>
            /// flag indicating whether to beep after zip
            /// </summary>
            public Int32 m_iSound; 

            /// <summary>
            /// returns 0, 1, 2 or 3 to indicate overwrite status
            /// </summary>
            public UNZIPDLLREPLACE m_pReplace;

            /// <summary>
            /// gets a new zip password
            /// </summary>
            public UNZIPDLLPASSWORD m_pPassword;

            /// <summary>
            /// passes back file info
            /// </summary>
            public UNZIPDLLMESSAGE m_pSendApplicationMessage;

            /// <summary>
            /// called to allow the programmer to 'share' CPU time
            /// </summary>
            public UNZIPDLLSERVICE m_pServCallBk;

            /// <summary>
            /// passes back file info (sizes split into 32-bit halves)
            /// </summary>
            public UNZIPDLLMESSAGE_I32 m_pSendApplicationMessage_i32;

            /// <summary>
            /// called to allow the programmer to 'share' CPU time (sizes split into 32-bit halves)
            /// </summary>
            public UNZIPDLLSERVICE_I32 m_pServCallBk_i32;

            /// <summary>
            /// total size of compressed data
            /// </summary>
            public UInt64 m_ulTotalSizeComp;

            /// <summary>
            /// total size of uncompressed data
            /// </summary>
            public UInt64 m_ulTotalSize;

            /// <summary>
            /// total number of entries in archive
            /// </summary>
            public UInt64 m_ulNumMembers;
            /// <summary>
            /// Archive-level summary values that the DLL fills in. They are not read after the
            /// call.
            /// </summary>
            public UInt32 m_uiCompFactor;
            public Int16 m_shComment;
        }

        #endregion structures


        [DllImport("unzip32.dll", EntryPoint = "Wiz_SingleEntryUnzip", SetLastError = true)]
        private static extern int Wiz_SingleEntryUnzip(
            int ifnc,
            string[] ifnv,
            int xfnc,
            string[] xfnv,
            ref SUNZIP_DCL dcl,
            ref SUNZIP_USERFUNCTIONS Userf);


        /// <summary>
        /// Extracts the whole archive at a_strZipFilePath into a_strUncompressFolderPath and
        /// reports only true or false. Any exception, including a failure to load unzip32.dll, is
        /// swallowed and yields false.
        /// </summary>
        public bool UncompressZipFile(string a_strZipFilePath, string a_strUncompressFolderPath)
        {
            bool bReturn = false;
            int iReturn = 0;

            SUNZIP_DCL dcl = new SUNZIP_DCL();
            SUNZIP_USERFUNCTIONS Userf = new SUNZIP_USERFUNCTIONS();

            // Empty strings are rejected here, but null is not equal to string.Empty, so a null
            // path still reaches the native call.
            try
            {
                // parameter check
                if (
                        (a_strZipFilePath != string.Empty) &&
                        (a_strUncompressFolderPath != string.Empty)
                    )
                {
                    // The DLL reads this value as the layout version of SUNZIP_DCL, so it must
                    // stay in step with the field order declared above.
                    dcl.m_uStructVersID = 1536;
                    dcl.m_iExtractOnlyNewer = 0;
                    dcl.m_iSpaceToUnderscore = 0;
                    dcl.m_iPromptToOverwrite = 0;
                    dcl.m_iQuiet = 0;
                    dcl.m_iNCFlag = 0;

                    //convert textmode line-endings (unix) to DOS/VMS format
                    dcl.m_iNTFlag = 0;

                    // Extract only the newest version of a file that for some reason exists multiple times in the archive
                    dcl.m_iNVFlag = 0;

                    dcl.m_iNFFlag = 0;

                    dcl.m_iNZFlag = 0;

                    // Extract path
                    dcl.m_iNDFlag = 1;

                    // Set to 1 together with m_iPromptToOverwrite = 0, so existing files are
                    // replaced without asking.
                    dcl.m_iNOFlag = 1;

                    dcl.m_iNAFlag = 0;

                    dcl.m_iZIFlag = 0;

                    dcl.m_iB_Flag = 0;

                    dcl.m_iC_Flag = 0;

                    dcl.m_iD_Flag = 0;

                    dcl.m_iU_Flag = 0;

                    dcl.m_strZipFN = a_strZipFilePath;

                    dcl.m_strExtractDir = a_strUncompressFolderPath;

                    // All four delegates live in Userf, a local passed by ref, so they stay
                    // reachable for the whole synchronous call. Callbacks not assigned here stay
                    // null.
                    Userf.m_pPassword = UNZIPPassword;

                    Userf.m_pPrint = UNZIPDisplayBuf;

                    Userf.m_iSound = 0;

                    Userf.m_pReplace = UNZIPGetReplaceDlgRetVal;

                    Userf.m_pSendApplicationMessage = UNZIPReceiveDllMessage;

                    // Passing counts of 0 with null name lists selects no include or exclude
                    // filter, so every entry in the archive is processed.
                    iReturn = Wiz_SingleEntryUnzip(0, null, 0, null, ref dcl, ref Userf);

                    // check for success
                    if (
                            (iReturn == 0) ||
                            (iReturn == 1)
                        )
                    {
                        bReturn = true;
                    }
                }
            }
            catch
            {
            }

            return bReturn;
        }


        // called when the unzip code needs to get 
        // the zip file's password if one is required
        protected int UNZIPPassword(ref SUNZIP_CBCh a_sPWBuf, Int32 a_iSize, [MarshalAs(UnmanagedType.LPStr)] string a_strPromptMsg,
                                                                               [MarshalAs(UnmanagedType.LPStr)] string a_strEntryName)
        {
            // Always returns 1 and never writes a password into a_sPWBuf.
            return 1;
        }


        // displays messages generated by the unzip code
        protected int UNZIPDisplayBuf([MarshalAs(UnmanagedType.LPStr)] string a_strBuf, UInt32 a_uiSize)
        {
            // Returning the full size reports the whole buffer as handled. The text itself is
            // discarded.
            return (int)a_uiSize;
        }


        // called when file uncompress is about to happen
        protected int UNZIPGetReplaceDlgRetVal(ref SUNZIP_CBCh a_sFileName, UInt32 a_uiSize)
        {
            // Always answers 1 without touching a_sFileName, so no overwrite prompt ever reaches
            // the user.
            return 1;
        }


        // passes back information about zip
        // entry files to the calling app via a callback.
        protected void UNZIPReceiveDllMessage(
            UInt64 a_ulUCSize,
            UInt64 a_ulCSize,
            UInt16 a_usCFactor,
            UInt16 a_usMonth,
            UInt16 a_usDay,
            UInt16 a_usYear,
            UInt16 a_usHour,
            UInt16 a_usMinute,
            byte a_byBuf,
            [MarshalAs(UnmanagedType.LPStr)] string a_strFileName,
            [MarshalAs(UnmanagedType.LPStr)] string a_strMethBuf,
            UInt32 a_uiCRC,
            sbyte a_sbyCrypt)
        {
        }
    }
}
