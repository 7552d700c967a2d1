/*
 * Holds fixed lookup tables whose rows are a comma-separated prefix joined to a name text read
 * from Resources. The rows are built once, when the type is first used, and never rebuilt. The
 * enum lists the column order of the nine-field panel rows, so casting a member gives that
 * column's index after a Split on commas. FindIndexForName is the only logic here: it scans any of
 * these tables from the start and returns the position of the first row whose name column equals
 * the given text, or -1 if none does. The Datas and DatasForCSP getters and the three public
 * readonly arrays hand callers the live arrays.
 */
using System;
using System.Linq;
using log4net;

using ValneRio.Properties;

namespace ValneRio
{
    // gwLib+ウォッチ項目
    internal class BitAssignInfo
    {
        // 列情報
        public enum enmBitColumnForASP
        {
            // データID
            DataID,
            // SID
            SupportDID,
            // ﾊﾞｲﾄ位置
            BytePos,
            // ﾋﾞｯﾄ位置（先頭）
            TopBitPos,
            // ﾋﾞｯﾄ(ﾋﾞｯﾄ長)
            BitLen,
            // LSB
            LSB,
            // OFFSET
            Offset,
            // ﾀｲﾌﾟ
            Type,
            // データ名
            DataName,
        }

        // gwLib.datas.txtをもとに作成したものです
        // 自動生成があれば書き換える
        private static readonly string[] _datas = {
            "3,3,1,7,1,0,u," + Resources.FFD_GSP_ID_0001,
            "3,3,1,6,1,0,u," + Resources.FFD_GSP_ID_0002,
            "3,3,1,5,1,0,u," + Resources.FFD_GSP_ID_0003,
            "3,3,1,4,1,0,u," + Resources.FFD_GSP_ID_0004,
            "3,3,2,3,1,0,u," + Resources.FFD_GSP_ID_0005,
            "3,3,1,1,1,0,u," + Resources.FFD_GSP_ID_0006,
            "3,3,1,0,1,0,u," + Resources.FFD_GSP_ID_0007,
            "4,4,1,7,1,0,u," + Resources.FFD_GSP_ID_0008,
            "4,4,2,6,1,0,u," + Resources.FFD_GSP_ID_0009,
            "4,4,1,4,1,0,u," + Resources.FFD_GSP_ID_0010,
            "4,4,1,3,1,0,u," + Resources.FFD_GSP_ID_0011,
            "4,4,1,2,1,0,u," + Resources.FFD_GSP_ID_0012,
            "4,4,1,1,1,0,u," + Resources.FFD_GSP_ID_0013,
            "4,4,1,0,1,0,u," + Resources.FFD_GSP_ID_0014,
            "5,5,1,7,1,0,u," + Resources.FFD_GSP_ID_0015,
            "5,5,1,6,1,0,u," + Resources.FFD_GSP_ID_0016,
            "5,5,1,5,1,0,u," + Resources.FFD_GSP_ID_0017,
            "5,5,1,4,1,0,u," + Resources.FFD_GSP_ID_0018,
            "5,5,1,3,1,0,u," + Resources.FFD_GSP_ID_0019,
            "5,5,1,2,1,0,u," + Resources.FFD_GSP_ID_0020,
            "5,5,1,1,1,0,u," + Resources.FFD_GSP_ID_0021,
            "5,5,1,0,1,0,u," + Resources.FFD_GSP_ID_0022,
            "6,6,1,7,1,0,u," + Resources.FFD_GSP_ID_0023,
            "6,6,1,6,1,0,u," + Resources.FFD_GSP_ID_0024,
            "6,6,1,5,1,0,u," + Resources.FFD_GSP_ID_0025,
            "6,6,1,4,1,0,u," + Resources.FFD_GSP_ID_0026,
            "6,6,1,3,1,0,u," + Resources.FFD_GSP_ID_0027,
            "6,6,3,2,1,0,u," + Resources.FFD_GSP_ID_0028,
            "7,7,8,7,200,-5000,s," + Resources.FFD_GSP_ID_0029,
            "8,8,10,7,0.1,0,s," + Resources.FFD_GSP_ID_0030,
            "9,9,3,5,1,0,u," + Resources.FFD_GSP_ID_0031,
            "9,9,3,2,1,0,u," + Resources.FFD_GSP_ID_0032,
            "10,10,2,7,1,0,u," + Resources.FFD_GSP_ID_0033,
            "10,10,2,5,1,0,u," + Resources.FFD_GSP_ID_0034,
            "10,10,1,3,1,0,u," + Resources.FFD_GSP_ID_0035,
            "10,10,1,2,1,0,u," + Resources.FFD_GSP_ID_0036,
            "10,10,1,1,1,0,u," + Resources.FFD_GSP_ID_0037,
            "10,10,1,0,1,0,u," + Resources.FFD_GSP_ID_0038,
            "11,11,5,7,1,0,u," + Resources.FFD_GSP_ID_0039,
            "11,11,1,2,1,0,u," + Resources.FFD_GSP_ID_0040,
            "11,11,1,1,1,0,u," + Resources.FFD_GSP_ID_0041,
            "11,11,1,0,1,0,u," + Resources.FFD_GSP_ID_0042,
            "12,12,8,7,0.1,0,s," + Resources.FFD_GSP_ID_0043,
            "13,13,8,7,0.1,0,s," + Resources.FFD_GSP_ID_0044,
            "14,14,8,7,0.1,0,s," + Resources.FFD_GSP_ID_0045,
            "15,15,4,7,1,0,u," + Resources.FFD_GSP_ID_0046,
            "15,15,4,3,1,0,u," + Resources.FFD_GSP_ID_0047,
            "16,16,8,7,1,0,u," + Resources.FFD_GSP_ID_0048,
            "17,17,8,7,0.5,0,u," + Resources.FFD_GSP_ID_0049,
            "18,18,8,7,0.05,0,u," + Resources.FFD_GSP_ID_0050,
            "19,19,8,7,0.05,0,u," + Resources.FFD_GSP_ID_0051,
            "20,20,11,7,0.1,0,u," + Resources.FFD_GSP_ID_0052,
            "21,21,1,4,1,0,u," + Resources.FFD_GSP_ID_0053,
            "21,21,1,3,1,0,u," + Resources.FFD_GSP_ID_0054,
            "21,21,1,2,1,0,u," + Resources.FFD_GSP_ID_0055,
            "21,21,1,1,1,0,u," + Resources.FFD_GSP_ID_0056,
            "21,21,1,0,1,0,u," + Resources.FFD_GSP_ID_0057,
            "22,22,10,7,0.1,0,s," + Resources.FFD_GSP_ID_0058,
            "23,23,1,5,1,0,u," + Resources.FFD_GSP_ID_0059,
            "23,23,1,4,1,0,u," + Resources.FFD_GSP_ID_0060,
            "23,23,1,3,1,0,u," + Resources.FFD_GSP_ID_0061,
            "23,23,1,2,1,0,u," + Resources.FFD_GSP_ID_0062,
            "23,23,1,1,1,0,u," + Resources.FFD_GSP_ID_0063,
            "23,23,1,0,1,0,u," + Resources.FFD_GSP_ID_0064,
            "24,24,10,7,0.04,0,s," + Resources.FFD_GSP_ID_0065,
            "25,25,1,5,1,0,u," + Resources.FFD_GSP_ID_0066,
            "25,25,2,4,1,0,u," + Resources.FFD_GSP_ID_0067,
            "25,25,1,2,1,0,u," + Resources.FFD_GSP_ID_0068,
            "25,25,1,1,1,0,u," + Resources.FFD_GSP_ID_0069,
            "25,25,1,0,1,0,u," + Resources.FFD_GSP_ID_0070,
            "26,26,1,7,1,0,u," + Resources.FFD_GSP_ID_0071,
            "26,26,1,6,1,0,u," + Resources.FFD_GSP_ID_0072,
            "26,26,1,5,1,0,u," + Resources.FFD_GSP_ID_0073,
            "26,26,1,4,1,0,u," + Resources.FFD_GSP_ID_0074,
            "26,26,1,3,1,0,u," + Resources.FFD_GSP_ID_0075,
            "26,26,1,2,1,0,u," + Resources.FFD_GSP_ID_0076,
            "26,26,1,1,1,0,u," + Resources.FFD_GSP_ID_0077,
            "26,26,1,0,1,0,u," + Resources.FFD_GSP_ID_0078,
            "27,27,4,7,1,0,u," + Resources.FFD_GSP_ID_0079,
            "27,27,3,3,1,0,u," + Resources.FFD_GSP_ID_0080,
            "27,27,1,0,1,0,u," + Resources.FFD_GSP_ID_0081,
            "28,28,8,7,0.5,0,u," + Resources.FFD_GSP_ID_0082,
            "29,29,1,7,1,0,u," + Resources.FFD_GSP_ID_0083,
            "29,29,1,6,1,0,u," + Resources.FFD_GSP_ID_0084,
            "29,29,1,5,1,0,u," + Resources.FFD_GSP_ID_0085,
            "29,29,3,4,1,0,u," + Resources.FFD_GSP_ID_0086,
            "29,29,1,1,1,0,u," + Resources.FFD_GSP_ID_0087,
            "29,29,1,0,1,0,u," + Resources.FFD_GSP_ID_0088,
            "30,30,8,7,0.05,0,s," + Resources.FFD_GSP_ID_0089,
            "31,31,2,7,1,0,u," + Resources.FFD_GSP_ID_0090,
            "31,31,2,5,1,0,u," + Resources.FFD_GSP_ID_0091,
            "31,31,1,3,1,0,u," + Resources.FFD_GSP_ID_0092,
            "31,31,1,2,1,0,u," + Resources.FFD_GSP_ID_0093,
            "31,31,1,1,1,0,u," + Resources.FFD_GSP_ID_0094,
            "31,31,1,0,1,0,u," + Resources.FFD_GSP_ID_0095,
            "32,32,8,7,0.1,0,u," + Resources.FFD_GSP_ID_0096,
            "33,33,2,7,1,0,u," + Resources.FFD_GSP_ID_0097,
            "33,33,1,5,1,0,u," + Resources.FFD_GSP_ID_0098,
            "33,33,2,4,1,0,u," + Resources.FFD_GSP_ID_0099,
            "33,33,1,2,1,0,u," + Resources.FFD_GSP_ID_0100,
            "33,33,1,1,1,0,u," + Resources.FFD_GSP_ID_0101,
            "33,33,1,0,1,0,u," + Resources.FFD_GSP_ID_0102,
            "34,34,9,7,0.05076,-12.99456,u," + Resources.FFD_GSP_ID_0103,
            "35,35,9,6,0.05076,-12.99456,u," + Resources.FFD_GSP_ID_0104,
            "36,36,1,5,1,0,u," + Resources.FFD_GSP_ID_0105,
            "36,36,1,4,1,0,u," + Resources.FFD_GSP_ID_0106,
            "36,36,1,3,1,0,u," + Resources.FFD_GSP_ID_0107,
            "36,36,1,2,1,0,u," + Resources.FFD_GSP_ID_0108,
            "36,36,1,1,1,0,u," + Resources.FFD_GSP_ID_0109,
            "36,36,1,0,1,0,u," + Resources.FFD_GSP_ID_0110,
            "37,37,8,7,1,0,u," + Resources.FFD_GSP_ID_0111,
            "38,38,8,7,1,0,u," + Resources.FFD_GSP_ID_0112,
            "39,39,1,7,1,0,u," + Resources.FFD_GSP_ID_0113,
            "39,39,7,6,0.1,0,s," + Resources.FFD_GSP_ID_0114,
            "40,40,4,7,1,0,u," + Resources.FFD_GSP_ID_0115,
            "40,40,4,3,1,0,u," + Resources.FFD_GSP_ID_0116,
            "41,41,7,7,0.1,0,s," + Resources.FFD_GSP_ID_0117,
            "41,41,1,0,1,0,u," + Resources.FFD_GSP_ID_0118,
            "42,42,9,7,0.1,0,s," + Resources.FFD_GSP_ID_0119,
            "43,43,1,6,1,0,u," + Resources.FFD_GSP_ID_0120,
            "43,43,1,5,1,0,u," + Resources.FFD_GSP_ID_0121,
            "43,43,1,4,1,0,u," + Resources.FFD_GSP_ID_0122,
            "43,43,3,3,1,0,u," + Resources.FFD_GSP_ID_0123,
            "43,43,1,0,1,0,u," + Resources.FFD_GSP_ID_0124,
            "44,44,1,7,1,0,u," + Resources.FFD_GSP_ID_0125,
            "44,44,7,6,0.1,0,s," + Resources.FFD_GSP_ID_0126,
            "45,45,1,7,1,0,u," + Resources.FFD_GSP_ID_0127,
            "45,45,7,6,0.1,0,s," + Resources.FFD_GSP_ID_0128,
            "46,46,1,7,1,0,u," + Resources.FFD_GSP_ID_0129,
            "46,46,7,6,0.02,0,u," + Resources.FFD_GSP_ID_0130,
            "47,47,1,7,1,0,u," + Resources.FFD_GSP_ID_0131,
            "47,47,7,6,0.1,0,s," + Resources.FFD_GSP_ID_0132,
            "48,48,7,7,0.02,0,u," + Resources.FFD_GSP_ID_0133,
            "48,48,1,0,1,0,u," + Resources.FFD_GSP_ID_0134,
            "49,49,1,7,1,0,u," + Resources.FFD_GSP_ID_0135,
            "49,49,1,6,1,0,u," + Resources.FFD_GSP_ID_0136,
            "49,49,2,5,1,0,u," + Resources.FFD_GSP_ID_0137,
            "49,49,1,3,1,0,u," + Resources.FFD_GSP_ID_0138,
            "49,49,1,2,1,0,u," + Resources.FFD_GSP_ID_0139,
            "49,49,1,1,1,0,u," + Resources.FFD_GSP_ID_0140,
            "49,49,1,0,1,0,u," + Resources.FFD_GSP_ID_0141,
            "50,50,1,7,1,0,u," + Resources.FFD_GSP_ID_0142,
            "50,50,1,6,1,0,u," + Resources.FFD_GSP_ID_0143,
            "50,50,1,5,1,0,u," + Resources.FFD_GSP_ID_0144,
            "50,50,1,4,1,0,u," + Resources.FFD_GSP_ID_0145,
            "50,50,1,3,1,0,u," + Resources.FFD_GSP_ID_0146,
            "50,50,1,2,1,0,u," + Resources.FFD_GSP_ID_0147,
            "50,50,1,1,1,0,u," + Resources.FFD_GSP_ID_0148,
            "50,50,1,0,1,0,u," + Resources.FFD_GSP_ID_0149,
            "51,51,1,7,1,0,u," + Resources.FFD_GSP_ID_0150,
            "51,51,1,6,1,0,u," + Resources.FFD_GSP_ID_0151,
            "51,51,1,5,1,0,u," + Resources.FFD_GSP_ID_0152,
            "51,51,1,4,1,0,u," + Resources.FFD_GSP_ID_0153,
            "51,51,1,3,1,0,u," + Resources.FFD_GSP_ID_0154,
            "51,51,1,2,1,0,u," + Resources.FFD_GSP_ID_0155,
            "51,51,1,1,1,0,u," + Resources.FFD_GSP_ID_0156,
            "51,51,1,0,1,0,u," + Resources.FFD_GSP_ID_0157,
            "52,52,1,7,1,0,u," + Resources.FFD_GSP_ID_0158,
            "52,52,1,6,1,0,u," + Resources.FFD_GSP_ID_0159,
            "52,52,1,5,1,0,u," + Resources.FFD_GSP_ID_0160,
            "52,52,1,4,1,0,u," + Resources.FFD_GSP_ID_0161,
            "52,52,1,3,1,0,u," + Resources.FFD_GSP_ID_0162,
            "52,52,1,2,1,0,u," + Resources.FFD_GSP_ID_0163,
            "52,52,1,1,1,0,u," + Resources.FFD_GSP_ID_0164,
            "52,52,1,0,1,0,u," + Resources.FFD_GSP_ID_0165,
            "53,53,1,7,1,0,u," + Resources.FFD_GSP_ID_0166,
            "53,53,1,6,1,0,u," + Resources.FFD_GSP_ID_0167,
            "53,53,1,5,1,0,u," + Resources.FFD_GSP_ID_0168,
            "53,53,1,4,1,0,u," + Resources.FFD_GSP_ID_0169,
            "53,53,2,3,1,0,u," + Resources.FFD_GSP_ID_0170,
            "53,53,1,1,1,0,u," + Resources.FFD_GSP_ID_0171,
            "53,53,1,0,1,0,u," + Resources.FFD_GSP_ID_0172,
            "54,54,12,7,5,0,s," + Resources.FFD_GSP_ID_0173,
            "55,55,12,3,0.1,-30,u," + Resources.FFD_GSP_ID_0174,
            "57,57,8,7,0.5,0,s," + Resources.FFD_GSP_ID_0175,
            "58,58,6,7,4,0,s," + Resources.FFD_GSP_ID_0176,
            "58,58,1,1,1,0,u," + Resources.FFD_GSP_ID_0177,
            "58,58,1,0,1,0,u," + Resources.FFD_GSP_ID_0178,
            "59,59,1,7,1,0,u," + Resources.FFD_GSP_ID_0179,
            "59,59,1,6,1,0,u," + Resources.FFD_GSP_ID_0180,
            "59,59,1,5,1,0,u," + Resources.FFD_GSP_ID_0181,
            "59,59,1,4,1,0,u," + Resources.FFD_GSP_ID_0182,
            "59,59,1,3,1,0,u," + Resources.FFD_GSP_ID_0183,
            "59,59,1,2,1,0,u," + Resources.FFD_GSP_ID_0184,
            "59,59,1,1,1,0,u," + Resources.FFD_GSP_ID_0185,
            "59,59,1,0,1,0,u," + Resources.FFD_GSP_ID_0186,
            "60,60,1,7,1,0,u," + Resources.FFD_GSP_ID_0187,
        };

        // ﾋﾞｯﾄﾃﾞｰﾀ一覧
        public static string[] Datas
        {
            // Returns the _datas array itself, not a copy. readonly fixes only the field's
            // reference, so a caller that writes an element changes the row for every later reader
            // in the process. Each row is seven comma-separated values followed by the appended
            // resource text.
            get { return _datas; }
        }

        // gwlib.datas.CSP.txtをもとに作成したものです
        // S/W ver D.P1 では CSPはLCM以降のSWは想定しない
        // 自動生成があれば書き換える
        private static readonly string[] _datasForCSP = {
            //NG3ﾄﾞｭｱﾙの場合、8byte目に格納なし
            "3,3,1,7,1,0,u," + Resources.FFD_CSP_ID_0001,
            "3,3,1,6,1,0,u," + Resources.FFD_CSP_ID_0002,
            "3,3,1,5,1,0,u," + Resources.FFD_CSP_ID_0003,
            "3,3,1,4,1,0,u," + Resources.FFD_CSP_ID_0004,
            "3,3,2,3,1,0,u," + Resources.FFD_CSP_ID_0005,
            "3,3,1,1,1,0,u," + Resources.FFD_CSP_ID_0006,
            "3,3,1,0,1,0,u," + Resources.FFD_CSP_ID_0007,
            "4,4,8,7,0.1,0,u," + Resources.FFD_CSP_ID_0008,
            "5,5,5,7,1,0,u," + Resources.FFD_CSP_ID_0009,
            "5,5,11,2,0.08,0,u," + Resources.FFD_CSP_ID_0010,
            "7,7,6,7,0.16,0,s," + Resources.FFD_CSP_ID_0011,
            "7,7,2,1,1,0,u," + Resources.FFD_CSP_ID_0012,

            "8,8,4,7,1,0,u," + Resources.FFD_CSP_ID_0013,
            "8,8,4,3,1,0,u," + Resources.FFD_CSP_ID_0014,
            //256Byte目(2byte目，0x1:Lock，0x2:Act1，0x3:Act2，0x5:CONNCTED)
            "9,9,2,7,1,0,u," + Resources.FFD_CSP_ID_0015,
            "9,9,1,5,1,0,u," + Resources.FFD_CSP_ID_0016,
            "9,9,1,4,1,0,u," + Resources.FFD_CSP_ID_0017,
            "9,9,2,3,1,0,u," + Resources.FFD_CSP_ID_0018,
            "9,9,2,1,1,0,u," + Resources.FFD_CSP_ID_0019,
            "10,10,8,7,1,0,u," + Resources.FFD_CSP_ID_0020,
            "11,11,1,7,1,0,u," + Resources.FFD_CSP_ID_0021,
            "11,11,1,6,1,0,u," + Resources.FFD_CSP_ID_0022,
            "11,11,1,5,1,0,u," + Resources.FFD_CSP_ID_0023,
            "11,11,1,4,1,0,u," + Resources.FFD_CSP_ID_0024,
            "11,11,2,3,0.5,0,u," + Resources.FFD_CSP_ID_0025,
            "11,11,10,1,0.03589,0,s," + Resources.FFD_CSP_ID_0026,
            //swはNG3のTWO_BYTE_TIMER_UP複製
            "13,13,8,7,0.05,0,u," + Resources.FFD_CSP_ID_0027,
            "14,14,1,7,1,0,u," + Resources.FFD_CSP_ID_0028,
            "14,14,1,6,1,0,u," + Resources.FFD_CSP_ID_0029,
            "14,14,1,5,1,0,u," + Resources.FFD_CSP_ID_0030,
            "14,14,1,4,1,0,u," + Resources.FFD_CSP_ID_0031,
            "14,14,2,3,1,0,u," + Resources.FFD_CSP_ID_0032,
            //発信側_CSPタイマ
            "14,14,10,1,0.24,0,s," + Resources.FFD_CSP_ID_0033,
            //LCMﾌﾚｰﾑｶｳﾝﾀ
            "16,16,8,7,1,0,u," + Resources.FFD_CSP_ID_0034,
            //ｼｯﾄﾀﾞｳﾝｶｳﾝﾀ
            "17,17,8,7,0.048,0,u," + Resources.FFD_CSP_ID_0035,
            //ｼｯﾄﾀﾞｳﾝﾀｲﾏ
            "18,18,8,7,4.5,0,s," + Resources.FFD_CSP_ID_0036
        };

        // ﾋﾞｯﾄﾃﾞｰﾀ一覧(CSP)
        public static string[] DatasForCSP
        {
            // Same pattern as Datas: the live _datasForCSP array is returned, so element writes by
            // one caller are seen by all others. Its rows use the same seven-value prefix plus
            // resource text as Datas.
            get { return _datasForCSP; }
        }

        // データ名に一致する行のインデックスを返す（見つからなければ-1）
        public static int FindIndexForName(string pstrName, string[] pstrList)
        {
            // -1 is the not-found result. It is returned unchanged when pstrList is empty or when
            // no row's name column equals pstrName.
            int intIndex = -1;
            // Count() is the LINQ extension and is evaluated on each pass; it throws
            // ArgumentNullException if pstrList is null. The scan runs from index 0 upward, so
            // when two rows share a name the lower index is the one reported.
            for (int i = 0; i < pstrList.Count(); i++)
            {
                // Every row is split again on each call, so a search costs one Split per row until
                // the match. A null element in pstrList throws NullReferenceException here.
                // Because the name is the text after the eighth comma, a resource text that itself
                // holds a comma is cut at its first comma. That row then compares only the leading
                // part of its name. Example: in mstrIXRORIOBitDataForASP_LDA, rows 0 to 2 are the
                // dash rows and row 3 is the 0502 row. Passing the text of FFD_ASP_LDA_ID_0507_1
                // therefore matches at row 4, unless an earlier row carries the same text.
                string[] strItems = pstrList[i].Split(',');
                // DataName is enum value 8, so each row needs at least nine fields. The
                // mstrIXRORIOBitDataForASP_* rows have nine, with "52C5,0,1,7,16,0.01,320,u,name"
                // giving the name at index 8, and the dummy "-" rows also keep nine fields. A row
                // with fewer fields, such as the eight-field Datas and DatasForCSP rows, throws
                // IndexOutOfRangeException here. Split never returns null elements, so a null
                // pstrName never matches.
                if (pstrName == strItems[(int)enmBitColumnForASP.DataName])
                {
                    // Records the position within pstrList, not within any other table. An index
                    // found in one table is only meaningful for that same array.
                    intIndex = i;
                    // Stops at the first hit, which makes the earliest duplicate win. Removing the
                    // break would make the last matching row win instead.
                    break;
                }
            }
            // Either the first matching row's index or -1. Callers must check for -1 before
            // indexing pstrList with the result.
            return intIndex;
        }

        // ｺﾝﾄﾛｰﾙﾊﾟﾈﾙ(運転監視_XXXXXX)生成用データ
        // 自動生成があれば差し替える
        public static readonly string[] mstrIXRORIOBitDataForASP_IXRORIO = {
                // ﾀﾞﾐｰのSID0ｱｲﾃﾑをCSV上に追加
                "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_IXRORIO_ID_0001,
                "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_IXRORIO_ID_0002,
                //発電機情報1
                "52C5,0,1,7,16,0.01,320,u," + Resources.FFD_ASP_IXRORIO_ID_52C5_1,
                "52C5,0,3,7,16,0.01,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C5_2,
                "52C5,0,6,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C5_3,
                "52F1,0,1,7,16,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F1_1,
                "52F1,0,3,7,16,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F1_2,
                "52F1,0,6,2,3,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F1_3,
                // ダミーのSID0アイテムをCSV上に追加
                "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_IXRORIO_ID_0003,
                // 監視モード
                "0502,0,2,7,24,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_0502,
                // COMBINED RELAY（ｺﾝﾌﾞﾈｰｼｮﾝﾘﾚｰ状態）
                "5201,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5201,
                "5202,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5202,
                "5203,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5203,
                "5204,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5204,
                "5205,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5205,
                "5206,0,1,2,3,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5206,
                "5207,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5207,
                "5208,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5208,
                "5209,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5209,
                "520A,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_520A,
                // PAIRING RELAY（ﾍﾟｱﾘﾝｸﾞﾘﾚｰ状態）
                "520B,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_520B,
                "520C,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_520C,
                "520D,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_520D,
                "520E,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_520E,
                "520F,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_520F_1,
                "520F,1,2,6,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_520F_2,
                "520F,1,2,5,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_520F_3,
                "5210,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5210,
                "5211,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5211,
                "5212,0,1,1,10,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5212,
                "5213,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5213,
                "5214,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5214,

                // TRANS SYNC
                "5215,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5215,
                "5216,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5216,
                "5217,0,1,5,6,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5217,
                "5218,0,1,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5218,
                "5219,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5219,
                "521A,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_521A,
                "521B,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_521B,
                "521C,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_521C,
                "521D,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_521D,
                "521E,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_521E,
                "521F,0,1,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_521F,
                "5220,0,1,7,8,0.5,0,u," + Resources.FFD_ASP_IXRORIO_ID_5220,
                "5221,0,1,7,8,0.05,0,u," + Resources.FFD_ASP_IXRORIO_ID_5221,
                "5222,0,1,7,8,0.05,0,u," + Resources.FFD_ASP_IXRORIO_ID_5222,
                "5223,0,1,2,11,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5223,
                "5224,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5224,
                "5225,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5225,
                "5226,0,1,1,10,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5226,
                "5227,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5227,
                "5228,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5228,

                // ILP
                "5229,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5229,
                "522A,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_522A,
                "522B,0,1,1,10,0.04,0,s," + Resources.FFD_ASP_IXRORIO_ID_522B,
                "522C,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_522C,
                "522D,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_522D,
                "522E,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_522E,
                "522F,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_522F,
                "5230,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5230,
                "5231,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5231,
                "5232,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5232,
                "5233,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5233,
                "5234,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5234,
                "5235,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5235,
                "5236,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5236,
                "5237,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5237,
                "5238,0,1,7,8,0.5,0,u," + Resources.FFD_ASP_IXRORIO_ID_5238,
                "5239,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5239,
                "523A,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_523A,
                "523B,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_523B,
                "523C,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_523C,
                "523D,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_523D,
                "523E,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_523E,
                "523F,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_523F,
                //20130912#6645の対応
                "5240,0,1,7,8,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5240,
                "5241,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5241,
                "5242,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5242,
                "5243,0,1,0,9,0.05076,-12.99456,u," + Resources.FFD_ASP_IXRORIO_ID_5243,
                "5244,0,1,0,9,0.05076,-12.99456,u," + Resources.FFD_ASP_IXRORIO_ID_5244,
                //回生電力指令
                "5245,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5245_1,
                "5245,1,2,6,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5245_2,
                "5245,1,2,5,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5245_3,
                "5245,1,2,4,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5245_4,
                "5245,1,2,3,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5245_5,
                "5245,1,2,2,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5245_6,
                "5245,1,2,1,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5245_7,
                "5245,1,2,0,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5245_8,
                "5246,0,1,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5246,

                //COUNTER RESET（7byte目，ｶｳﾝﾀﾘｾｯﾄﾀｲﾏ）
                "5247,0,1,3,12,5,0,s," + Resources.FFD_ASP_IXRORIO_ID_5247,
                //SPEED RESET（4byte目）
                "5248,0,1,3,12,0.1,-30,u," + Resources.FFD_ASP_IXRORIO_ID_5248,
                "5249,0,1,7,8,0.5,0,s," + Resources.FFD_ASP_IXRORIO_ID_5249,
                "524A,0,1,5,6,4,0,s," + Resources.FFD_ASP_IXRORIO_ID_524A,
                "524B,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_524B,
                "524C,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_524C,
                "524D,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_524D,
                "524E,0,1,7,8,0.04,0,u," + Resources.FFD_ASP_IXRORIO_ID_524E,
                "524F,0,1,7,8,0.25,0,u," + Resources.FFD_ASP_IXRORIO_ID_524F,
                "5250,0,1,2,11,0.05,0,s," + Resources.FFD_ASP_IXRORIO_ID_5250,
                "5251,0,1,6,7,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5251,
                "5252,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5252,
                "5253,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5253,
                "5254,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5254,
                "5255,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5255,
                "5256,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_IXRORIO_ID_5256,
                "5257,0,1,7,16,0.000001,0,s," + Resources.FFD_ASP_IXRORIO_ID_5257,
                "5258,0,1,7,16,0.000001,0,s," + Resources.FFD_ASP_IXRORIO_ID_5258,
                "5259,0,1,7,16,0.25,0,s," + Resources.FFD_ASP_IXRORIO_ID_5259,
                "525A,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_525A,
                // M-SPEED②
                "525B,0,1,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_525B,
                "525C,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_525C,
                "525D,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_IXRORIO_ID_525D,
                "525E,0,1,7,16,0.0001,0,s," + Resources.FFD_ASP_IXRORIO_ID_525E,
                "525F,0,1,7,16,0.000001,0,s," + Resources.FFD_ASP_IXRORIO_ID_525F,
                "5260,0,1,7,16,0.000001,0,s," + Resources.FFD_ASP_IXRORIO_ID_5260,
                "5261,0,1,7,16,0.25,0,s," + Resources.FFD_ASP_IXRORIO_ID_5261,
                "5262,0,1,7,16,0.000001,0,s," + Resources.FFD_ASP_IXRORIO_ID_5262,
                // 6EMD（ﾌｧｰｽﾄﾄﾞﾘﾌﾞﾝｸﾞ）
                "5263,0,1,7,8,0.25,0,u," + Resources.FFD_ASP_IXRORIO_ID_5263,
                //speed 二つ目
                "5264,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5264,
                "5265,0,1,7,8,0.5,0,u," + Resources.FFD_ASP_IXRORIO_ID_5265,
                "5266,0,1,7,8,0.25,0,s," + Resources.FFD_ASP_IXRORIO_ID_5266,
                "5267,0,1,7,8,0.25,0,u," + Resources.FFD_ASP_IXRORIO_ID_5267,
                //speed積分 二つ目
                "5268,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5268,
                "5269,0,1,7,16,0.0001,0,s," + Resources.FFD_ASP_IXRORIO_ID_5269,
                // LASER火炎検出
                "526A,0,1,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_526A,
                "526B,0,1,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_526B,
                "526C,0,1,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_526C,
                "526D,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_526D,
                "526E,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_526E,
                "526F,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_526F,
                // DEMAND力
                "5270,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5270,
                "5271,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5271,
                "5272,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5272,
                "5273,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5273,
                "5274,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5274,
                //PPR
                "5275,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5275,
                "5276,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5276,
                "5277,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5277,
                "5278,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5278,
                "5279,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5279,
                "527A,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_527A,
                "527B,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_527B,
                "527C,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_527C,
                //ｽﾀｰﾄﾏｸﾛ
                "527D,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_527D,
                "527E,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_527E,
                "527F,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_527F,
                "5280,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5280,
                "5281,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5281,
                "5282,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5282,
                "5283,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5283,
                "5284,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5284,
                //ｶｳﾝﾀ
                "5285,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_IXRORIO_ID_5285,
                "5286,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_IXRORIO_ID_5286,
                //燃焼
                "5287,0,2,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5287,
                "5288,0,2,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_5288,
                "5289,0,2,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5289,
                //FREQ CTR Ⅲ
                "528A,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_528A,
                "528B,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_528B,
                "528C,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_528C,
                "528D,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_528D,
                "528E,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_528E,
                "528F,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_528F,
                "5290,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5290,
                "5291,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5291,
                //ON/OFF Ⅲ
                "5292,0,1,2,3,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5292,
                "5293,0,1,2,3,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5293,
                //M-SPEED Trip SET,M-SPEED Alarm SET
                "5294,0,2,7,8,50,0,u," + Resources.FFD_ASP_IXRORIO_ID_5294,
                "5295,0,2,7,8,50,0,u," + Resources.FFD_ASP_IXRORIO_ID_5295,
                //CONTROL MODE
                "5296,0,1,7,32,1,0,f," + Resources.FFD_ASP_IXRORIO_ID_5296,
                "5297,0,1,7,32,1,0,f," + Resources.FFD_ASP_IXRORIO_ID_5297,
                //GatePost
                "5298,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5298,
                "5299,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_5299,
                //speed - reference speed
                "529A,0,1,7,16,0.04,0,s," + Resources.FFD_ASP_IXRORIO_ID_529A,
                "529B,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_IXRORIO_ID_529B,
                "529C,0,1,7,16,0.025,0,s," + Resources.FFD_ASP_IXRORIO_ID_529C,
                "529D,0,1,7,16,0.025,0,s," + Resources.FFD_ASP_IXRORIO_ID_529D,
                //MPA出力要求
                "529E,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_529E,
                "529F,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_529F,
                "52A0,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_IXRORIO_ID_52A0,
                //回生
                "52A1,0,1,7,16,1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52A1,
                "52A2,0,1,7,32,1,0,f," + Resources.FFD_ASP_IXRORIO_ID_52A2,
                "52A3,0,1,7,16,0.05,0,s," + Resources.FFD_ASP_IXRORIO_ID_52A3,
                "52A4,0,1,7,16,0.05,0,s," + Resources.FFD_ASP_IXRORIO_ID_52A4,
                "52A5,0,1,7,16,0.1,-80,s," + Resources.FFD_ASP_IXRORIO_ID_52A5,
                "52A6,0,1,7,16,0.1,-80,s," + Resources.FFD_ASP_IXRORIO_ID_52A6,
                "52A7,0,1,7,16,0.05,0,s," + Resources.FFD_ASP_IXRORIO_ID_52A7,
                "52A8,0,1,7,16,0.05,0,s," + Resources.FFD_ASP_IXRORIO_ID_52A8,
                "52A9,0,1,7,16,0.1,-80,s," + Resources.FFD_ASP_IXRORIO_ID_52A9,
                "52AA,0,1,7,16,0.1,-80,s," + Resources.FFD_ASP_IXRORIO_ID_52AA,
                //M-SPEED Trip set2,Alarm SET2
                "52AB,0,2,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52AB,
                //CV sync
                "52AC,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52AC,
                "52AD,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52AD,
                "52AE,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52AE,
                "52AF,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52AF,
                "52B0,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B0,
                "52B1,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B1,
                "52B2,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B2,
                //EMD 扭矩指令
                "52B3,0,1,7,8,0.05,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B3,
                "52B4,0,1,7,8,0.05,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B4,
                "52B5,0,1,7,8,0.05,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B5,
                "52B6,0,1,7,8,0.05,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B6,
                //DELAY_ON Ⅲ
                "52B7,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B7,
                "52B8,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B8,
                "52B9,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52B9,
                "52BA,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52BA,
                "52BB,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52BB,
                "52BC,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52BC,
                //PPG ON 要求
                "52BD,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52BD,
                "52BE,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52BE,
                "52BF,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52BF,
                //SW リリース完了
                "52C0,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C0,
                "52C1,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C1,
                "52C2,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C2,
                "52C3,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C3,
                "52C4,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C4,
                //フィルタ付積分値
                "52C6,0,1,3,12,1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52C6,
                //加速度②
                "52C7,0,1,5,6,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C7,
                "52C8,0,1,5,6,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C8,
                "52C9,0,1,7,8,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C9,
                //LPTRQ,LPBLDUTY
                "52CA,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52CA,
                "52CB,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52CB,
                //回生制限電流②
                "52CC,0,1,2,11,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52CC,
                "52CD,0,1,2,11,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52CD,
                //SPEED②
                "52CE,0,1,1,10,0.04,0,s," + Resources.FFD_ASP_IXRORIO_ID_52CE,
                "52CF,0,1,1,10,0.04,0,s," + Resources.FFD_ASP_IXRORIO_ID_52CF,
                //上限値機能の動作状態（要求トルク，通常は出力トルク）
                "52D0,0,1,4,13,0.01,0,s," + Resources.FFD_ASP_IXRORIO_ID_52D0,
                //PPG ONステップ
                "52D1,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D1,
                "52D2,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D2,
                "52D3,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D3,
                "52D4,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D4,
                "52D5,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D5,
                //ｵｰﾊﾞｰﾌﾚｰﾑ　進角1,2
                "52D6,0,1,3,4,6.6,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D6,
                "52D7,0,1,3,4,6.6,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D7,
                //ﾊﾟﾙｽﾊﾞｰﾝ直前
                "52D8,0,1,7,16,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D8,
                //ﾏｲｺﾝﾊﾟﾙｽOFF
                "52D9,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52D9,
                //ATU ﾄﾘｯﾌﾟ値
                "52DA,0,1,7,8,0.05,0,s," + Resources.FFD_ASP_IXRORIO_ID_52DA,
                //LPCUR,LPBLDUTY 上位送信用
                "52DB,0,1,5,6,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52DB,
                "52DC,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52DC,
                //ｽﾃﾝﾊﾞｲ燃焼状態
                "52E0,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52E0,
                "52E1,0,1,5,6,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52E1,
                "52E3,0,1,3,4,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52E3,
                //停止時回生制限電流
                "52E4,0,1,2,11,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52E4,
                //STTIME②
                "52E5,0,1,1,10,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52E5,
                //M-SPEED②
                "52E6,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52E6,

                //【RDRG-XR】様式番号,通信方式ジェネレータ追加
                "52EE,0,1,7,16,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52EE_1,
                "52EE,0,3,7,16,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52EE_2,
                "52EF,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52EF_1,
                "52EF,0,2,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52EF_2,
                "52F0,0,1,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52F0_1,
                "52F0,0,2,7,8,0.1,0,s," + Resources.FFD_ASP_IXRORIO_ID_52F0_2,
                "52F2,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F2_1,
                "52F2,1,2,6,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F2_2,

                //【RDRG-XR】SH2受信値ジェネレータ追加
                "52F6,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F6,
                "52F7,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F7,
                "52F8,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F8,
                "52F9,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52F9,
                "52FA,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52FA,
                "52FB,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52FB,
                "52FC,0,1,3,12,0.001,0,s," + Resources.FFD_ASP_IXRORIO_ID_52FC,
                "52FD,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52FD,
                "52FE,1,2,7,1,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52FE,
                "52FF,0,1,2,3,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52FF,
                };

        // ｺﾝﾄﾛｰﾙﾊﾟﾈﾙ_LCS(運転監視_LCS)生成用データ
        // 自動生成があれば差し替える
        // S/W ver D.P1 ではコンパイル通すため現状のものを使い回す。
        public static readonly string[] mstrIXRORIOBitDataForASP_LCS = {
                // ﾀﾞﾐｰのSID0ｱｲﾃﾑをCSV上に追加
                "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_LCS_ID_0001,
                "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_LCS_ID_0002,
                "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_LCS_ID_0003,
                // 監視ﾓｰﾄﾞ
                "0502,0,2,7,24,1,0,u," + Resources.FFD_ASP_LCS_ID_0502,
                // 【LDA】RUN,PORT RUN,EMD伝送モードジェネレータ追加
                "5201,0,1,7,3,1,0,u," + Resources.FFD_ASP_LCS_ID_5201,
                "5202,0,1,7,3,1,0,u," + Resources.FFD_ASP_LCS_ID_5202,
                "5203,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_5203_1,
                "5203,1,2,6,1,1,0,u," + Resources.FFD_ASP_LCS_ID_5203_2,
                "5203,1,2,5,1,1,0,u," + Resources.FFD_ASP_LCS_ID_5203_3,
                // 3回生B/G PORT加速度
                "5204,0,1,7,6,1,0,u," + Resources.FFD_ASP_LCS_ID_5204,
                "5205,0,1,7,5,0.5,-4,s," + Resources.FFD_ASP_LCS_ID_5205,
                "5206,0,1,7,6,1,0,u," + Resources.FFD_ASP_LCS_ID_5206,
                "5207,0,1,7,5,0.5,4.5,s," + Resources.FFD_ASP_LCS_ID_5207,
                // 2回生A/B STBD加速度
                "5208,0,1,7,6,1,0,u," + Resources.FFD_ASP_LCS_ID_5208,
                "5209,0,1,7,5,0.5,-4,s," + Resources.FFD_ASP_LCS_ID_5209,
                "520A,0,1,7,6,1,0,u," + Resources.FFD_ASP_LCS_ID_520A,
                "520B,0,1,7,5,0.5,4.5,s," + Resources.FFD_ASP_LCS_ID_520B,
                // 4回生A/B PORT加速度
                "520C,0,1,7,6,1,0,u," + Resources.FFD_ASP_LCS_ID_520C,
                "520D,0,1,7,5,0.5,-4,s," + Resources.FFD_ASP_LCS_ID_520D,
                "520E,0,1,7,6,1,0,u," + Resources.FFD_ASP_LCS_ID_520E,
                "520F,0,1,7,5,0.5,4.5,s," + Resources.FFD_ASP_LCS_ID_520F,
                // 5回生B/G STBD加速度
                "5210,0,1,7,6,1,0,u," + Resources.FFD_ASP_LCS_ID_5210,
                "5211,0,1,7,5,0.5,-4,s," + Resources.FFD_ASP_LCS_ID_5211,
                "5212,0,1,7,6,1,0,u," + Resources.FFD_ASP_LCS_ID_5212,
                "5213,0,1,7,5,0.5,4.5,s," + Resources.FFD_ASP_LCS_ID_5213,
                // 1,7回生送風機停止
                "5214,0,1,7,2,1,0,u," + Resources.FFD_ASP_LCS_ID_5214,
                // 2,4,6回生乾燥器停止
                "5215,0,1,7,2,1,0,u," + Resources.FFD_ASP_LCS_ID_5215,
                // PORT OT SET
                "5216,0,1,7,6,0.1,-1.6,s," + Resources.FFD_ASP_LCS_ID_5216,
                // STBD OT SET
                "5217,0,1,7,6,0.1,1.7,s," + Resources.FFD_ASP_LCS_ID_5217,
                // RUN-OFF SET
                "5218,0,1,7,6,0.0087,0,s," + Resources.FFD_ASP_LCS_ID_5218,
                // 増頻倍率設定
                "5219,0,1,7,6,0.0003125,0,s," + Resources.FFD_ASP_LCS_ID_5219,
                // ﾌｨﾙﾀ付ﾕﾆﾊﾞｲﾄ積分
                "521A,0,1,7,10,0.1,0,s," + Resources.FFD_ASP_LCS_ID_521A,
                "521B,0,1,7,10,0.1,0,s," + Resources.FFD_ASP_LCS_ID_521B,
                //【LDA】1～4REG再起動信号ジェネレータ追加
                "521C,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_521C_1,
                "521C,1,2,6,1,1,0,u," + Resources.FFD_ASP_LCS_ID_521C_2,
                "521C,1,2,5,1,1,0,u," + Resources.FFD_ASP_LCS_ID_521C_3,
                "521C,1,2,4,1,1,0,u," + Resources.FFD_ASP_LCS_ID_521C_4,
                // 負荷分担ＳＥＴ
                "521D,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_521D,
                // MHR
                "521E,0,1,7,8,0.05,0,s," + Resources.FFD_ASP_LCS_ID_521E,
                "521F,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_521F,
                "5220,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_5220,
                // L/D PULSE WIDTH
                "5221,0,1,7,8,0.5,0,u," + Resources.FFD_ASP_LCS_ID_5221,
                "5222,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_5222,
                "5223,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_5223,
                "5224,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_5224,
                "5225,1,2,7,1,1,0,u," + Resources.FFD_ASP_LCS_ID_5225,
                // 燃焼圧力
                "5226,0,1,7,8,1,0,u," + Resources.FFD_ASP_LCS_ID_5226,
            };

        // ｺﾝﾄﾛｰﾙﾊﾟﾈﾙ(監視_LDA)生成用データ
        // 自動生成があれば差し替える
        public static readonly string[] mstrIXRORIOBitDataForASP_LDA = {
            // ﾀﾞﾐｰのSID0ｱｲﾃﾑをCSV上に追加
            "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_LDA_ID_0001,
            "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_LDA_ID_0002,
            "-,-,-,-,-,-,-,u," + Resources.FFD_ASP_LDA_ID_0003,
            // 監視モード
            "0502,0,2,7,24,1,0,u," + Resources.FFD_ASP_LDA_ID_0502,
            // LDA_ALM（LDA全体警報, カテゴリ4,8）
            "0507,0,1,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_0507_1,
            "0507,0,2,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_0507_2,
            "0507,0,3,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_0507_3,
            "0507,0,4,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_0507_4,
            "0507,0,5,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_0507_5,
            "0507,0,6,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_0507_6,
            // TWIN ENG建屋配管②
            "5001,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5001_1,
            "5001,1,2,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5001_2,
            "5001,1,2,5,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5001_3,
            "5001,1,2,4,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5001_4,
            // LDルブバルブCLOSE
            "5002,0,1,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_5002,
            "5003,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5003,
            // 給排気弁①,③
            "5004,1,2,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5004_2,
            "5004,1,2,5,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5004_3,
            "5004,1,2,3,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5004_5,
            "5004,1,2,1,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5004_7,
            // VCH出口温度
            "5005,0,1,7,16,0.01,0,u," + Resources.FFD_ASP_LDA_ID_5005_1,
            // PISTON COOLING
            "5007,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_5007,
            // CYL&PISTON
            "5008,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_5008,
            // L/D&L/T PISTON
            "5009,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_5009,
            // 掃気圧力
            "500A,0,1,7,16,0.01,0,u," + Resources.FFD_ASP_LDA_ID_500A,
            // ORFLOW MANIFOLD DOOR
            "500B,0,1,2,3,1,0,u," + Resources.FFD_ASP_LDA_ID_500B,
            // ﾁｬｰｼﾞ水最高
            "500D,0,1,7,16,1,0,u," + Resources.FFD_ASP_LDA_ID_500D_1,
            "500D,0,3,7,16,1,0,u," + Resources.FFD_ASP_LDA_ID_500D_2,
            // L/D&L/T PISTON KINDEX,UTIME
            "500E,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_1,
            "500E,1,2,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_2,
            "500E,1,2,4,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_4,
            "500E,1,2,1,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_7,
            "500E,1,4,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_9,
            "500E,1,4,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_10,
            "500E,1,4,4,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_12,
            "500E,1,4,3,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_13,
            "500E,1,4,2,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_14,
            "500E,1,4,1,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_15,
            "500E,1,4,0,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_16,
            "500E,1,6,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_500E_18,
            // L/T&L/D JACKETWATER TEMP
            "500F,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_500F,
            // L/D. ENGINEOIL OUTLET
            "5010,0,1,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_5010,
            // PISTONCOOLING ﾕﾆｯﾄTEMP
            "5011,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_5011,
            // 排気集管温度(中間軸受)③
            "5012,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_5012,
            "5013,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_5013,
            // F.H.GROUND等
            "5014,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_5014,
            // F.H.GROUND等
            "5015,0,1,7,32,1,0,f," + Resources.FFD_ASP_LDA_ID_5015,
            // LDR
            "5016,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5016,
            // LDR
            "5017,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5017,
            // LDR
            "5018,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5018,
            "5019,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5019,
            // 3号UL充填
            "501C,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_501C,
            // UL未充填
            "501E,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_501E_1,
            // UL切替PORT
            "5020,0,1,5,6,1,0,u," + Resources.FFD_ASP_LDA_ID_5020,
            // DUAL_FUEL運転③
            "5022,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5022,
            // OUT NOZLE UNIT TEMP
            "5023,0,1,7,8,1,0,u," + Resources.FFD_ASP_LDA_ID_5023,
            // BAY.2 LD ﾗを使用
            "5025,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5025,
            // PULSE SCUVENGE
            "5026,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5026,
            // CONST SCUVENGE
            "5027,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5027,
            // BAY.3 LD ﾗを使用
            "5028,0,1,2,3,1,0,u," + Resources.FFD_ASP_LDA_ID_5028,
            // JC PORT&STBD
            "5029,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5029,
            // ENGINE LOAD
            "502A,0,1,3,12,0.0048828125,0,u," + Resources.FFD_ASP_LDA_ID_502A_1,
            // MODE MODIFI1
            "502B,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502B_1,
            "502B,1,2,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502B_2,
            "502B,1,2,5,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502B_3,
            "502B,1,2,4,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502B_4,
            "502B,1,2,3,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502B_5,
            "502B,1,2,2,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502B_6,
            "502B,1,2,1,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502B_7,
            // MODE MODIFI2
            "502C,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502C_1,
            "502C,1,2,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_502C_2,
            // NON-SRT CAL.0
            "502F,0,1,2,3,1,0,u," + Resources.FFD_ASP_LDA_ID_502F_1,
            // NON-SRT CAL.1
            "502F,0,2,2,3,1,0,u," + Resources.FFD_ASP_LDA_ID_502F_2,
            // LUB PRESS LOW LEVEL②
            "5031,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5031,
            // TURNING PISTON TCV OPEN
            "5032,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5032,
            // LUB.OIL
            "5033,0,1,3,4,1,0,u," + Resources.FFD_ASP_LDA_ID_5033,
            // INJ CAM INT.REQ
            "5034,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5034_1,
            "5034,1,2,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5034_2,
            // 2wayVALVE
            "5035,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5035,
            // BLDA F/B BASE
            "5036,0,1,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5036_1,
            "5036,0,2,1,2,1,0,u," + Resources.FFD_ASP_LDA_ID_5036_2,
            // 電子ｺﾞﾊﾞ
            "5037,1,2,7,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5037_1,
            "5037,1,2,6,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5037_2,
            "5037,1,2,5,1,1,0,u," + Resources.FFD_ASP_LDA_ID_5037_3,
            // LUB特性補正
            "5050,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_BLDA_ID_5050,
            "5051,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_BLDA_ID_5051,
            "5052,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_BLDA_ID_5052,
            "5053,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_BLDA_ID_5053,
            "5054,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_BLDA_ID_5054,
            "5055,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_BLDA_ID_5055,
            // 2wayVALVE②③
            "5056,0,1,1,2,1,0,u," + Resources.FFD_ASP_BLDA_ID_5056,
            "5057,0,1,1,2,1,0,u," + Resources.FFD_ASP_BLDA_ID_5057,
            // SPEED⑥
            "5058,1,2,7,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_5058_1,
            "5058,1,2,6,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_5058_2,
            // SPEED⑦
            "5059,1,2,7,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_5059_1,
            "5059,1,2,6,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_5059_2,
            // M.O.OUTLET TEMP
            "505A,0,1,7,16,0.01,0,s," + Resources.FFD_ASP_BLDA_ID_505A,
            // SPEED⑧
            "505B,0,1,7,8,1,0,s," + Resources.FFD_ASP_BLDA_ID_505B,
            // CYL線温度②
            "505C,0,1,7,32,1,0,f," + Resources.FFD_ASP_BLDA_ID_505C,
            // AIR MIXING CH.JCT TEMP.③
            "505D,0,1,7,16,4,0,s," + Resources.FFD_ASP_BLDA_ID_505D,
            // AIR MIXING CH.TEMP.①③
            "505E,0,1,7,8,200,0,u," + Resources.FFD_ASP_BLDA_ID_505E,
            // CYL WATER TEMP FAIL②
            "505F,1,2,7,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_505F,
            // JACKET FRESH WATER SERVICE TEMP FAIL③
            "5060,1,2,7,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_5060,
            // JACKET TEMP④
            "5061,0,1,7,8,1,0,u," + Resources.FFD_ASP_BLDA_ID_5061,
            // T/C No.1-WATER②
            "5062,1,2,7,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_5062_1,
            "5062,1,2,6,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_5062_2,
            "5062,1,2,5,1,1,0,u," + Resources.FFD_ASP_BLDA_ID_5062_3,
        };
    };

}
