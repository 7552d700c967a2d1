/*
 * Reads the L016 screen definition back out of shared memory. The shared-memory header gives where
 * the block starts; ST_L016 sits there, and a run of fixed-size ST_L016_SCR_INFO_PTN entries
 * follows it with no gap. LargeScrFunc.L016 writes the block in that same order, so the field
 * layouts on both sides must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace CtrlLargeScrInfo
{
    public static class L016
    {
        public struct ST_L016
        {
            public Int32 n4LangIdTitle;
            public Int32 n4LangIdHelp;
            public Int32 n4LangIdLButton;
            public Int32 n4LangIdCButton;
            public string strScrID;
            /// <summary>
            /// Number of pattern entries stored after this struct; the writer loops on this value
            /// when it writes them.
            /// </summary>
            public Int32 n4L016ScrInfoPtnNum;
        }

        public struct ST_L016_SCR_INFO_PTN
        {
            public Int16 n2PtnID;
            public Int16 n2FixedPitch;
            public Int32 n4LangIdBody;

            public ST_L016_SCR_INFO_PTN(Int16 n2PtnID,
                                        Int16 n2FixedPitch,
                                        Int32 n4LangIdBody)
            {
                this.n2PtnID = n2PtnID;
                this.n2FixedPitch = n2FixedPitch;
                this.n4LangIdBody = n4LangIdBody;
            }
        }

        #region 読み出し関数
        /// <summary>
        /// Reads only the fixed ST_L016 part; its n4L016ScrInfoPtnNum is the pattern count the
        /// writer used.
        /// </summary>
        public static void L016_GetScreenInfo(out ST_L016 o_stL016)
        {
            OperationMemory.ShareMemOperate.ST_SHAREMEM_HEAD stShareMemHead = OperationMemory.ShareMemOperate.ReadShareMemHead();

            int n4L016Ofset = stShareMemHead.n4Offset_L016;

            o_stL016 = (ST_L016)OperationMemory.ShareMemOperate.ReadStructure(n4L016Ofset, typeof(ST_L016));
        }

        public static void L016_GetScreenInfoPtn(int n4PtnNum, out List<ST_L016_SCR_INFO_PTN> o_ScrInfoPtnList)
        {
            List<ST_L016_SCR_INFO_PTN> L016_ScrInfoPtnList = new List<ST_L016_SCR_INFO_PTN>();

            OperationMemory.ShareMemOperate.ST_SHAREMEM_HEAD stShareMemHead = OperationMemory.ShareMemOperate.ReadShareMemHead();

            int n4L016Ofset = stShareMemHead.n4Offset_L016;

            object stL016 = OperationMemory.ShareMemOperate.ReadStructure(n4L016Ofset, typeof(ST_L016));
            ST_L016 st_L016 = (ST_L016)stL016;

            // Patterns start right after the marshaled ST_L016, so Marshal.SizeOf (not the managed
            // size) sets the first entry's position.
            int n4Ofset = n4L016Ofset + Marshal.SizeOf(typeof(ST_L016));

            int n4PtnSize = Marshal.SizeOf(typeof(ST_L016_SCR_INFO_PTN));

            // Each entry takes 8 marshaled bytes (Int16, Int16, Int32), so with the first entry at
            // X, entry i=2 is read at X+16. The caller supplies the count, and zero or a negative
            // value returns an empty list.
            for (int i = 0; i < n4PtnNum; i++)
            {
                L016_ScrInfoPtnList.Add((ST_L016_SCR_INFO_PTN)OperationMemory.ShareMemOperate.ReadStructure(n4Ofset, typeof(ST_L016_SCR_INFO_PTN)));

                n4Ofset += n4PtnSize;
            }

            o_ScrInfoPtnList = L016_ScrInfoPtnList;
        }

        #endregion
    }
}
