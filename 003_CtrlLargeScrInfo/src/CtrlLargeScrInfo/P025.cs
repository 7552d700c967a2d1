/*
 * Reads the P025 screen record from shared memory at the offset the shared-memory header holds for
 * it, using the ST_P025 layout that LargeScrFunc.P025 writes.
 */
using System;

namespace CtrlLargeScrInfo
{
    public static class P025
    {
        public struct ST_P025
        {
            /// <summary>
            /// With dummy1 and dummy2, the first three fields fill four bytes (1+1+2), so
            /// n4LangIdTitle starts at byte 4.
            /// </summary>
            public Byte byExclamationMark;
            public Byte dummy1;
            public Int16 dummy2;
            public Int32 n4LangIdTitle;
            public Int32 n4LangIdBody;
            public Int32 n4LangIdLButton;
            public Int32 n4LangIdRButton;
            public string strScrID;
        }

        #region 読み出し関数
        public static void P025_GetScreenInfo(out ST_P025 o_stP025)
        {
            OperationMemory.ShareMemOperate.ST_SHAREMEM_HEAD stShareMemHead = OperationMemory.ShareMemOperate.ReadShareMemHead();

            int n4P025Ofset = stShareMemHead.n4Offset_P025;

            o_stP025 = (ST_P025)OperationMemory.ShareMemOperate.ReadStructure(n4P025Ofset, typeof(ST_P025));
        }

        #endregion
    }
}
