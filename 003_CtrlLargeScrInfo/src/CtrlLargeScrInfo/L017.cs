/*
 * Reads the L017 screen definition from shared memory as a stream. L017_GetScreenInfo sets a
 * static cursor to the L017 offset taken from the shared-memory header. Every later getter reads
 * either one Int16 count or a run of fixed-size records at the cursor, then moves the cursor past
 * what it read. Nothing here records where each part lies, so callers must use the getters in the
 * order the data was laid out, each count getter followed by the table getter that takes that
 * count. Some structs also have constructors that pack params arrays into lists for data built in
 * code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace CtrlLargeScrInfo
{
    public static class L017
    {
        const Int16 INVALID_COLUMN = -1;

        #region 構造体宣言
        /// <summary>
        /// Marshaled record of 16 bytes, an Int32 then six Int16 fields, so a run of three columns
        /// moves the reading cursor 48 bytes.
        /// </summary>
        public struct ST_L017_DATAGRIDVIEW_COLUMN
        {
            public Int32 n4LangIdColumnHead;
            public Int16 n2ColumnRelation;
            public Int16 n2ColumnWidth;
            public Int16 n2ColumnFilterPtn;
            public Int16 n2CategoryFilterPtnTblId;
            public Int16 n2DateFilterPtnTblId;
            public Int16 n2L016PtnTblId;

            public ST_L017_DATAGRIDVIEW_COLUMN(Int32 para1,
                                               Int16 para2, Int16 para3, Int16 para4,
                                               Int16 para5, Int16 para6, Int16 para7)
            {
                n4LangIdColumnHead = para1;
                n2ColumnRelation = para2;
                n2ColumnWidth = para3;
                n2ColumnFilterPtn = para4;
                n2CategoryFilterPtnTblId = para5;
                n2DateFilterPtnTblId = para6;
                n2L016PtnTblId = para7;
            }
        }

        /// <summary>
        /// Field order fixes the marshaled layout that L017_GetDataSetColumn reads. Reordering or
        /// retyping a field shifts every later field and changes the size used to step between
        /// records.
        /// </summary>
        public struct ST_L017_DATASET_COLUMN
        {
            public Int16 n2ColumnId;
            public Int16 n2ColumnType;
            public UInt32 un4ColumnDispType;
            public Int32 n4LangIdUnit;
            public Int32 n4ChgToLangTblId;
            public Int32 n4PriorChgToLangTblId;
            public Int32 n4LangIdUnusualData;
            public Int32 n4DataPos;
            public Int32 n4DataLength;
            public Int32 n4ValidBitTblId;
            public Int64 n8DataMax;
            public Int64 n8DataMin;
            public Int64 n8DataOffset;
            public Int32 n4DataLsbNumerator;
            public Int32 n4DataLsbDenominator;

            public ST_L017_DATASET_COLUMN(Int16 para1, Int16 para2, UInt32 para3, Int32 para4, Int32 para5,
                                          Int32 para6, Int32 para7, Int32 para8, Int32 para9, Int32 para10,
                                          Int64 para11,Int64 para12, Int64 para13, Int32 para14, Int32 para15)
            {
                n2ColumnId = para1;
                n2ColumnType = para2;
                un4ColumnDispType = para3;
                n4LangIdUnit = para4;
                n4ChgToLangTblId = para5;
                n4PriorChgToLangTblId = para6;
                n4LangIdUnusualData = para7;
                n4DataPos = para8;
                n4DataLength = para9;
                n4ValidBitTblId = para10;
                n8DataMax = para11;
                n8DataMin = para12;
                n8DataOffset = para13;
                n4DataLsbNumerator = para14;
                n4DataLsbDenominator = para15;
            }
        }

        /// <summary>
        /// Together with dummy, the two Int16 fields fill four bytes ahead of oBitPtn; the
        /// constructor always stores 0 in dummy.
        /// </summary>
        public struct ST_L017_VALID_BIT
        {
            public Int16 n2PtnTblId;
            public Int16 dummy;
            public object oBitPtn;

            /// <summary>
            /// Copies every byte of ValidBit, in order, into a new List&lt;byte&gt; kept as
            /// oBitPtn. An empty array gives an empty list, and later changes to the array do not
            /// reach the list.
            /// </summary>
            public ST_L017_VALID_BIT(Int16 n2Id, params byte[] ValidBit)
            {
                List<byte> list = new List<byte>();
                this.n2PtnTblId = n2Id;

                for (Int16 i = 0; i < ValidBit.Count(); i++)
                {
                    list.Add(ValidBit[i]);
                }

                this.oBitPtn = list;
                this.dummy = 0;
            }
        }

        public struct ST_L017_CATEGORY_FILTER_PTN
        {
            public Int16 n2PtnTblId;
            public Int16 n2CategoryNum;
            /// <summary>
            /// oCategoryInfo holds whatever object the constructor receives; nothing here checks it
            /// against n2CategoryNum.
            /// </summary>
            public object oCategoryInfo;

            public ST_L017_CATEGORY_FILTER_PTN(Int16 n2Id, Int16 n2Num, object stCategoryInfo)
            {
                this.n2PtnTblId = n2Id;
                this.n2CategoryNum = n2Num;
                this.oCategoryInfo = stCategoryInfo;
            }
        }

        public struct ST_L017_CATEGORY_INFO
        {
            public Int32 n4LangIdCategory;
            public Int16 n2CategoryPtnNum;
            public Int16 n2ColumnNum;
            public object oColumIDList;
            public object oCategoryPtn;

            /// <summary>
            /// Copies the first n2ColumnNum entries of column into a List&lt;Int16&gt;. For
            /// n2ColumnNum 2 and column {5, 7, 9} the list is {5, 7}. A count above the array
            /// length throws IndexOutOfRangeException, and zero or less gives an empty list.
            /// </summary>
            public ST_L017_CATEGORY_INFO(Int32 n4LangId, Int16 n2PtnNum, object stCategoryPtn, Int16 n2ColumnNum, params Int16[] column)
            {
                this.n4LangIdCategory = n4LangId;
                this.n2ColumnNum = n2ColumnNum;
                this.n2CategoryPtnNum = n2PtnNum;
                this.oCategoryPtn = stCategoryPtn;

                List<Int16> list = new List<short>();

                for (Int32 i =0; i < n2ColumnNum; i++)
                {
                    list.Add(column[i]);
                }
                this.oColumIDList = list;
            }

            /// <summary>
            /// Stores column as given, with no copy and no check against n2ColumnNum.
            /// </summary>
            public ST_L017_CATEGORY_INFO(Int32 n4LangId, Int16 n2PtnNum, object stCategoryPtn, Int16 n2ColumnNum, object column)
            {
                this.n4LangIdCategory = n4LangId;
                this.n2ColumnNum = n2ColumnNum;
                this.n2CategoryPtnNum = n2PtnNum;
                this.oCategoryPtn = stCategoryPtn;

                this.oColumIDList = column;
            }
        }

        public struct ST_L017_CATEGORY_PTN
        {
            public object oLangIdPtn;

            /// <summary>
            /// Copies every LangId into a List&lt;Int32&gt; held as oLangIdPtn; with no arguments
            /// the list is empty.
            /// </summary>
            public ST_L017_CATEGORY_PTN(params Int32[] LangId)
            {
                List<Int32> list = new List<Int32>();

                for(Int16 i = 0; i< LangId.Count(); i++)
                {
                    list.Add(LangId[i]);
                }

                this.oLangIdPtn = list;
            }
        }

        public struct ST_L017_DATE_FILTER_PTN
        {
            public Int16 n2PtnTblId;
            public Int16 n2ColumnNum;
            public object oColumn;

            /// <summary>
            /// Same copying rule as ST_L017_CATEGORY_INFO: only the first n2Num entries of column
            /// are kept, and an n2Num above the array length throws IndexOutOfRangeException.
            /// </summary>
            public ST_L017_DATE_FILTER_PTN(Int16 n2Id, Int16 n2Num, params Int16[] column)
            {
                this.n2PtnTblId = n2Id;
                this.n2ColumnNum = n2Num;
                List<Int16> list = new List<short>();

                for (Int16 i = 0; i < n2Num; i++)
                {
                    list.Add(column[i]);
                }
                this.oColumn = list;
            }
        }

        /// <summary>
        /// Fixed part at the start of the L017 block. Its marshaled size is how far
        /// L017_GetScreenInfo moves the cursor before the Int16 values that follow.
        /// </summary>
        public struct ST_L017_SCR
        {
            public Int32 n4LangIdTitle;
            public Int32 n4LangIdHelp;
            public Int32 n4LangIdBody;
            public Int32 n4LangIdButton;
            public string strScrID;

            public ST_L017_SCR(Int32 LangIdTitle,Int32 LangIdHelp,Int32 LangIdBody,Int32 LangIdButton,
                               string strID)
            {
                this.n4LangIdTitle = LangIdTitle;
                this.n4LangIdHelp = LangIdHelp;
                this.n4LangIdBody = LangIdBody;
                this.n4LangIdButton = LangIdButton;
                this.strScrID = strID;
            }
        }

        /// <summary>
        /// An Int32 followed by two Int16 fields, eight marshaled bytes per entry.
        /// </summary>
        public struct ST_L017_DROPDOWNLIST
        {
            public Int32 n4LangIdDropDownList;
            public Int16 n2FilterPtn;
            public Int16 dummy;

            /// <summary>
            /// Parameters come filter pattern first, then language id, the reverse of the field
            /// order; dum defaults to 0.
            /// </summary>
            public ST_L017_DROPDOWNLIST(Int16 n2Ptn, Int32 n4LangId, Int16 dum = 0)
            {
                this.n4LangIdDropDownList = n4LangId;
                this.n2FilterPtn = n2Ptn;
                this.dummy = dum;
            }
        }

        /// <summary>
        /// n4CombiNum and oCombiPtn are set independently; the constructor does not check that the
        /// object holds that many patterns.
        /// </summary>
        public struct ST_L017_DATA_LANG_TBL
        {
            public Int32 n4TblId;
            public Int32 n4ColumunNum;
            public Int32 n4CombiNum;
            public object oCombiPtn;

            public ST_L017_DATA_LANG_TBL(Int32 n4Id, Int32 n4ColNum, Int32 n4ComNum, object stPtn)
            {
                this.n4TblId = n4Id;
                this.n4ColumunNum = n4ColNum;
                this.n4CombiNum = n4ComNum;
                this.oCombiPtn = stPtn;
            }
        }

        public struct ST_L017_COMBI_PTN
        {
            public Int32 n4LangIdDataToLang;
            public object oDataLangPtn;


            public ST_L017_COMBI_PTN(Int32 n4LangId, object stPtn)
            {
                this.n4LangIdDataToLang = n4LangId;
                this.oDataLangPtn = stPtn;
            }
        }

        public struct ST_L017_DATA_LANG_PTN
        {
            public Int16 n2ColumnID;
            public Int16 n2DataCondition;
            public Int64 n8DataMax;
            public Int64 n8DataMin;

            public ST_L017_DATA_LANG_PTN(Int16 n2ID, Int16 n2Condition, Int64 n8Max, Int64 n8Min)
            {
                this.n2ColumnID = n2ID;
                this.n2DataCondition = n2Condition;
                this.n8DataMax = n8Max;
                this.n8DataMin = n8Min;
            }
        }

        public struct ST_L017_PRIORITY_DATA_LANG_TBL
        {
            public Int32 n4TblId;
            public Int32 n4PtnNum;
            public object oPriorityCombiPtn;

            public ST_L017_PRIORITY_DATA_LANG_TBL(Int32 n4Id, Int32 n4Num, object stPtn)
            {
                this.n4TblId = n4Id;
                this.n4PtnNum = n4Num;
                this.oPriorityCombiPtn = stPtn;
            }
        }

        public struct ST_L017_PRIORITY_COMBI_PTN
        {
            public Int32 n4LangIdPtiority;
            public Int32 n4ColumnNum;
            public object oPriorityDataLangPtn;


            public ST_L017_PRIORITY_COMBI_PTN(Int32 n4LangId,Int32 n4Num, object stPtn)
            {
                this.n4LangIdPtiority = n4LangId;
                this.n4ColumnNum = n4Num;
                this.oPriorityDataLangPtn = stPtn;
            }
        }

        /// <summary>
        /// Same layout as ST_L017_DATA_LANG_PTN, an Int16 pair followed by two Int64 values, but a
        /// separate type, so values of one cannot be passed where the other is expected.
        /// </summary>
        public struct ST_L017_PRIORITY_DATA_LANG_PTN
        {
            public Int16 n2ColumnID;
            public Int16 n2DataCondition;
            public Int64 n8DataMax;
            public Int64 n8DataMin;

            public ST_L017_PRIORITY_DATA_LANG_PTN(Int16 n2ID, Int16 n2Condition, Int64 n8Max, Int64 n8Min)
            {
                this.n2ColumnID = n2ID;
                this.n2DataCondition = n2Condition;
                this.n8DataMax = n8Max;
                this.n8DataMin = n8Min;
            }
        }
        #endregion

        #region 読み出し関数
        /// <summary>
        /// Reading cursor shared by every getter in this class. It holds the absolute position of
        /// the next unread item and is reset only by L017_GetOffset. Because it is static, two read
        /// sequences running at once move the same position.
        /// </summary>
        private static Int32 m_MemOfset;
        /// <summary>
        /// Resets the cursor to the L017 start recorded in the shared-memory header.
        /// L017_GetScreenInfo calls it, so a read sequence starting there needs no separate call.
        /// </summary>
        public static void L017_GetOffset() 
        {
			OperationMemory.ShareMemOperate.ST_SHAREMEM_HEAD stShareMemHead = OperationMemory.ShareMemOperate.ReadShareMemHead();
            m_MemOfset = stShareMemHead.n4Offset_L017;
        }

        /// <summary>
        /// 編集画面情報を取得
        /// </summary>
        public static void L017_GetScreenInfo(out ST_L017_SCR o_stL017screenInfo)
        {
            // Resetting here makes this getter the start of every read sequence. Calling any other
            // getter first reads from wherever the cursor was left, or from 0 if it was never set.
            L017_GetOffset();

            o_stL017screenInfo = (ST_L017_SCR)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_SCR));

            //オフセットの更新
            m_MemOfset += Marshal.SizeOf(typeof(ST_L017_SCR));
        }

        /// <summary>
        /// DataGridViewのカラム固定列を取得
        /// </summary>
        public static void L017_GetFreezeColumn(out Int16 o_n2FreezeColumn)
        {
            // The freeze-column value is the Int16 directly after ST_L017_SCR, so this call must
            // come right after L017_GetScreenInfo; the 2-byte step is the size of an Int16.
            o_n2FreezeColumn = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// DataGridViewのカラム数を取得
        /// </summary>
        public static void L017_GetListColumnNum(out Int16 o_n2ListNum)
        {
            // Gives the count to pass to L017_GetListColumn. The value is read as signed, so a
            // negative count later reads nothing.
            o_n2ListNum = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// DataGridViewのカラム情報を取得
        /// </summary>
        public static void L017_GetListColumn(Int16 n2ColumnNum, out List<ST_L017_DATAGRIDVIEW_COLUMN> o_DataGridViewColumnList)
        {
            List<ST_L017_DATAGRIDVIEW_COLUMN> list = new List<ST_L017_DATAGRIDVIEW_COLUMN>();
            int n4Size = Marshal.SizeOf(typeof(ST_L017_DATAGRIDVIEW_COLUMN));

            // Records are read back to back. With the cursor at C and n2ColumnNum 3, reads happen
            // at C, C+16 and C+32, and the cursor ends at C+48. A count of zero or less leaves the
            // cursor where it was.
            for (int i = 0; i < n2ColumnNum; i++)
            {
                list.Add((ST_L017_DATAGRIDVIEW_COLUMN)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_DATAGRIDVIEW_COLUMN)));

                //オフセットの更新
                m_MemOfset += n4Size;
            }
            o_DataGridViewColumnList = list;
        }

        /// <summary>
        /// DataSetカラム数取得
        /// </summary>
        public static void L017_GetDataSetColumnNum(out Int16 o_n2DataSetColumnNum)
        {
            // Count for L017_GetDataSetColumn, read from the Int16 that must directly follow the
            // grid column records.
            o_n2DataSetColumnNum = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// DataSetカラム情報取得
        /// </summary>
        public static void L017_GetDataSetColumn(Int16 n2ColumnNum, out List<ST_L017_DATASET_COLUMN> o_DataSetColumnList)
        {
            List<ST_L017_DATASET_COLUMN> list = new List<ST_L017_DATASET_COLUMN>();
            int n4Size = Marshal.SizeOf(typeof(ST_L017_DATASET_COLUMN));

            // Steps by the marshaled ST_L017_DATASET_COLUMN size per record. The count must match
            // what was written, or every later getter reads from the wrong position.
            for (int i = 0; i < n2ColumnNum; i++)
            {
                list.Add((ST_L017_DATASET_COLUMN)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_DATASET_COLUMN)));

                //オフセットの更新
                m_MemOfset += n4Size;
            }
            o_DataSetColumnList = list;
        }
        
        /// <summary>
        /// 有効ビットパターンテーブル数取得
        /// </summary>
        public static void L017_GetValidBitTblNum(out Int16 o_n2TblNum)
        {
            // Count for L017_GetValidBitTbl, read right after the data set column records.
            o_n2TblNum = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// 有効ビットパターンテーブル取得
        /// </summary>
        public static void L017_GetValidBitTbl(Int16 n2TblNum, out List<ST_L017_VALID_BIT> o_ValidBitList)
        {
            List<ST_L017_VALID_BIT> list = new List<ST_L017_VALID_BIT>();
            // The step is the fixed marshaled size of ST_L017_VALID_BIT, so every entry takes the
            // same space however many bytes its pattern holds.
            int n4Size = Marshal.SizeOf(typeof(ST_L017_VALID_BIT));

            // Reads n2TblNum records; a count of zero or less returns an empty list and leaves the
            // cursor unchanged.
            for (int i = 0; i < n2TblNum; i++)
            {
                list.Add((ST_L017_VALID_BIT)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_VALID_BIT)));

                //オフセットの更新
                m_MemOfset += n4Size;
            }
            o_ValidBitList = list;
        }

        /// <summary>
        /// カテゴリフィルタパターンテーブル数を取得
        /// </summary>
        public static void L017_GetCategoryFilterPtnTblNum(out Int16 o_n2TblNum)
        {
            // Count for L017_GetCategoryFilterPtnTbl, read after the valid-bit records.
            o_n2TblNum = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// カテゴリフィルタパターンテーブルを取得
        /// </summary>
        public static void L017_GetCategoryFilterPtnTbl(Int16 n2TblNum, out List<ST_L017_CATEGORY_FILTER_PTN> o_CategoryFilterPtnList)
        {
            List<ST_L017_CATEGORY_FILTER_PTN> list = new List<ST_L017_CATEGORY_FILTER_PTN>();
            // As with the valid-bit table, each record occupies the fixed marshaled size of the
            // struct, whatever the value of n2CategoryNum.
            int n4Size = Marshal.SizeOf(typeof(ST_L017_CATEGORY_FILTER_PTN));

            for (int i = 0; i < n2TblNum; i++)
            {
                list.Add((ST_L017_CATEGORY_FILTER_PTN)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_CATEGORY_FILTER_PTN)));

                //オフセットの更新
                m_MemOfset += n4Size;
            }
            o_CategoryFilterPtnList = list;
        }

        /// <summary>
        /// 日付フィルタパターンテーブル数を取得
        /// </summary>
        public static void L017_GetDateFilterPtnTblNum(out Int16 o_n2TblNum)
        {
            // Count for L017_GetDateFilterPtnTbl, read after the category filter records.
            o_n2TblNum = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// 日付フィルタパターンテーブルを取得
        /// </summary>
        public static void L017_GetDateFilterPtnTbl(Int16 n2TblNum, out List<ST_L017_DATE_FILTER_PTN> o_DateFilterPtnList)
        {
            List<ST_L017_DATE_FILTER_PTN> list = new List<ST_L017_DATE_FILTER_PTN>();
            // Fixed step per record regardless of n2ColumnNum, so a count mismatch shifts every
            // read that follows.
            int n4Size = Marshal.SizeOf(typeof(ST_L017_DATE_FILTER_PTN));

            for (int i = 0; i < n2TblNum; i++)
            {
                list.Add((ST_L017_DATE_FILTER_PTN)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_DATE_FILTER_PTN)));

                //オフセットの更新
                m_MemOfset += n4Size;
            }
            o_DateFilterPtnList = list;
        }

        /// <summary>
        /// ドロップリスト定義数を取得
        /// </summary>
        public static void L017_GetDropDownListLangNum(out Int16 o_n2TblNum)
        {
            // Count for L017_GetDropDownListLang; the Int16 widens to the int parameter that
            // method takes.
            o_n2TblNum = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// ドロップリスト定義を取得
        /// </summary>
        public static void L017_GetDropDownListLang(int n4TblNum, out List<ST_L017_DROPDOWNLIST> o_DropDownList)
        {
            List<ST_L017_DROPDOWNLIST> list = new List<ST_L017_DROPDOWNLIST>();
            // Each entry is eight bytes (Int32, Int16, Int16), so four entries move the cursor 32
            // bytes.
            int n4Size = Marshal.SizeOf(typeof(ST_L017_DROPDOWNLIST));

            for (int i = 0; i < n4TblNum; i++)
            {
                list.Add((ST_L017_DROPDOWNLIST)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_DROPDOWNLIST)));

                //オフセットの更新
                m_MemOfset += n4Size;
            }
            o_DropDownList = list;
        }

        // 通常データ変換テーブル数取得
        public static void L017_GetDataToLangTblNum(out Int16 o_n2TblNum)
        {
            // Count for L017_GetDataToLangTbl, read after the drop-down entries.
            o_n2TblNum = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// 通常データ変換テーブル取得
        /// </summary>
        public static void L017_GetDataToLangTbl(Int16 n2TblNum, out List<ST_L017_DATA_LANG_TBL> o_DataLangList)
        {
            List<ST_L017_DATA_LANG_TBL> list = new List<ST_L017_DATA_LANG_TBL>();
            // The cursor moves only by the marshaled ST_L017_DATA_LANG_TBL size per record;
            // nothing here steps over data of variable length.
            int n4Size = Marshal.SizeOf(typeof(ST_L017_DATA_LANG_TBL));

            for (int i = 0; i < n2TblNum; i++)
            {
                list.Add((ST_L017_DATA_LANG_TBL)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_DATA_LANG_TBL)));

                //オフセットの更新
                m_MemOfset += n4Size;
            }
            o_DataLangList = list;
        }

        /// <summary>
        /// 優先データ変換テーブル数取得
        /// </summary>
        public static void L017_GetPriorityDataToLangTblNum(out Int16 o_n2TblNum)
        {
            // Count for the priority conversion tables, the last part this class reads.
            o_n2TblNum = OperationMemory.ShareMemOperate.ReadInt16(m_MemOfset);

            //オフセットの更新
            m_MemOfset += 2;
        }

        /// <summary>
        /// 優先データ変換テーブル取得
        /// </summary>
        public static void L017_GetPriorityDataToLangTbl(Int16 n2TblNum, out List<ST_L017_PRIORITY_DATA_LANG_TBL> o_PriorityLang)
        {
            List<ST_L017_PRIORITY_DATA_LANG_TBL> list = new List<ST_L017_PRIORITY_DATA_LANG_TBL>();
            int n4Size = Marshal.SizeOf(typeof(ST_L017_PRIORITY_DATA_LANG_TBL));

            // After this loop the cursor sits past the last record; any further read needs a new
            // sequence started with L017_GetScreenInfo.
            for (int i = 0; i < n2TblNum; i++)
            {
                list.Add((ST_L017_PRIORITY_DATA_LANG_TBL)OperationMemory.ShareMemOperate.ReadStructure(m_MemOfset, typeof(ST_L017_PRIORITY_DATA_LANG_TBL)));

                //オフセットの更新
                m_MemOfset += n4Size;
            }
            o_PriorityLang = list;
        }
        #endregion
    }
}
