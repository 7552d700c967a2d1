/*
 * Builds screen records for P025, P026 and L016 and places them in shared memory for the readers
 * in CtrlLargeScrInfo. Each constructor fills a static record and reports its marshaled size
 * through AddWriteMemSize. Later, a static write method stores ShareMemOperate.GetOffset() in the
 * matching header offset field and then calls WriteData; that header field is how the readers
 * locate the record. Because the records are static, each class holds one record at a time and a
 * new instance replaces it.
 */
using CtrlLargeScrInfo;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LargeScrFunc
{
    public class LargeScrFuncCommon
    {
        /// <summary>
        /// Calls WriteShareMem before InitShareMem and returns the size the first call reported.
        /// </summary>
        public static uint WriteMemory()
        {
            uint MemSize = OperationMemory.ShareMemOperate.WriteShareMem();

            OperationMemory.ShareMemOperate.InitShareMem();

            return MemSize;
        }
    }

    public class P025
    {
        static CtrlLargeScrInfo.P025.ST_P025 m_stP025;

        public P025(byte byExMark, int n4LangIdTitle, int n4LangIdbody,
            int n4LangIdLbutton, int n4LangIdRbutton, string strScrID) 
        {
            m_stP025 = new CtrlLargeScrInfo.P025.ST_P025();
            m_stP025.byExclamationMark = byExMark;
            m_stP025.dummy1 = 0;
            m_stP025.dummy2 = 0;
            m_stP025.n4LangIdTitle = n4LangIdTitle;
            m_stP025.n4LangIdBody = n4LangIdbody;
            m_stP025.n4LangIdLButton = n4LangIdLbutton;
            m_stP025.n4LangIdRButton = n4LangIdRbutton;
            m_stP025.strScrID = strScrID;

            // Adds the marshaled size, not the managed size, of the record; the size is counted
            // when the instance is built, before any write.
            OperationMemory.ShareMemOperate.AddWriteMemSize((uint)Marshal.SizeOf(m_stP025));
        }

        public static void P025_WriteSharedMemory()
        {
            // The header field is set from GetOffset() before WriteData runs, and it is the
            // position the P025 reader later starts from.
            OperationMemory.ShareMemOperate.m_stShareMemHead.n4Offset_P025 = OperationMemory.ShareMemOperate.GetOffset();

            OperationMemory.ShareMemOperate.WriteData(m_stP025);
        }
    }

    public class P026
    {
        static CtrlLargeScrInfo.P026.ST_P026 m_stP026;

        public P026(byte byExMark, int n4LangIdTitle, int n4LangIdbody,
                    		int n4LangIdbutton, string strScrID) 
        {
            m_stP026 = new CtrlLargeScrInfo.P026.ST_P026();
            m_stP026.byExclamationMark = byExMark;
            m_stP026.dummy1 = 0;
            m_stP026.dummy2 = 0;
            m_stP026.n4LangIdTitle = n4LangIdTitle;
            m_stP026.n4LangIdBody = n4LangIdbody;
            m_stP026.n4LangIdButton = n4LangIdbutton;
            m_stP026.strScrID = strScrID;

            OperationMemory.ShareMemOperate.AddWriteMemSize((uint)Marshal.SizeOf(m_stP026));
        }

        internal static void P026_WriteSharedMemory()
        {
            // Same order as P025: the header offset is set first, then the record is written.
            OperationMemory.ShareMemOperate.m_stShareMemHead.n4Offset_P026 = OperationMemory.ShareMemOperate.GetOffset();

            OperationMemory.ShareMemOperate.WriteData(m_stP026);
        }
    }

    public class L016
    {
        static CtrlLargeScrInfo.L016.ST_L016 m_stL016;
        static List<CtrlLargeScrInfo.L016.ST_L016_SCR_INFO_PTN> m_stL016ScrInfo;

        public L016(int n4LangIdTitle,
                     int n4LangIdHelp,
                     int n4LangIdLButton,
                     int n4LangIdCButton,
                     int n4L016ScrInfoPtnNum,
                     string strScrID)
        {
            // The pattern list is created fresh on each construction, so patterns added for an
            // earlier instance are dropped.
            m_stL016ScrInfo = new List<CtrlLargeScrInfo.L016.ST_L016_SCR_INFO_PTN>();

            m_stL016 = new CtrlLargeScrInfo.L016.ST_L016();
            m_stL016.n4LangIdTitle = n4LangIdTitle;
            m_stL016.n4LangIdHelp = n4LangIdHelp;
            m_stL016.n4LangIdLButton = n4LangIdLButton;
            m_stL016.n4LangIdCButton = n4LangIdCButton;
            // This count, not the list length, decides how many patterns L016_WriteSharedMemory
            // writes. It must equal the number of L016_SetScreenInfoPtn calls, since a shorter
            // list makes the write loop throw ArgumentOutOfRangeException.
            m_stL016.n4L016ScrInfoPtnNum = n4L016ScrInfoPtnNum;
            m_stL016.strScrID = strScrID;

            OperationMemory.ShareMemOperate.AddWriteMemSize((uint)Marshal.SizeOf(m_stL016));
        }

        /// <summary>
        /// An instance method that appends to the static list; each call also adds the 8-byte
        /// pattern size to the write total.
        /// </summary>
        public void L016_SetScreenInfoPtn(short n2PtnID,
                                          short n2FixedPitch,
                                          int n4LangIdBody)
        {
            CtrlLargeScrInfo.L016.ST_L016_SCR_INFO_PTN st_ScrInfoPtn = new CtrlLargeScrInfo.L016.ST_L016_SCR_INFO_PTN(n2PtnID, n2FixedPitch, n4LangIdBody);
            m_stL016ScrInfo.Add(st_ScrInfoPtn);

            OperationMemory.ShareMemOperate.AddWriteMemSize((uint)Marshal.SizeOf(st_ScrInfoPtn));
        }

        internal static void L016_WriteSharedMemory()
        {
            OperationMemory.ShareMemOperate.m_stShareMemHead.n4Offset_L016 = OperationMemory.ShareMemOperate.GetOffset();

            OperationMemory.ShareMemOperate.WriteData(m_stL016);

            // Patterns are written right after ST_L016, in the order they were added, matching how
            // L016_GetScreenInfoPtn steps through them.
            for (int i = 0; i < m_stL016.n4L016ScrInfoPtnNum; i++)
            {
                OperationMemory.ShareMemOperate.WriteData(m_stL016ScrInfo[i]);
            }
        }
    }
}
