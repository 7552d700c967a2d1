/*
 * Reads the P026 screen record from shared memory at its header offset, in the ST_P026 layout
 * written by LargeScrFunc.P026.
 */
using System;

namespace CtrlLargeScrInfo
{
    public static class P026
    {
        public struct ST_P026
        {
            /// <summary>
            /// Same four-byte lead as ST_P025: byte, byte and Int16 put n4LangIdTitle at byte 4.
            /// This record has one button id where ST_P025 has two.
            /// </summary>
            public Byte byExclamationMark;
            public Byte dummy1;
            public Int16 dummy2;
            public Int32 n4LangIdTitle;
            public Int32 n4LangIdBody;
            public Int32 n4LangIdButton;
            public string strScrID;
        }

        #region 読み出し関数
        public static void P026_GetScreenInfo(out ST_P026 o_stP026)
        {
            OperationMemory.ShareMemOperate.ST_SHAREMEM_HEAD stShareMemHead = OperationMemory.ShareMemOperate.ReadShareMemHead();

            int n4P026Ofset = stShareMemHead.n4Offset_P026;

            o_stP026 = (ST_P026)OperationMemory.ShareMemOperate.ReadStructure(n4P026Ofset, typeof(ST_P026));
        }
        #endregion
    }
}
