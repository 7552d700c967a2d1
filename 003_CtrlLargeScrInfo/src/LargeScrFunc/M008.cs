/*
 * Collects the M008 screen settings on the writer side and later places them in shared memory. The
 * constructor fills one static record and registers its size so that the mapping is created large
 * enough. During the write pass, M008_WriteSharedMemory stores the current write offset in the
 * header and then writes the record at that offset, which advances it for the next screen.
 */
using System;
using System.Runtime.InteropServices;
using OperationMemory;
using CtrlLargeScrInfo;

namespace LargeScrFunc
{
    public class M008
    {
        /// <summary>
        /// Static, so each construction overwrites this one copy and only the last constructed
        /// values reach shared memory.
        /// </summary>
        static CtrlLargeScrInfo.M008.ST_M008 m_stM008;

        public M008(int n4LangIdTitle,
                    int n4LangIdHelp,
                    int n4LangIdBody,
                    int n4LangIdLeftText,
                    int n4LangIdCenterText,
                    int n4LangIdRightText,
                    int n4LangIdColumn,
                    int n4LangIdSeparator,
                    int n4LangIdOrgButton,
                    int n4LangIdLButton,
                    int n4LangIdCButton,
                    string strScrID,
                    Int16 n2MaxYear,
                    Int16 n2MinYear)
        {

            m_stM008 = new CtrlLargeScrInfo.M008.ST_M008();
            m_stM008.n4LangIdTitle = n4LangIdTitle;
            m_stM008.n4LangIdHelp = n4LangIdHelp;
            m_stM008.n4LangIdBody = n4LangIdBody;
            m_stM008.n4LangIdLeftText = n4LangIdLeftText;
            m_stM008.n4LangIdCenterText = n4LangIdCenterText;
            m_stM008.n4LangIdRightText = n4LangIdRightText;
            m_stM008.n4LangIdColumn = n4LangIdColumn;
            m_stM008.n4LangIdSeparator = n4LangIdSeparator;
            m_stM008.n4LangIdOrgButton = n4LangIdOrgButton;
            m_stM008.n4LangIdLButton = n4LangIdLButton;
            m_stM008.n4LangIdCButton = n4LangIdCButton;
            m_stM008.strScrID = strScrID;
            m_stM008.n2MaxFilterYear = n2MaxYear;
            m_stM008.n2MinFilterYear = n2MinYear;
            // Must run before ShareMemOperate.WriteShareMem creates the mapping, since the mapping
            // size is fixed from this running total; each construction adds the size again.
            ShareMemOperate.AddWriteMemSize((uint)Marshal.SizeOf(m_stM008));
        }

        //
        //  共有メモリにデータを「書く」
        //
        internal static void M008_WriteSharedMemory()
        {
            // The offset is taken before writing so the header points at this record's first byte;
            // swapping the two steps would record the position just after it.
            ShareMemOperate.m_stShareMemHead.n4Offset_M008 = ShareMemOperate.GetOffset();

            // 1:画面情報
            ShareMemOperate.WriteData(m_stM008);
        }
    }//class
}//namespace
