/*
 * Defines the screen-information record that the writer side places in named shared memory, and
 * reads it back on the reader side. M008_GetScreenInfo reads the shared header, takes the M008
 * offset from it and copies the struct stored there, so a view must already be mapped before the
 * call.
 */
using System;
using OperationMemory;

namespace CtrlLargeScrInfo
{
    public static class M008
    {
        /// <summary>
        /// Field order and types form the shared byte layout; writer and reader both marshal this
        /// one type, so any change here changes both sides at once.
        /// </summary>
        public struct ST_M008
        {
            //・画面情報
            public int n4LangIdTitle;        //画面タイトル
            public int n4LangIdHelp;
            public int n4LangIdBody;
            public int n4LangIdLeftText;
            public int n4LangIdCenterText;
            public int n4LangIdRightText;
            public int n4LangIdColumn;
            public int n4LangIdSeparator;
            public int n4LangIdOrgButton;
            public int n4LangIdLButton;
            public int n4LangIdCButton;

            public String strScrID;
            public Int16 n2MaxFilterYear;   //フィルター可能最大年
            public Int16 n2MinFilterYear;   //フィルター可能最小年
        }

        #region ScreenInfoGet
        public static void M008_GetScreenInfo(out ST_M008 o_stM008)
        {
            //①先頭アドレスの取得（ヘッダのオフセットを取得して加算する）
            ShareMemOperate.ST_SHAREMEM_HEAD stShareMemHead = ShareMemOperate.ReadShareMemHead();
            int n4Offset_CtrlLargeScr2D = stShareMemHead.n4Offset_M008;

            //②指定したオフセットのポインタから、ST_M008を戻す
            o_stM008 = (ST_M008)ShareMemOperate.ReadStructure(n4Offset_CtrlLargeScr2D, typeof(ST_M008));
        }
        #endregion ScreenInfoGet
    }//class
}//namespace
