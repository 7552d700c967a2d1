/*
 * Collects one large-screen list layout through a series of setter calls into static counters and
 * lists, then serializes it into shared memory through ShareMemOperate. The constructor clears all
 * of this state and stores the base screen info. Most setters also add the marshalled size of what
 * they store to ShareMemOperate's write-size counter; the setters for nested child entries
 * (category info, category pattern, combination and condition entries) don't.
 * L017_WriteSharedMemory records the current offset in the shared header, writes each count
 * followed by that many entries, and for the three nested tables rebuilds each parent by taking
 * child entries from flat lists in call order. Callers must therefore add children in the same
 * order as their parents, and every count must not exceed the number of entries actually added.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using OperationMemory;
using System.Windows.Forms;
using ST_L017_DATAGRIDVIEW_COLUMN = CtrlLargeScrInfo.L017.ST_L017_DATAGRIDVIEW_COLUMN;
using ST_L017_DATASET_COLUMN = CtrlLargeScrInfo.L017.ST_L017_DATASET_COLUMN;
using ST_L017_VALID_BIT = CtrlLargeScrInfo.L017.ST_L017_VALID_BIT;
using ST_L017_DATE_FILTER_PTN = CtrlLargeScrInfo.L017.ST_L017_DATE_FILTER_PTN;
using ST_L017_CATEGORY_PTN = CtrlLargeScrInfo.L017.ST_L017_CATEGORY_PTN;
using ST_L017_CATEGORY_INFO = CtrlLargeScrInfo.L017.ST_L017_CATEGORY_INFO;
using ST_L017_CATEGORY_FILTER_PTN = CtrlLargeScrInfo.L017.ST_L017_CATEGORY_FILTER_PTN;
using ST_L017_SCR = CtrlLargeScrInfo.L017.ST_L017_SCR;
using ST_L017_DROPDOWNLIST = CtrlLargeScrInfo.L017.ST_L017_DROPDOWNLIST;
using ST_L017_DATA_LANG_PTN = CtrlLargeScrInfo.L017.ST_L017_DATA_LANG_PTN;
using ST_L017_COMBI_PTN = CtrlLargeScrInfo.L017.ST_L017_COMBI_PTN;
using ST_L017_DATA_LANG_TBL = CtrlLargeScrInfo.L017.ST_L017_DATA_LANG_TBL;
using ST_L017_PRIORITY_DATA_LANG_PTN = CtrlLargeScrInfo.L017.ST_L017_PRIORITY_DATA_LANG_PTN;
using ST_L017_PRIORITY_COMBI_PTN = CtrlLargeScrInfo.L017.ST_L017_PRIORITY_COMBI_PTN;
using ST_L017_PRIORITY_DATA_LANG_TBL = CtrlLargeScrInfo.L017.ST_L017_PRIORITY_DATA_LANG_TBL;

namespace LargeScrFunc
{
    public class L017
    {

        #region 大画面サイズ（L017テーブル）
        /// <summary>
        /// All fields are static, so every L017 instance and the static writer share one layout,
        /// and constructing a new instance discards whatever earlier instances stored.
        /// </summary>
        private static Int16 m_n2FreezeColumn;
        private static Int16 m_n2ListColumnNum;
        /// <summary>
        /// Entries are kept in call order, and only the first m_n2ListColumnNum of them are
        /// written; the same count-then-list pairing holds for the other counter and list fields.
        /// </summary>
        private static List<ST_L017_DATAGRIDVIEW_COLUMN> m_stDataGridViewColumn;
        private static Int16 m_n2DataSetColumnNum;
        private static List<ST_L017_DATASET_COLUMN> m_stDataSetColumn;
        private static Int16 m_n2ValidBitTblNum;
        private static List<ST_L017_VALID_BIT> m_stValidBit;
        private static Int16 m_n2DateFilterPtnTblNum;
        private static List<ST_L017_DATE_FILTER_PTN> m_stDateFilterPtnTbl;
        private static Int16 m_n2CategoryFilterPtnTblNum;
        /// <summary>
        /// Flat pool of category patterns shared by all category entries; the writer hands them out
        /// sequentially, n2CategoryPtnNum at a time.
        /// </summary>
        private static List<ST_L017_CATEGORY_PTN> m_stCategoryPtn;
        /// <summary>
        /// Flat pool of category entries shared by all category filter tables; the writer hands
        /// them out sequentially, n2CategoryNum at a time.
        /// </summary>
        private static List<ST_L017_CATEGORY_INFO> m_stCategoryInfo;
        private static List<ST_L017_CATEGORY_FILTER_PTN> m_stCategoryFilterPtnTbl;
        private static ST_L017_SCR m_stL017scrInfo;                      
        private static Int16 m_n2DropDownListLangNum;
        private static List<ST_L017_DROPDOWNLIST> m_stDropDownListLang;
        private static Int16 m_n2DataToLangTblNum;
        /// <summary>
        /// Flat pools for the data-to-language tables: conditions, combinations and tables; the
        /// writer nests the first two inside the third.
        /// </summary>
        private static List<ST_L017_DATA_LANG_PTN> m_stLangPtn;
        private static List<ST_L017_COMBI_PTN> m_stCombiPtn;
        private static List<ST_L017_DATA_LANG_TBL> m_stLangTbl;
        private static Int16 m_n2PriorityDataToLangTblNum;
        /// <summary>
        /// Flat pools for the priority tables, nested at write time in the same way as the
        /// data-to-language pools.
        /// </summary>
        private static List<ST_L017_PRIORITY_DATA_LANG_PTN> m_stPriorityLangPtn;
        private static List<ST_L017_PRIORITY_COMBI_PTN> m_stPriorityCombiPtn;
        private static List<ST_L017_PRIORITY_DATA_LANG_TBL> m_stPriorityLangTbl;
        #endregion

        #region L017メモリ領域

        /// <summary>
        /// Resets every static field before storing the new screen info, so a layout starts with
        /// freeze column -1 and all counts at 0, and a write that follows no setters emits only
        /// these defaults.
        /// </summary>
        public L017(Int32 n4LangIdTitle, Int32 n4LangIdHelp, Int32 n4LangIdBody, Int32 n4nLangIdButton, String strScrID)
        {
            //フリーズキー、リスト項目数の初期化
            m_n2FreezeColumn   = -1;
            m_n2ListColumnNum  = 0;
            m_stDataGridViewColumn = new List<ST_L017_DATAGRIDVIEW_COLUMN>();
            m_n2DataSetColumnNum = 0;
            m_stDataSetColumn = new List<ST_L017_DATASET_COLUMN>();
            m_n2ValidBitTblNum = 0;
            m_stValidBit = new List<ST_L017_VALID_BIT>();
            m_n2DateFilterPtnTblNum = 0;
            m_stDateFilterPtnTbl = new List<ST_L017_DATE_FILTER_PTN>();
            m_n2CategoryFilterPtnTblNum = 0;
            m_stCategoryPtn = new List<ST_L017_CATEGORY_PTN>();
            m_stCategoryInfo = new List<ST_L017_CATEGORY_INFO>();
            m_stCategoryFilterPtnTbl = new List<ST_L017_CATEGORY_FILTER_PTN>();
            //L017基本情報
            m_stL017scrInfo = new ST_L017_SCR(0, 0, 0, 0, "");
            m_n2DropDownListLangNum = 0;
            m_stDropDownListLang = new List<ST_L017_DROPDOWNLIST>();
            m_n2DataToLangTblNum = 0;
            m_stLangPtn = new List<ST_L017_DATA_LANG_PTN>();
            m_stCombiPtn = new List<ST_L017_COMBI_PTN>();
            m_stLangTbl = new List<ST_L017_DATA_LANG_TBL>();
            m_n2PriorityDataToLangTblNum = 0;
            m_stPriorityLangPtn = new List<ST_L017_PRIORITY_DATA_LANG_PTN>();
            m_stPriorityCombiPtn = new List<ST_L017_PRIORITY_COMBI_PTN>();
            m_stPriorityLangTbl = new List<ST_L017_PRIORITY_DATA_LANG_TBL>();

            //L017基本情報格納
            m_stL017scrInfo = new ST_L017_SCR(n4LangIdTitle, n4LangIdHelp, n4LangIdBody, n4nLangIdButton, strScrID);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(typeof(ST_L017_SCR)));
        }

        /* L017「0x0031」 ListColumn凍結列の設定 */
        public void L017_SetFreezeColumn(Int16 n2FreezeColumn)
        {
            //L017「0x0031」 ListColumn凍結列の設定値格納
            m_n2FreezeColumn = n2FreezeColumn;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(n2FreezeColumn));
        }

        /* L017「0x0032」 ListColumn表示数の設定 */
        public void L017_SetListColumnNum(Int16 n2ListNum)
        {
            //L017「0x0032」 ListColumn表示数の設定値格納
            m_n2ListColumnNum = n2ListNum;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(n2ListNum));
        }

        /* L017「0x0033」 ListColumn表示項目の設定 */
        public void L017_SetListColumn(Int32 n4HeadName, Int16 n2DataSetRel, Int16 n2ColumnWidth, Int16 n2FilterPtn
                                     , Int16 n2CategoryFilterPtnTblId, Int16 n2DateFilterPtnTblId, Int16 n2L016ScrPtnTblId)
        {
            //L017「0x0033」 ListColumn表示項目の設定値格納
            ST_L017_DATAGRIDVIEW_COLUMN stDataGridViewcolumn
                = new ST_L017_DATAGRIDVIEW_COLUMN(n4HeadName, n2DataSetRel, n2ColumnWidth, n2FilterPtn
                                                                        , n2CategoryFilterPtnTblId, n2DateFilterPtnTblId, n2L016ScrPtnTblId);
            // Appended in call order; if L017_SetListColumnNum is given a larger count than the
            // number of calls, the writer's List indexer throws ArgumentOutOfRangeException.
            m_stDataGridViewColumn.Add(stDataGridViewcolumn);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(stDataGridViewcolumn));
        }

        /* L017「0x0034」 ListColumnの項目物理情報数の設定 */
        public void L017_SetDataSetColumnNum(Int16 n2DataSetNum)
        {
            //L017「0x0034」 ListColumnの項目物理情報数の設定値格納
            m_n2DataSetColumnNum = n2DataSetNum;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(m_n2DataSetColumnNum));
        }

        /* L017「0x0035」 ListColumnの項目物理情報の設定 */
        public void L017_SetDataSetColumn(Int16 n2ColumnId, Int16 n2ColumnType, UInt32 un4ColumnDispType, Int32 n4LangIdUnit
                                        , Int32 n4ChgToLangTblId, Int32 n4PriorChgToLangTblId, Int32 n4LangIdUnusualData
                                        , Int32 n4DataPos, Int32 n4DataLength, Int32 n4ValidBitTblId, Int64 n8DataMax, Int64 n8DataMin, Int64 n8DataOffset
                                        , Int32 n4DataLsbNumerator, Int32 n4DataLsbDenominator)
        {
            // All fifteen column attributes travel together as one struct, and its marshalled size
            // is what gets added to the write size.
            ST_L017_DATASET_COLUMN stDataSetColumn
                = new ST_L017_DATASET_COLUMN(n2ColumnId, n2ColumnType, un4ColumnDispType, n4LangIdUnit
                                                        , n4ChgToLangTblId, n4PriorChgToLangTblId, n4LangIdUnusualData
                                                        , n4DataPos, n4DataLength, n4ValidBitTblId, n8DataMax, n8DataMin, n8DataOffset
                                                        , n4DataLsbNumerator, n4DataLsbDenominator);
            m_stDataSetColumn.Add(stDataSetColumn);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(stDataSetColumn));

        }

        /* L017「0x0036」 ListColumnのValidBitテーブル数の設定 */
        public void L017_SetValidBitTblNum(Int16 n2TblNum)
        {
            //L017「0x0036」 ListColumnのValidBitテーブル数の設定値格納
            m_n2ValidBitTblNum = n2TblNum;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(n2TblNum));
        }

        /* L017「0x0037」 L017のValidBitテーブルの設定 */
        public void L017_SetValidBitTbl(Int16 n2ValidBitTblId, params byte[] ValidBit)
        {
            // The params array lets callers pass the bit bytes inline after the table ID.
            ST_L017_VALID_BIT stvalidBit = new ST_L017_VALID_BIT(n2ValidBitTblId, ValidBit);
            m_stValidBit.Add(stvalidBit);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(stvalidBit));
        }

        /* L017「0x0038」 ListColumnの日付表示パターンテーブル数の設定 */
        public void L017_SetDateFilterPtnTblNum(Int16 n2TblNum)
        {
            //L017「0x0038」 ListColumnの日付表示パターンテーブル数の設定値格納
            m_n2DateFilterPtnTblNum = n2TblNum;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(n2TblNum));
        }

        /* L017「0x0039」 ListColumnの日付表示パターンテーブルの設定 */
        public void L017_SetDateFilterPtnTbl(Int16 n2TblId, Int16 n2ColumnNum, params Int16[] column)
        {
            // n2ColumnNum and the params column IDs are stored side by side as given; nothing here
            // checks that they agree.
            ST_L017_DATE_FILTER_PTN stDateFilterPtn = new ST_L017_DATE_FILTER_PTN(n2TblId, n2ColumnNum, column);
            m_stDateFilterPtnTbl.Add(stDateFilterPtn);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(stDateFilterPtn));
        }

        /* L017「0x003A」 ListColumnのカテゴリ切り替えパターンテーブル数の設定 */
        public void L017_SetCategoryFilterPtnTblNum(Int16 n2TblNum)
        {
            //L017「0x003A」 ListColumnのカテゴリ切り替えパターンテーブル数の設定値格納
            m_n2CategoryFilterPtnTblNum = n2TblNum;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(n2TblNum));
        }

        /* L017「0x003B」 ListColumnのカテゴリ切り替えパターンテーブルの設定 */
        public void L017_SetCategoryFilterPtnTbl(Int16 n2TblId, Int16 n2CategoryNum)
        {
            // The 0 stands where the category list goes; the writer builds a new entry with the
            // same ID and n2CategoryNum plus the categories taken from m_stCategoryInfo.
            ST_L017_CATEGORY_FILTER_PTN stCategoryFilterPtn = new ST_L017_CATEGORY_FILTER_PTN(n2TblId, n2CategoryNum, 0);
            m_stCategoryFilterPtnTbl.Add(stCategoryFilterPtn);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(stCategoryFilterPtn));
        }

        /* L017「0x003C」 ListColumnのカテゴリ切り替え用カテゴリ情報の設定 */
        public void L017_SetCategoryFilterPtnCategoryInfo(Int32 n4LangId, Int16 n2PtnNum, Int16 n2ColumnNum, params Int16[] column)
        {
            // n2PtnNum tells the writer how many entries to take from m_stCategoryPtn for this
            // category; the 0 is replaced by that pattern list at write time.
            ST_L017_CATEGORY_INFO stCategoryInfo = new ST_L017_CATEGORY_INFO(n4LangId, n2PtnNum, 0, n2ColumnNum, column);
            m_stCategoryInfo.Add(stCategoryInfo);
            Marshal.SizeOf(n4LangId);
            Marshal.SizeOf(n2PtnNum);
            Marshal.SizeOf(n2ColumnNum);
            Marshal.SizeOf(typeof(Int32));
            Marshal.SizeOf(typeof(Int16));
         }

        /* L017「0x003D」 ListColumnのカテゴリ切り替えパターン数の設定 */
        public void L017_SetCategoryFilterPtnDataPtn(params Int32[] n4LangId)
        {
            // Each call adds one pattern holding the given language IDs; the writer consumes them
            // in call order across all categories and tables.
            ST_L017_CATEGORY_PTN stCategoryPtn = new ST_L017_CATEGORY_PTN(n4LangId);
            m_stCategoryPtn.Add(stCategoryPtn);
        }

        /* L017「0x003E」 ドロップダウンリストの国語IDテーブル数の設定 */
        public void L017_SetDropDownListLangNum(Int16 n2DropDownListLangNum)
        {
            //L017「0x003E」 ドロップダウンリストの国語IDテーブル数の設定値格納
            m_n2DropDownListLangNum = n2DropDownListLangNum;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(n2DropDownListLangNum));
        }

        /* L017「0x003F」 ドロップダウンリストの国語IDテーブルの設定 */
        public void L017_SetDropDownListLang(Int16 n2FilterPtn, Int32 n4LangIdDropDownList)
        {
            // Written in call order, up to m_n2DropDownListLangNum entries.
            ST_L017_DROPDOWNLIST stDropDownListLang = new ST_L017_DROPDOWNLIST(n2FilterPtn, n4LangIdDropDownList, 0);
            m_stDropDownListLang.Add(stDropDownListLang);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(stDropDownListLang));
        }

        /* L017「0x0040」 データに該当する国語ID設定テーブル数の設定 */
        public void L017_SetDataToLangTblNum(Int16 n2TblNum)
        {
            //L017「0x0040」 データに該当する国語ID設定テーブル数の設定値格納
            m_n2DataToLangTblNum = n2TblNum;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(n2TblNum));
        }

        /* L017「0x0041」 データに該当する国語ID設定テーブルの設定 */
        public void L017_SetDataToLangTbl(Int32 n4TblId, Int32 n4ColumnNum, Int32 n4CombiNum)
        {
            // The writer takes n4CombiNum combinations for this table, each with n4ColumnNum
            // conditions; for example, 2 combinations of 3 conditions consume 2 combination
            // entries and 6 condition entries. The 0 is replaced by that combination list.
            ST_L017_DATA_LANG_TBL stLangTbl = new ST_L017_DATA_LANG_TBL(n4TblId, n4ColumnNum, n4CombiNum, 0);
            m_stLangTbl.Add(stLangTbl);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(stLangTbl));
        }

        /* L017「0x0042」 データに該当する国語とその条件情報の設定 */
        public void L017_SetDataToLangTblLang(Int32 n4LangId)
        {
            // Only n4LangIdDataToLang is read back at write time; the 0 is replaced by the
            // conditions taken for this combination.
            ST_L017_COMBI_PTN stCombiPtn = new ST_L017_COMBI_PTN(n4LangId, 0);
            m_stCombiPtn.Add(stCombiPtn);
        }

        /* L017「0x0043」 データに該当する国語の条件ごとの条件情報の設定 */
        public void L017_SetDataToLangTblDataInfo(Int16 n2ColumnId, Int16 n2Condition, Int64 n8Max, Int64 n8Min)
        {
            // Consumed sequentially, n4ColumunNum of the owning table's conditions per
            // combination.
            ST_L017_DATA_LANG_PTN stLangPtn = new ST_L017_DATA_LANG_PTN(n2ColumnId, n2Condition, n8Max, n8Min);
            m_stLangPtn.Add(stLangPtn);
        }

        /* L017「0x0044」 条件に応じて変化する国語ID設定テーブル数の設定 */
        public void L017_SetPriorityDataToLangTblNum(Int16 n2TblNum)
        {
            //L017「0x0044」 条件に応じて変化する国語ID設定テーブル数の設定値格納
            m_n2PriorityDataToLangTblNum = n2TblNum;
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(n2TblNum));
        }

        /* L017「0x0045」 条件に応じて変化する国語ID設定テーブルの設定 */
        public void L017_SetPriorityDataToLangTbl(Int32 n4TblId, Int32 n4PtnNum)
        {
            // n4PtnNum is how many priority combinations the writer takes for this table; the 0 is
            // replaced by that list.
            ST_L017_PRIORITY_DATA_LANG_TBL stPriorityLangTbl = new ST_L017_PRIORITY_DATA_LANG_TBL(n4TblId, n4PtnNum, 0);
            m_stPriorityLangTbl.Add(stPriorityLangTbl);
            //メモリ書き込みオフセットを更新する
            ShareMemOperate.AddWriteMemSize((UInt32)Marshal.SizeOf(stPriorityLangTbl));
        }

        /* L017「0x0046」 条件に応じて変化する国語とその条件情報の設定 */
        public void L017_SetPriorityLangTblLang(Int32 n4LangId, Int32 n4ColumnNum)
        {
            // Unlike the data-to-language tables, the per-combination condition count is stored
            // here on each combination, so combinations in one table can differ in size.
            ST_L017_PRIORITY_COMBI_PTN stPriorityCombiPtn = new ST_L017_PRIORITY_COMBI_PTN(n4LangId, n4ColumnNum, 0);
            m_stPriorityCombiPtn.Add(stPriorityCombiPtn);
        }

        /* L017「0x0047」 条件に応じて変化する国語の条件ごとの条件情報の設定 */
        public void L017_SetPriorityLangTblDataInfo(Int16 n2ColumnId, Int16 n2Condition, Int64 n8Max, Int64 n8Min)
        {
            // Consumed in call order, n4ColumnNum at a time for the current priority combination.
            ST_L017_PRIORITY_DATA_LANG_PTN stPriorityLangPtn = new ST_L017_PRIORITY_DATA_LANG_PTN(n2ColumnId, n2Condition, n8Max, n8Min);
            m_stPriorityLangPtn.Add(stPriorityLangPtn);
        }

        #endregion

        #region 共有領域書き込み

        /// <summary>
        /// L017共通部分の共有領域への書き込み
        /// </summary>
        internal static void L017_WriteSharedMemory()
        {
            // The header offset is read before the first WriteData call; i and j index the outer
            // and middle levels of the nested loops below.
            Int32 i, j;
            Int32 n4Wk = 0;

            //オフセットの取得
            Int32 n4OffPosL017 = ShareMemOperate.GetOffset();
            //大画面情報への書き込みオフセットを格納する
            ShareMemOperate.m_stShareMemHead.n4Offset_L017 = n4OffPosL017;

            /* 大画面基本情報の格納 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_stL017scrInfo);

            /* フリーズキー設定 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_n2FreezeColumn);

            /* リスト項目数 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_n2ListColumnNum);

            // Loops run to the stored counts rather than list lengths, so entries beyond a count
            // are never written.
            for (i = 0; i < m_n2ListColumnNum; i++)
            { 
                /* リストコラム情報 */
                //共有メモリへ書き込む
                ShareMemOperate.WriteData(m_stDataGridViewColumn[i]);
            }

            /* 項目物理情報数 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_n2DataSetColumnNum);

            // Each physical column entry follows its count in the same way as the list columns
            // above.
            for (i = 0; i < m_n2DataSetColumnNum; i++)
            { 
                /* 項目物理情報 */
                //共有メモリへ書き込む
                ShareMemOperate.WriteData(m_stDataSetColumn[i]);
            }

            /* ValidBitテーブル数 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_n2ValidBitTblNum);

            // ValidBit tables are written in the order they were added, up to the stored count.
            for (i = 0; i < m_n2ValidBitTblNum; i++)
            { 
                /* ValidBitテーブル */
                //共有メモリへ書き込む
                ShareMemOperate.WriteData(m_stValidBit[i]);
            }

            /* カテゴリ切り替えパターンテーブル数 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_n2CategoryFilterPtnTblNum);

            // Read cursor into m_stCategoryInfo; it is never reset between tables, so each table
            // continues where the previous one stopped.
            int n4RedTblId = 0;
            // Read cursor into m_stCategoryPtn, likewise carried across all categories and tables.
            int n4RedCategoryPtn = 0;
            List<ST_L017_CATEGORY_FILTER_PTN> stCategoryFilterPtnTmp = new List<ST_L017_CATEGORY_FILTER_PTN>();

            // Example: tables A (n2CategoryNum 2) and B (1), categories C0 (1 pattern), C1 (2), C2
            // (1), patterns P0 to P3; A gets C0 with P0 and C1 with P1 and P2, and B gets C2 with
            // P3.
            for (i = 0; i < m_n2CategoryFilterPtnTblNum; i++)
            { 
                /* カテゴリ切り替えパターンテーブル */
                List<ST_L017_CATEGORY_INFO> stCategoryInfoTmp
                    = new List<ST_L017_CATEGORY_INFO>();
                // The category count comes from the stored table, so it must match how many
                // category entries were added for that table.
                for (j = 0; j < m_stCategoryFilterPtnTbl[i].n2CategoryNum; j++)
                {
                    List<ST_L017_CATEGORY_PTN> stCategoryPtnTmp
                        = new List<ST_L017_CATEGORY_PTN>();

                    // Takes this category's n2CategoryPtnNum patterns starting at the shared
                    // cursor.
                    for (n4Wk = 0; n4Wk < m_stCategoryInfo[n4RedTblId].n2CategoryPtnNum; n4Wk++)
                    {
                        stCategoryPtnTmp.Add(m_stCategoryPtn[n4RedCategoryPtn]);
                        n4RedCategoryPtn++;
                    }

                    // Copies the category's language ID, pattern count, column count and column ID
                    // list, and puts the collected patterns in place of the 0.
                    ST_L017_CATEGORY_INFO stCategoryInfoWk
                        = new ST_L017_CATEGORY_INFO(m_stCategoryInfo[n4RedTblId].n4LangIdCategory , m_stCategoryInfo[n4RedTblId].n2CategoryPtnNum
                                        , stCategoryPtnTmp, m_stCategoryInfo[n4RedTblId].n2ColumnNum  , m_stCategoryInfo[n4RedTblId].oColumIDList);
                    stCategoryInfoTmp.Add(stCategoryInfoWk);
                    // Advances only after the category is built, so the next category reads the
                    // next stored entry.
                    n4RedTblId++;
                }
                // New table entry with the same ID and count but carrying the collected
                // categories.
                ST_L017_CATEGORY_FILTER_PTN stCategoryFilterPtnWk 
                    = new ST_L017_CATEGORY_FILTER_PTN(m_stCategoryFilterPtnTbl[i].n2PtnTblId
                                                    , m_stCategoryFilterPtnTbl[i].n2CategoryNum, stCategoryInfoTmp);
                stCategoryFilterPtnTmp.Add(stCategoryFilterPtnWk);
                // One entry is added per iteration, so index i is the entry just built.
                ShareMemOperate.WriteData(stCategoryFilterPtnTmp[i]);
            }

            /* 日付絞込み表示パターンテーブル数 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_n2DateFilterPtnTblNum);

            // Date filter tables are written after the category tables, even though their setters
            // carry the lower code.
            for (i = 0; i < m_n2DateFilterPtnTblNum; i++)
            { 
                /* 日付絞込み表示パターンテーブル */
                //共有メモリへ書き込む
                ShareMemOperate.WriteData(m_stDateFilterPtnTbl[i]);
            }

            /* ドロップダウンリストの国語IDテーブル数 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_n2DropDownListLangNum);

            // Dropdown entries are written in call order, up to the stored count.
            for (i = 0; i < m_n2DropDownListLangNum; i++)
            { 
                /* ドロップダウンリストの国語IDテーブル */
                //共有メモリへ書き込む
                ShareMemOperate.WriteData(m_stDropDownListLang[i]);
            }

            /* データに該当する国語ID設定テーブル */
            ShareMemOperate.WriteData(m_n2DataToLangTblNum);

            // Cursors into m_stCombiPtn and m_stLangPtn, carried across all tables like the
            // category cursors.
            int n4RedCombiNum = 0;
            int n4RedDataPtn = 0;
            List<ST_L017_DATA_LANG_TBL> stLangTblTmp = new List<ST_L017_DATA_LANG_TBL>();

            for (i = 0; i < m_n2DataToLangTblNum; i++)
            {
                List<ST_L017_COMBI_PTN> stCombiPtnTmp = new List<ST_L017_COMBI_PTN>();

                // n4CombiNum combination entries are taken for this table.
                for (j = 0; j < m_stLangTbl[i].n4CombiNum; j++)
                {
                    List<ST_L017_DATA_LANG_PTN> stDataPtnTmp = new List<ST_L017_DATA_LANG_PTN>();
                    // Every combination in one table takes the same n4ColumunNum conditions from
                    // the shared cursor.
                    for (n4Wk = 0; n4Wk < m_stLangTbl[i].n4ColumunNum; n4Wk++)
                    {
                        stDataPtnTmp.Add(m_stLangPtn[n4RedDataPtn]);
                        n4RedDataPtn++;
                    }

                    // Builds the combination from the stored language ID and the conditions just
                    // collected.
                    ST_L017_COMBI_PTN stCombiPtnWk = new ST_L017_COMBI_PTN(m_stCombiPtn[n4RedCombiNum].n4LangIdDataToLang, stDataPtnTmp);
                    stCombiPtnTmp.Add(stCombiPtnWk);
                    n4RedCombiNum++;
                }
                // New table entry with the stored ID and counts plus the collected combinations.
                ST_L017_DATA_LANG_TBL stLangTblWk = new ST_L017_DATA_LANG_TBL(m_stLangTbl[i].n4TblId , m_stLangTbl[i].n4ColumunNum
                                                            , m_stLangTbl[i].n4CombiNum      , stCombiPtnTmp);
                stLangTblTmp.Add(stLangTblWk);
                // Index i is the entry added in this iteration.
                ShareMemOperate.WriteData(stLangTblTmp[i]);
            }

            /* 条件に応じて変化する国語ID設定テーブル数 */
            //共有メモリへ書き込む
            ShareMemOperate.WriteData(m_n2PriorityDataToLangTblNum);

            // Cursors into m_stPriorityCombiPtn and m_stPriorityLangPtn, never reset between
            // tables.
            int n4RedPtnNum = 0;
            int n4RedDataLangPtn = 0;
            List<ST_L017_PRIORITY_DATA_LANG_TBL> stPriorityLangTblTmp 
                = new List<ST_L017_PRIORITY_DATA_LANG_TBL>();

            for (i = 0; i < m_n2PriorityDataToLangTblNum; i++)
            { 
                /* 条件に応じて変化する国語ID設定テーブル */
                List<ST_L017_PRIORITY_COMBI_PTN> stPriorityCombiPtnTmp
                    = new List<ST_L017_PRIORITY_COMBI_PTN>();

                // n4PtnNum priority combinations are taken for this table.
                for (j = 0; j < m_stPriorityLangTbl[i].n4PtnNum; j++)
                {
                    List<ST_L017_PRIORITY_DATA_LANG_PTN> stPriorityDataLangPtnTmp
                        = new List<ST_L017_PRIORITY_DATA_LANG_PTN>();

                    // The condition count is read from the current combination; for example, two
                    // combinations with counts 1 and 3 consume 4 condition entries.
                    for (n4Wk = 0; n4Wk < m_stPriorityCombiPtn[n4RedPtnNum].n4ColumnNum; n4Wk++)
                    {
                        stPriorityDataLangPtnTmp.Add(m_stPriorityLangPtn[n4RedDataLangPtn]);
                        n4RedDataLangPtn++;
                    }

                    // Rebuilds the combination with its language ID and count and the collected
                    // conditions in place of the 0.
                    ST_L017_PRIORITY_COMBI_PTN stPriorityCombiPtnWk 
                        = new ST_L017_PRIORITY_COMBI_PTN(m_stPriorityCombiPtn[n4RedPtnNum].n4LangIdPtiority
                                ,  m_stPriorityCombiPtn[n4RedPtnNum].n4ColumnNum, stPriorityDataLangPtnTmp);
                    stPriorityCombiPtnTmp.Add(stPriorityCombiPtnWk);
                    // Moves to the next stored combination only after this one has taken its
                    // conditions.
                    n4RedPtnNum++;
                }

                // New table entry with the stored ID and pattern count plus the collected
                // combinations, written at index i.
                ST_L017_PRIORITY_DATA_LANG_TBL stPriorityLangTblWk 
                            = new ST_L017_PRIORITY_DATA_LANG_TBL(m_stPriorityLangTbl[i].n4TblId, m_stPriorityLangTbl[i].n4PtnNum, stPriorityCombiPtnTmp);
                stPriorityLangTblTmp.Add(stPriorityLangTblWk);
                //共有メモリへ書き込む
                ShareMemOperate.WriteData(stPriorityLangTblTmp[i]);
            }
        }

        #endregion
    }
}
