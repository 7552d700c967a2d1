/*
 * Turns an image FFD text log into grayscale bitmaps plus header CSV text, or hands TSS3 logs to a
 * separate extractor, and later writes the results into numbered folders. Extract first calls
 * AnalyzeSystem, which sets the static menmSystemType from the first recognised line prefix. The
 * GSP/CSP and ASP paths then parse the info record(s), copy the data lines to a cleansed temp
 * file, rebuild a continuous hex memory image with missing bytes filled as "55", split it into one
 * file per stored set and decode each image slot. Several statics are shared between calls:
 * menmSystemType, mstrImageFFDSpecNo, lackedAddrList, the area-name dictionary (rewritten while
 * parsing ASP info) and MainForm.ImageFFDSystemType, which GetTrgName reads. Temp files under
 * tmpPath are chained by name, so each stage must run after the one that writes its input.
 */
using ValneRio.Extractor;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace ValneRio
{
    /// <summary>
    /// Apart from the two trigger-name lookups and the nested data classes, every member is static.
    /// The values a parse leaves in the static fields (system type, spec number, filled-offset
    /// list, area names) carry over to the next Extract call and to later GetTrgName calls.
    /// </summary>
    internal class ImageFFDExtractor
    {
        #region 定数
        /// <summary> CSV改行 </summary>
        private const string CSV_FORMAT_NEWLINE = "\r\n";

        /// <summary> タイムスタンプ形式 </summary>
        private const string CSV_FORMAT_TIMESTAMP = "{0}_{1}";

        /// <summary> トリガID形式 </summary>
        private const string TRGID_FORMAT = "{0}_{1}";

        /// <summary> トリガIDプラスなし </summary>
        private const string TRGID_POST = "0";

        /// <summary> データ名：トリップカウント </summary>
        private const string DATANAME_TRIPCOUNT = "TripCount";

        /// <summary> データ名：タイムカウント </summary>
        private const string DATANAME_TIMECOUNT = "TimeCount";

        /// <summary> データ名：トリガID </summary>
        private const string DATANAME_TRGID = "TrgID";

        /// <summary> データ名：書込完了フラグ </summary>
        private const string DATANAME_WRITING_COMPLETION_FLG = "WritingCompletionFlg";

        /// <summary> タイムカウントLSB </summary>
        private const int TIME_COUNT_LSB = 100;

        /// <summary> Imge文件出力先 </summary>
        private static readonly string FOLDER_NAME = Resources.DIRNAME_IMGFFD;

        /// <summary> クレンジング済みデータファイル名 </summary>
        private static readonly string CLEANSED_DATA_FILE = @"\ImgFFDCleansed.log";

        /// <summary> メモリイメージファイル名 </summary>
        private static readonly string MEMORY_IMG_FILE = @"\ImgFFDMemoryImg.log";

        /// <summary> トリガー毎分離メモリイメージファイル名 </summary>
        private static readonly string SEPARATED_MEMORY_IMG_FILE = @"\imgFFD-Trig{0}MemoryImg.log";

        /// <summary> [ASP]メモリイメージファイル名 </summary>
        private static readonly string MEMORY_IMG_FILE_FOR_ASP = @"\ImgFFDMemoryImg{0}.log";

        /// <summary> [ASP]トリガー毎分離メモリイメージファイル名 </summary>
        private static readonly string SEPARATED_MEMORY_IMG_FILE_FOR_ASP = @"\imgFFD-Trig{0}MemoryImg{1}.log";

        /// <summary> TSS3で生成する中間ファイル名 </summary>
        private static readonly string TEMP_FILE_NAME_FOR_TSS3 = "ImageFFD_Trigger{0}.log";

        /// <summary> 読込済個別情報応答 </summary>
        private static readonly string RESP_IMG_FFD_PRE_READ_INFO = "621201";

        /// <summary> 読込個別情報応答 </summary>
        private static readonly string RESP_IMG_FFD_READ_INFO = "621202";

        /// <summary> 回路仕様応答 </summary>
        private static readonly string RESP_IMG_FFD_SPEC_INFO = "621203";
        #endregion

        #region 変数

        /// <summary> 書き換え対象が含まれるメモリアドレスリスト </summary>
        private static List<string> lackedAddrList = new List<string>();

        /// <summary> 回路仕様No </summary>
        private static string mstrImageFFDSpecNo = "00";

        /// <summary> 回路仕様情報 </summary>
        private static EnmSystemType menmSystemType = EnmSystemType.UNKNOWN;

        /// <summary> エリアNo名辞書 </summary>
        private static Dictionary<int, string> mdicAreaNameList = new Dictionary<int, string>
        {
            { 1, Resources.DIRNAME_IMGFFD_MEM01 },
            { 2, Resources.DIRNAME_IMGFFD_MEM02 },
            { 3, Resources.DIRNAME_IMGFFD_MEM03 },
            { 4, Resources.DIRNAME_IMGFFD_MEM04 },
            { 5, Resources.DIRNAME_IMGFFD_MEM05 },
            { 6, Resources.DIRNAME_IMGFFD_MEM06 },
            { 7, Resources.DIRNAME_IMGFFD_MEM07 }
        };

        /// <summary> FFD画像最大格納数の辞書 </summary>
        private static Dictionary<int, string> imgFFDMaxRecordList = new Dictionary<int, string>
        {
            { 1, "10,10,10" },
            { 2, "10,10,10" },
            { 3, "10,10,10" },
            { 4, "10,10,10" },
            { 5, "10,10,10" },
            { 6, "10,10,10" },
            { 7, "3,0,0" }
        };

        /// <summary> [ASP]回路仕様毎のログ長の辞書 </summary>
        static Dictionary<int, int> specNoLogLengthList = new Dictionary<int, int>
        {
            { 1, 11 },
            { 2, 12 },
            { 3, 13},
            { 4, 13}
        };

        /// <summary> [ASP]回路仕様毎の読込個別情報参照ログ長の辞書 </summary>
        static Dictionary<int, int> readFFDInfoLogLengthList = new Dictionary<int, int>
        {
            { 1, 74 },
            { 2, 103 },
            { 3, 104 },
            { 4, 104 },
        };
        #endregion

        #region 定数
        /// <summary> 空項目値 </summary>
        private static string CSV_FORMAT_NODATA = Resources.IMGFFD_HEADERINFO_NO_DATA;

        /// <summary> ファイル名 </summary>
        private static string CSV_FORMAT_FILENAME = Resources.IMG_FILENAME;

        /// <summary> 無効値 </summary>
        private static string CSV_FORMAT_INVALID = Resources.IMGFFD_HEADERINFO_INVALID + "({0})";

        /// <summary> 無効値(検索用) </summary>
        private static string INVALID = Resources.IMGFFD_HEADERINFO_INVALID;

        /// <summary> enmHeaderInfoIndexとCSV詳細列Index関係 </summary>
        private static List<int> csvDetailsIndexList = new List<int>
        {
            (int)enmHeaderInfoIndex.TRGID001,
            (int)enmHeaderInfoIndex.TRGID002,
            (int)enmHeaderInfoIndex.TRGID003,
            (int)enmHeaderInfoIndex.TRGID004,
            (int)enmHeaderInfoIndex.TRGID005,
            (int)enmHeaderInfoIndex.TRGID006,
            (int)enmHeaderInfoIndex.TRGID007,
            (int)enmHeaderInfoIndex.TRGID008,
            (int)enmHeaderInfoIndex.TRGID009,
            (int)enmHeaderInfoIndex.TRGID010,
            (int)enmHeaderInfoIndex.TRGID011,
            (int)enmHeaderInfoIndex.TRGID012,
            (int)enmHeaderInfoIndex.TRGID013,
            (int)enmHeaderInfoIndex.TRGID014,
            (int)enmHeaderInfoIndex.TRGID015,
            (int)enmHeaderInfoIndex.TRGID016,
            (int)enmHeaderInfoIndex.TRGID017,
            (int)enmHeaderInfoIndex.TRGID018,
            (int)enmHeaderInfoIndex.TRGID019
        };

        /// <summary> CSV詳細タイトル列 </summary>
        private static string CSV_FORMAT_DETAILS_TITLE =
            Resources.IMGFFD_HEADER_TITLE_TRIGGER_ID + "," +
            Resources.IMGFFD_HEADER_TITLE_TIME_STAMP + "," +
            Resources.IMGFFD_HEADER_TITLE_FILE_NAME + "," + Environment.NewLine;

        /// <summary> ヘッダー情報ビットアサイン(列定義) </summary>
        private enum enmHeaderInfoBitAssignIndex
        {
            /// <summary> データ名 </summary>
            DATA_NAME,
            /// <summary> 開始位置 </summary>
            START_POSITION,
            /// <summary> 取得文字数 </summary>
            GET_CHAR_OUNT,
            /// <summary> LSB </summary>
            LSB,
            /// <summary> オフセット </summary>
            OFFSET,
            /// <summary> データ型 </summary>
            DATA_TYPE,
            /// <summary> 無効値 </summary>
            INVALID_VALUE
        }

        /// <summary> ヘッダー情報ビットアサイン </summary>
        private static string[] HeaderInfoBitAssign = {
            "TrgID,0,4,1,0,unsigned,FFFE,",
            "TripCount,4,4,1,0,unsigned,FFFF,",
            "TimeCount,8,8,100,0,unsigned,FFFFFFFE,",
            "OverWriteNum,16,6,1,0,unsigned,FFFFFE,",
            "TrgPointOffset,22,2,100,0,unsigned,FE,",
            "Decrypt,24,2,1,0,unsigned,,",
            "PreTrgImgNum,26,2,1,0,unsigned,,",
            "TrgPointImgNum,28,2,1,0,unsigned,,",
            "PostTrgImgNum,30,2,1,0,unsigned,,",
            "TrgID001,32,4,1,0,unsigned,FFFE,",
            "TimeCount001,36,8,100,0,unsigned,FFFFFFFE,",
            "TrgID002,44,4,1,0,unsigned,FFFE,",
            "TimeCount002,48,8,100,0,unsigned,FFFFFFFE,",
            "TrgID003,56,4,1,0,unsigned,FFFE,",
            "TimeCount003,60,8,100,0,unsigned,FFFFFFFE,",
            "TrgID004,68,4,1,0,unsigned,FFFE,",
            "TimeCount004,72,8,100,0,unsigned,FFFFFFFE,",
            "TrgID005,80,4,1,0,unsigned,FFFE,",
            "TimeCount005,84,8,100,0,unsigned,FFFFFFFE,",
            "TrgID006,92,4,1,0,unsigned,FFFE,",
            "TimeCount006,96,8,100,0,unsigned,FFFFFFFE,",
            "TrgID007,104,4,1,0,unsigned,FFFE,",
            "TimeCount007,108,8,100,0,unsigned,FFFFFFFE,",
            "TrgID008,116,4,1,0,unsigned,FFFE,",
            "TimeCount008,120,8,100,0,unsigned,FFFFFFFE,",
            "TrgID009,128,4,1,0,unsigned,FFFE,",
            "TimeCount009,132,8,100,0,unsigned,FFFFFFFE,",
            "TrgID010,140,4,1,0,unsigned,FFFE,",
            "TimeCount010,144,8,100,0,unsigned,FFFFFFFE,",
            "TrgID011,152,4,1,0,unsigned,FFFE,",
            "TimeCount011,156,8,100,0,unsigned,FFFFFFFE,",
            "TrgID012,164,4,1,0,unsigned,FFFE,",
            "TimeCount012,168,8,100,0,unsigned,FFFFFFFE,",
            "TrgID013,176,4,1,0,unsigned,FFFE,",
            "TimeCount013,180,8,100,0,unsigned,FFFFFFFE,",
            "TrgID014,188,4,1,0,unsigned,FFFE,",
            "TimeCount014,192,8,100,0,unsigned,FFFFFFFE,",
            "TrgID015,200,4,1,0,unsigned,FFFE,",
            "TimeCount015,204,8,100,0,unsigned,FFFFFFFE,",
            "TrgID016,212,4,1,0,unsigned,FFFE,",
            "TimeCount016,216,8,100,0,unsigned,FFFFFFFE,",
            "TrgID017,224,4,1,0,unsigned,FFFE,",
            "TimeCount017,228,8,100,0,unsigned,FFFFFFFE,",
            "TrgID018,236,4,1,0,unsigned,FFFE,",
            "TimeCount018,240,8,100,0,unsigned,FFFFFFFE,",
            "TrgID019,248,4,1,0,unsigned,FFFE,",
            "TimeCount019,252,8,100,0,unsigned,FFFFFFFE,",
            "WritingCompletionFlg,260,2,1,0,unsigned,,"
        };

        /// <summary> ヘッダー情報(列定義) </summary>
        private enum enmHeaderInfoIndex
        {
            /// <summary>
            /// GetHeaderInfo walks these values in order and uses each one as a row index into
            /// HeaderInfoBitAssign, and CreateHeaderInfoCsvStrASP indexes the resulting list by
            /// them. The 48 members must therefore stay in the same order as the 48 rows of that
            /// table.
            /// </summary>
            TRGID,
            TRIPCOUNT,
            TIMECOUNT,
            OVERWRITENUM,
            TRGPOINTOFFSET,
            DECRYPT,
            PRETRGIMGNUM,
            TRGPOINTIMGNUM,
            POSTTRGIMGNUM,
            /// <summary>
            /// Each TRGIDnnn must be directly followed by its TIMECOUNTnnn. csvDetailsIndexList
            /// stores only the TRGID index, and CreateHeaderInfoCsvStrASP reads the matching time
            /// from the next index (+1).
            /// </summary>
            TRGID001,
            TIMECOUNT001,
            TRGID002,
            TIMECOUNT002,
            TRGID003,
            TIMECOUNT003,
            TRGID004,
            TIMECOUNT004,
            TRGID005,
            TIMECOUNT005,
            TRGID006,
            TIMECOUNT006,
            TRGID007,
            TIMECOUNT007,
            TRGID008,
            TIMECOUNT008,
            TRGID009,
            TIMECOUNT009,
            TRGID010,
            TIMECOUNT010,
            TRGID011,
            TIMECOUNT011,
            TRGID012,
            TIMECOUNT012,
            TRGID013,
            TIMECOUNT013,
            TRGID014,
            TIMECOUNT014,
            TRGID015,
            TIMECOUNT015,
            TRGID016,
            TIMECOUNT016,
            TRGID017,
            TIMECOUNT017,
            TRGID018,
            TIMECOUNT018,
            TRGID019,
            TIMECOUNT019,
            /// <summary>
            /// Last member, matching the final table row at character 260 with length 2. After
            /// padding to HeaderSize * 2 characters, a header line must reach at least 262
            /// characters for every field to be cut out.
            /// </summary>
            WRITINGCOMPLETIONFLG,
        }

        /// <summary> ヘッダー情報リスト(列定義) </summary>
        private enum enmHeaderInfoListIndex
        {
            /// <summary>
            /// Positions in the seven-entry list built in CreateImageFile: {timestamp, keyCycle,
            /// clock, decryptStatus, timeOffset, preTrgImgNum, trgPointImgNum}. ReWriteLackedData
            /// blanks the same numeric positions, so that list, this enum and that switch must be
            /// changed together.
            /// </summary>
            TIME_STAMP,
            TRIGGER_POINT_IMAGE_STIRED_NUMBER,
            TRIGGER_SIGNAL,
            ENCRVPTION_STATUS,
            TRIGGER_POINT_OFFSET_TIME,
            WRITING_COMPLETION_FLAG,
            IMAGE_FFD_VERSION,
        }

        #endregion

        #region 定数
        /// <summary> 回路仕様情報 </summary>
        private enum EnmSystemType
        {
            /// <summary>
            /// Set by AnalyzeSystem from the first recognised line of the log. Extract sends every
            /// value other than ASP and TSS3, UNKNOWN included, down the GSP/CSP path.
            /// DivideEachMemoryImage also reads this value to choose its file names.
            /// </summary>
            GSP_CSP,
            ASP,
            TSS3,
            UNKNOWN
        }

        /// <summary> [ASP]回路仕様ごとのエリア数 </summary>
        static Dictionary<string, int> mdicAreaNumList = new Dictionary<string, int>
        {
            { "01", 5 },
            { "02", 6 },
            { "03", 7 },
            { "04", 7 }
        };

        /// <summary> [ASP]回路仕様ごとのトリガ数</summary>
        static Dictionary<string, int> mdicTriggerNumList = new Dictionary<string, int>
        {
            { "01", 7 },
            { "02", 8 },
            { "03", 8 },
            { "04", 8 }
        };

        /// <summary> [ASP]回路仕様ごとの格納データ配置エリア数 </summary>
        static Dictionary<string, int> mdicDataIncludeAreaNumList = new Dictionary<string, int>
        {
            { "02", 7 },
            { "03", 7 },
            { "04", 7 }
        };
        #endregion

        #region クラス定義
        /// <summary>
        /// イメージFFD情報
        /// </summary>
        internal class ImageFFDInfo
        {
            /// <summary> ヘッダサイズ </summary>
            private byte _headerSize;

            /// <summary> muc運用ＦＦＤ格納単位 </summary>
            private byte _ffdDataSizeUnit;

            /// <summary> トライ数 </summary>
            private byte _ffdsetNum;

            /// <summary> 設定トライ数 </summary>
            private byte _ffdSetMaxNum;

            /// <summary> 格納可能FFD画像数 </summary>
            private byte _ffdStorableMaxNum;

            /// <summary> 全データサイズ </summary>
            private long _ffdAllDataSize;

            /// <summary> イメージFFDデータサイズ </summary>
            private long _ffdDataSize;

            /// <summary> 1セット分バイトサイズ </summary>
            private long _ffd1SetSize;

            /// <summary> メモリイメージ開始アドレス </summary>
            private string _ffdStartMemoryAddr;

            /// <summary> ffd取得周期 </summary>
            private byte _ffdSamplingTime;

            /// <summary> イメージＦＦＤエリア 1～7 </summary>
            private int _areaNo;

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public ImageFFDInfo()
            {
                // All counts and sizes start at zero, and FFDStartMemoryAddr stays null until a
                // record-check or read method fills it. _csvStr_HeaderInfo starts empty and is
                // replaced on the ASP path by InitializeHeaderInfo.
                _headerSize = 0;
                _ffdDataSizeUnit = 0;
                _ffdsetNum = 0;
                _ffdSetMaxNum = 0;
                _ffdStorableMaxNum = 0;
                _ffdAllDataSize = 0;
                _ffdDataSize = 0;
                _ffd1SetSize = 0;
                _ffdSamplingTime = 0;
                _areaNo = 0;
                _csvStr_HeaderInfo = new List<string>();
            }

            /// <summary>
            /// メモリイメージ開始アドレス プロパティ
            /// </summary>
            public string FFDStartMemoryAddr
            {
                // An 8-digit hex string. The fill routines parse it as a number, but
                // GetStartAddrIndex compares set addresses to log text with ordinal string
                // equality, so width and letter case matter there.
                get
                {
                    return _ffdStartMemoryAddr;
                }
                set
                {
                    _ffdStartMemoryAddr = value;
                }
            }

            /// <summary>
            /// ヘッダサイズ プロパティ
            /// </summary>
            public byte HeaderSize
            {
                // Bytes of header in front of the first image of a set. Readers skip HeaderSize *
                // 2 hex characters to reach the image data.
                get
                {
                    return _headerSize;
                }
                set
                {
                    _headerSize = value;
                }
            }

            /// <summary>
            /// muc運用ＦＦＤ格納単位 プロパティ
            /// </summary>
            public byte FFDDataSizeUnit
            {
                // Size code from the info record. GSP/CSP accept 1, 2 or 3, and 3 is treated as
                // CSP; the ASP readers accept only 1.
                get
                {
                    return _ffdDataSizeUnit;
                }
                set
                {
                    _ffdDataSizeUnit = value;
                }
            }

            /// <summary>
            /// トライ数 プロパティ
            /// </summary>
            public byte FFDSetNum
            {
                // Number of sets actually stored. It bounds the loops that split and decode sets
                // and the number of header CSV entries per area.
                get
                {
                    return _ffdsetNum;
                }
                set
                {
                    _ffdsetNum = value;
                }
            }

            /// <summary>
            /// 設定トライ数 プロパティ
            /// </summary>
            public byte FFDSetMaxNum
            {
                // Configured number of sets. When it exceeds FFDSetNum, Extract emits one warning
                // per missing set number.
                get
                {
                    return _ffdSetMaxNum;
                }
                set
                {
                    _ffdSetMaxNum = value;
                }
            }

            /// <summary>
            /// ffd取得周期 プロパティ
            /// </summary>
            public byte FFDSamplingTime
            {
                // Image interval factor. It is multiplied by 10 per image index on the GSP/CSP
                // path and by 100 on the ASP path before the result is divided by 1000.
                get
                {
                    return _ffdSamplingTime;
                }
                set
                {
                    _ffdSamplingTime = value;
                }
            }

            /// <summary>
            /// 格納可能FFD画像数 プロパティ
            /// </summary>
            public byte FFDStorableMaxNum
            {
                // Image slots per set. GSP/CSP decode every slot, while ASP only sizes its slot
                // array with it.
                get
                {
                    return _ffdStorableMaxNum;
                }
                set
                {
                    _ffdStorableMaxNum = value;
                }
            }

            /// <summary>
            /// 全データサイズ プロパティ
            /// </summary>
            public long FFDAllDataSize
            {
                // Total bytes expected across all sets. The fill routines pad the memory image
                // with "55" bytes up to this length, and the ASP filter ignores addresses at or
                // beyond start + this value.
                get
                {
                    return _ffdAllDataSize;
                }
                set
                {
                    _ffdAllDataSize = value;
                }
            }

            /// <summary>
            /// イメージFFDデータサイズ プロパティ
            /// </summary>
            public long FFDDataSize
            {
                get
                {
                    return _ffdDataSize;
                }
                set
                {
                    _ffdDataSize = value;
                }
            }

            /// <summary>
            /// 1セット分バイトサイズ プロパティ
            /// </summary>
            public long FFD1SetSize
            {
                // Bytes per set. Temp files hold two hex characters per byte, so every reader
                // allocates and reads FFD1SetSize * 2 characters per set.
                get
                {
                    return _ffd1SetSize;
                }
                set
                {
                    _ffd1SetSize = value;
                }
            }

            /// <summary>
            /// イメージＦＦＤエリア プロパティ
            /// </summary>
            public int AreaNo
            {
                // 1-based area number on the ASP path, used as a key into mdicAreaNameList and
                // imgFFDMaxRecordList and in temp file names. It stays 0 on the GSP/CSP path,
                // which Output treats as having no area.
                get
                {
                    return _areaNo;
                }
                set
                {
                    _areaNo = value;
                }
            }

            /// <summary>
            /// ヘッダ情報リスト プロパティ
            /// </summary>
            public List<string> _csvStr_HeaderInfo { get; set; }
        }

        /// <summary>
        /// イメージFFD情報 ASP形式
        /// </summary>
        internal class ImageFFDInfoForASP
        {
            /// <summary> 回路仕様No </summary>
            private string _specNo;

            /// <summary> エリア数 </summary>
            private int _areaNum;

            /// <summary> 上書き数最大値 </summary>
            private int _overwriteNumMax;

            /// <summary> イメージFFDデータリスト </summary>
            public List<ImageFFDInfo> _imageFFDInfoList;

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public ImageFFDInfoForASP()
            {
                // SpecNo stays empty until the spec info response is parsed. The read-info parsing
                // uses it as a dictionary key, so that response must be handled first.
                _specNo = "";
                _areaNum = 0;
                _overwriteNumMax = 0;
                _imageFFDInfoList = new List<ImageFFDInfo>();
            }

            /// <summary>
            /// 回路仕様No プロパティ
            /// </summary>
            public string SpecNo
            {
                // Kept as the two characters taken from the log. The per-spec dictionaries with
                // string keys need exactly "01" to "04", while other lookups parse the value as
                // hex.
                get
                {
                    return _specNo;
                }
                set
                {
                    _specNo = value;
                }
            }

            /// <summary>
            /// エリア数 プロパティ
            /// </summary>
            public int AreaNum
            {
                // Area count from the read-info response. Extract indexes _imageFFDInfoList from 0
                // to AreaNum - 1, so the reader methods must add at least that many entries.
                get
                {
                    return _areaNum;
                }
                set
                {
                    _areaNum = value;
                }
            }

            /// <summary>
            /// 上書き数最大値 プロパティ
            /// </summary>
            public int OverwriteNumMax
            {
                // Parsed from four hex characters of the read-info response.
                get
                {
                    return _overwriteNumMax;
                }
                set
                {
                    _overwriteNumMax = value;
                }
            }
        }
        #endregion

        #region Public Method
        /// <summary>
        /// Imageログ解析
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="tmpPath"></param>
        /// <param name="imgFFDList"></param>
        /// <param name="aba"></param>
        /// <returns></returns>
        public static string Extract(string fileName, string tmpPath, List<ImageFFDExtractData> imgFFDList, List<ImageFFDExtractData> imageFFDExtractDataJpegList, List<ErrorImageFFDExtractData> errorImageFFDExtractDataJpegList, AbsoluteTimeAnalyzer aba)
        {
            // Collects non-fatal messages, which are returned to the caller. Fatal conditions are
            // raised as exceptions instead.
            StringBuilder warningMessage = new StringBuilder();

            //Imgデータ仕様見分け
            AnalyzeSystem(fileName);

            //Imgデータ解析
            if (EnmSystemType.ASP == menmSystemType)
            {
                // ASP logs can hold several areas, each with its own ImageFFDInfo inside this
                // container.
                ImageFFDInfoForASP ffdInfos = new ImageFFDInfoForASP();
                // The returned count covers only lines starting with "63". A log with info records
                // but no such lines stops here with a warning exception.
                if (ExtractFFDInfoAndMakeMemoryImageFileForASP(tmpPath, fileName, ref ffdInfos) == 0)
                {
                    throw new WarningException(Resources.INFO_IMG_001);
                }

                //補填セット数取得
                for (int i = 0; i < ffdInfos.AreaNum; i++)
                {
                    // For each area holding fewer sets than configured, warns once per missing set
                    // number, counting down from the maximum. Example: FFDSetMaxNum 5 and
                    // FFDSetNum 3 give warnings for 5 and 4, each naming area i + 1 from
                    // mdicAreaNameList.
                    if (ffdInfos._imageFFDInfoList[i].FFDSetNum < ffdInfos._imageFFDInfoList[i].FFDSetMaxNum)
                    {
                        for (int j = ffdInfos._imageFFDInfoList[i].FFDSetMaxNum; ffdInfos._imageFFDInfoList[i].FFDSetNum < j; j--)
                        {
                            warningMessage.Append(string.Format(Resources.INFO_IMG_004, j, mdicAreaNameList[i + 1]) + Environment.NewLine);
                        }
                    }
                }

                // Rebuilds one memory image file per area and, as a side effect, fills each area's
                // header CSV list. The loop below depends on both, so this call must come first.
                SupplementALackedMemoryImageForASP(tmpPath, tmpPath + CLEANSED_DATA_FILE, aba, ref ffdInfos, ref warningMessage);
                for (int i = 0; i < ffdInfos.AreaNum; i++)
                {
                    // Areas with no stored sets have nothing to split or decode.
                    if (ffdInfos._imageFFDInfoList[i].FFDSetNum == 0)
                    {
                        continue;
                    }

                    // The area number is formatted into the name, matching the file the fill step
                    // wrote for that area.
                    string readFileName = string.Format(MEMORY_IMG_FILE_FOR_ASP, ffdInfos._imageFFDInfoList[i].AreaNo);
                    using (StreamReader reader = new StreamReader(File.OpenRead(tmpPath + readFileName)))
                    {
                        // The fill step writes nothing for an area whose data lines never matched
                        // it, which leaves an empty file; such areas are skipped here.
                        if (reader.ReadToEnd().Length == 0)
                        {
                            continue;
                        }
                    }

                    // Splits the area image into per-set files named by set index and area number.
                    // CreateImageFileForASP reads those same names and receives the area's header
                    // CSV list, so each set gets its own entry.
                    DivideEachMemoryImage(tmpPath, tmpPath + readFileName, ffdInfos._imageFFDInfoList[i]);
                    CreateImageFileForASP(tmpPath, ffdInfos._imageFFDInfoList[i], imgFFDList, warningMessage, ffdInfos._imageFFDInfoList[i]._csvStr_HeaderInfo);
                }
            }
            else if (EnmSystemType.TSS3 == menmSystemType)
            {
                // The name template keeps its {0} placeholder. It is passed on as given, together
                // with the JPEG output lists that the TSS3 extractor fills.
                string temporaryFilePath = Path.Combine(tmpPath, TEMP_FILE_NAME_FOR_TSS3);
                // The TSS3 extractor's return value is appended to the warnings as text.
                warningMessage.Append(ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.FCMImageFFDTTS3.Extract(fileName, temporaryFilePath, ref imageFFDExtractDataJpegList, ref errorImageFFDExtractDataJpegList, aba));
            }
            else
            {
                // GSP/CSP path, also taken when AnalyzeSystem found no known prefix.
                ImageFFDInfo ffdInfo = new ImageFFDInfo();
                // A zero count means no "E401" data line followed the info record.
                if (ExtractFFDInfoAndMakeMemoryImageFile(tmpPath, fileName, ref ffdInfo) == 0)
                {
                    throw new WarningException(Resources.INFO_IMG_001);
                }

                //補填セット数取得
                if (ffdInfo.FFDSetNum < ffdInfo.FFDSetMaxNum)
                {
                    // Same countdown as on the ASP path, without area names. Example: FFDSetMaxNum
                    // 3 and FFDSetNum 1 produce warnings for set numbers 3 and 2.
                    for (int i = ffdInfo.FFDSetMaxNum; i > ffdInfo.FFDSetNum; i--)
                    {
                        warningMessage.Append(string.Format(Resources.INFO_IMG_003, i) + Environment.NewLine);
                    }
                }

                // This filling step fills lackedAddrList, which CreateImageFile then uses to blank
                // out header fields. The list is static, so it is cleared first to drop offsets
                // from earlier files.
                lackedAddrList.Clear();
                // Writes MEMORY_IMG_FILE from the cleansed file and adds every filled offset to
                // lackedAddrList.
                SupplementALackedMemoryImage(tmpPath, tmpPath + CLEANSED_DATA_FILE, ffdInfo);
                // Cuts that image into one file per set.
                DivideEachMemoryImage(tmpPath, tmpPath + MEMORY_IMG_FILE, ffdInfo);
                // Decodes each set file and blanks header fields whose bytes were filled.
                CreateImageFile(tmpPath, ffdInfo, imgFFDList, aba);
            }

            // Empty when nothing needed a warning.
            return warningMessage.ToString();
        }

        /// <summary>
        /// imgFFDViewerから連携
        /// </summary>
        /// <param name="ddrExtractorDataList"></param>
        /// <param name="imageFFDExtractorDataList"></param>
        public static void DataConecterToDDR(List<DDRExtractorData> ddrExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            // Delegates to the shared ExtractorDataConnector instance; no state of this class
            // takes part.
            ExtractorDataConnector.Instance.ConnectingToDDR(ddrExtractorDataList, imageFFDExtractorDataList);
        }

        /// <summary>
        /// imgFFDViewerから連携
        /// </summary>
        /// <param name="ddrExtractorDataList"></param>
        /// <param name="opeFFDExtractorDataList"></param>
        public static void DataConecterToOpeFFD(List<FFDExtractData> ffdExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            // Same delegation, tagging the image data as FCMImage.
            ExtractorDataConnector.Instance.ConnectingToOpeFFD(ffdExtractorDataList, imageFFDExtractorDataList, ExtractorDataConnector.EnumImageECUType.FCMImage);
        }

        /// <summary>
        /// ファイル出力
        /// </summary>
        /// <param name="outPath"></param>
        /// <param name="imgFFDList"></param>
        public static void Output(string outPath, List<ImageFFDExtractData> imgFFDList)
        {
            // One counter per area key (seven entries), used to number Set folders separately
            // within each area.
            int[] countList = new int[mdicAreaNameList.ToList().Count()];

            //ファイルの出力
            for (int i = 0; i < imgFFDList.Count; i++)
            {
                string directoryPath;
                // Area 0 marks GSP/CSP results, which are numbered by their position in the whole
                // list; other entries are numbered per area. Example: areas 1, 1, 2 give Set 1 and
                // Set 2 under area 1's folder and Set 1 under area 2's folder.
                if (imgFFDList[i].mintAreaNo != 0)
                {
                    // The folder name comes from mdicAreaNameList, whose entry for area 2 depends
                    // on the spec number of the last ASP parse.
                    string areaName = mdicAreaNameList.ToList().Find(e => e.Key.Equals(imgFFDList[i].mintAreaNo)).Value;
                    // Incremented before use, so the first set of an area gets number 1.
                    countList[imgFFDList[i].mintAreaNo - 1]++;
                    directoryPath = Path.Combine(outPath, FOLDER_NAME, areaName, string.Format(Resources.DIR_NAME_SET, countList[imgFFDList[i].mintAreaNo - 1]));
                }
                else
                {
                    directoryPath = Path.Combine(outPath, FOLDER_NAME, string.Format(Resources.DIR_NAME_SET, (i + 1)));
                }

                // CreateDirectory builds every missing parent and does nothing if the folder
                // already exists.
                Directory.CreateDirectory(directoryPath);

                for (int j = 0; j < imgFFDList[i].ImageFFDList.Count; j++)
                {
                    // Images are numbered by list position with three digits: 000.bmp, 001.bmp and
                    // so on.
                    string fileName = Path.Combine(directoryPath, string.Format("{0:D3}.bmp", j));
                    imgFFDList[i].ImageFFDList[j].Image.Save(fileName, ImageFormat.Bmp);
                }

                StringBuilder stringBuilder = new StringBuilder();
                // The CSV holds the header text followed by a single newline.
                stringBuilder.Append(imgFFDList[i].HeaderInfo).Append("\n");
                if (imgFFDList[i].mintAreaNo == 0)
                {
                    // The CSV takes the same number as its folder: the list position for area 0,
                    // the per-area counter otherwise.
                    File.WriteAllText(directoryPath + @"\" + string.Format(Resources.FILENAME_CSV, (i + 1)), stringBuilder.ToString(), Encoding.UTF8);
                }
                else
                {
                    File.WriteAllText(directoryPath + @"\" + string.Format(Resources.FILENAME_CSV, countList[imgFFDList[i].mintAreaNo - 1]), stringBuilder.ToString(), Encoding.UTF8);
                }
            }
        }

        /// <summary>
        /// Jpeg形式の出力
        /// </summary>
        /// <param name="outputDirectoryPath"></param>
        /// <param name="imageFFDExtractDataList"></param>
        /// <param name="errorImageFFDExtractDataList"></param>
        public static void OutputJpeg(string outputDirectoryPath, List<ImageFFDExtractData> imageFFDExtractDataList, List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            // Counts entries per RoB code, so each code gets its own Set 1, Set 2 ... folders.
            Dictionary<string, int> roBCodeDirectoryCountDictionary = new Dictionary<string, int>();

            //カメラ種別ディレクトリを作成
            string cameraTypeDirectoryPath = Path.Combine(outputDirectoryPath, Resources.DIRNAME_IMGFFD_CAMERA_TYPE);

            foreach (ImageFFDExtractData imageFFDExtractData in imageFFDExtractDataList)
            {
                //Robコードディレクトリが存在するかどうか確認
                string roBCodeDirectoryName = FCMDataTable.Instance.RoBCode.GetRoBCodeDirectoryName(imageFFDExtractData.RoBCode);
                // The first entry for a code starts at 1; later entries increment the count.
                if (!roBCodeDirectoryCountDictionary.ContainsKey(imageFFDExtractData.RoBCode))
                {
                    roBCodeDirectoryCountDictionary.Add(imageFFDExtractData.RoBCode, 1);
                }
                else
                {
                    roBCodeDirectoryCountDictionary[imageFFDExtractData.RoBCode]++;
                }

                // Folder path: camera type folder, then RoB code folder, then numbered set.
                string imageDirectoryPath = Path.Combine(cameraTypeDirectoryPath, roBCodeDirectoryName, string.Format(Resources.DIR_NAME_SET, roBCodeDirectoryCountDictionary[imageFFDExtractData.RoBCode]));

                Directory.CreateDirectory(imageDirectoryPath);

                // Each JPEG keeps the file name stored with it.
                foreach(ImageFFDJpeg imageFFDJpeg in imageFFDExtractData.ImageFFDJpegList)
                {
                    //イメージファイルを出力
                    imageFFDJpeg.Image.Save(Path.Combine(imageDirectoryPath, imageFFDJpeg.ImageFileName), ImageFormat.Jpeg);
                }

                //ヘッダー情報
                File.WriteAllText(Path.Combine(imageDirectoryPath, string.Format("{0}.csv", Path.GetFileName(imageDirectoryPath))), imageFFDExtractData.HeaderInfo, Encoding.UTF8);
            }

            //エラーのあるデータはその他秒数毎のディレクトリに出力
            foreach (ErrorImageFFDExtractData errorImageFFDExtractData in errorImageFFDExtractDataList)
            {
                // Error entries are not numbered. Every entry with the same RoB code goes into the
                // same OTHER folder, and the CSV name comes from that folder's name, so a later
                // entry's CSV text replaces an earlier one's.
                string roBCodeDirectoryName = FCMDataTable.Instance.RoBCode.GetRoBCodeDirectoryName(errorImageFFDExtractData.RoBCode);
                string directoryPathByRoBCode = Path.Combine(cameraTypeDirectoryPath, roBCodeDirectoryName, Resources.DIRNAME_IMGFFD_OTHER);
                Directory.CreateDirectory(directoryPathByRoBCode);
                foreach (ImageFFDJpeg imageFFDJpeg in errorImageFFDExtractData.ImageFFDJpegList)
                {
                    imageFFDJpeg.Image.Save(Path.Combine(directoryPathByRoBCode, imageFFDJpeg.ImageFileName), ImageFormat.Jpeg);
                }

                //CSVの出力
                File.WriteAllText(Path.Combine(directoryPathByRoBCode, string.Format("{0}.csv", Path.GetFileName(directoryPathByRoBCode))), errorImageFFDExtractData.CSVData, Encoding.UTF8);
            }
        }

        /// <summary>
        /// FFD情報応答ログからFFD情報を解析して、必要なデータのみ切り出す
        /// </summary>
        /// <param name="tmpPath">出力パス</param>
        /// <param name="inFile">ログファイルパス</param>
        /// <param name="ffdInfo">イメージFFD情報</param>
        /// <returns>必要なログの行数</returns>
        private static long ExtractFFDInfoAndMakeMemoryImageFile(string tmpPath, string inFile, ref ImageFFDInfo ffdInfo)
        {
            // Reads the log in two phases. The first line starting with "610B" is checked as the
            // info record; after that, only lines starting with "E401" are copied to the cleansed
            // file and counted. Lines with other prefixes, and "E401" lines seen before the info
            // record, are skipped.
            string readBuf = null;
            string lineStartKey = "610B";
            int lineCounter = 1;
            long dataCounter = 0;

            // Temp names start with a backslash and are appended to tmpPath by plain
            // concatenation.
            using (TextReader reader = new StreamReader(File.OpenRead(inFile)))
            using (TextWriter writer = new StreamWriter(File.OpenWrite(tmpPath + CLEANSED_DATA_FILE), Encoding.UTF8))
            {
                while ((readBuf = reader.ReadLine()) != null)
                {
                    if (!readBuf.StartsWith(lineStartKey))
                    {
                        continue;
                    }

                    // The counter never moves past 2, so only the first "610B" line is parsed;
                    // later ones no longer match the key.
                    if (lineCounter == 1)
                    {
                        //FFD情報応答
                        FFDInfoRecordCheck(readBuf, ref ffdInfo);
                        lineCounter++;
                        // From here on, only data lines are wanted.
                        lineStartKey = "E401";
                    }
                    else if (lineCounter == 2)
                    {
                        //メモリ読出し応答
                        writer.WriteLine(readBuf);
                        dataCounter++;
                    }
                }
            }

            // Extract treats 0 as no data.
            return dataCounter;
        }

        /// <summary>
        ///  [ASP]読込FFD情報応答ログからFFD情報を解析して、必要なデータのみ切り出す
        /// </summary>
        /// <param name="lstrTmpPath">出力パス</param>
        /// <param name="lstrLogFilePath">ログファイルパス</param>
        /// <returns>必要なログの行数</returns>
        private static long ExtractFFDInfoAndMakeMemoryImageFileForASP(string pstrTmpPath, string pstrLogFilePath, ref ImageFFDInfoForASP pclsFFDInfos)
        {
            // A four-stage scan. Stages 1 to 3 wait for the first line with the current key
            // (pre-read info, then spec info, then read info) and pass it to
            // FFDInfoRecordCheckForASP. Stage 4 copies every later line starting with "23" or
            // "63". The spec info must come before the read info, because the read info is decoded
            // using the spec number.
            string lstrBuffer = null;
            string lstrLineStartKey = RESP_IMG_FFD_PRE_READ_INFO;
            int lintLineCounter = 1;
            long llonDataCounter = 0;

            using (StreamReader lclsReadStream = new StreamReader(File.OpenRead(pstrLogFilePath)))
            using (StreamWriter lclsWriteStream = new StreamWriter(File.OpenWrite(pstrTmpPath + CLEANSED_DATA_FILE), Encoding.UTF8))
            {
                while ((lstrBuffer = lclsReadStream.ReadLine()) != null)
                {
                    // && binds tighter than ||, so the key test applies only to stages 1-3 and the
                    // two-prefix test only to stage 4.
                    if (lintLineCounter <= 3 && lstrBuffer.StartsWith(lstrLineStartKey)
                        || lintLineCounter == 4 && (lstrBuffer.StartsWith("23") || lstrBuffer.StartsWith("63")))
                    {
                        switch (lintLineCounter)
                        {
                            case 1:
                                FFDInfoRecordCheckForASP(lstrBuffer, ref pclsFFDInfos);
                                lintLineCounter++;
                                // The next stage expects the spec info response.
                                lstrLineStartKey = RESP_IMG_FFD_SPEC_INFO;
                                break;

                            case 2:
                                FFDInfoRecordCheckForASP(lstrBuffer, ref pclsFFDInfos);
                                lintLineCounter++;
                                // The next stage expects the read info response.
                                lstrLineStartKey = RESP_IMG_FFD_READ_INFO;
                                break;

                            case 3:
                                FFDInfoRecordCheckForASP(lstrBuffer, ref pclsFFDInfos);
                                lintLineCounter++;
                                // Stage 4 tests both prefixes directly, so the condition never
                                // consults this key value.
                                lstrLineStartKey = "23";
                                break;

                            case 4:
                                // Both address lines ("23") and data lines ("63") are kept,
                                // because the fill step pairs them.
                                lclsWriteStream.WriteLine(lstrBuffer, Encoding.UTF8);
                                if (lstrBuffer.StartsWith("63"))
                                {
                                    // Only data lines count toward the result that Extract checks
                                    // for zero.
                                    llonDataCounter++;
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }
            }

            return llonDataCounter;
        }

        /// <summary>
        /// イメージFFD情報レコードチェック
        /// </summary>
        /// <param name="string ffdInfoRecord">クレンジングした文字列</param>
        public static void FFDInfoRecordCheck(string ffdInfoRecord, ref ImageFFDInfo ffdInfo)
        {
            // The deepest field read is the header size at characters 22-23 after a 4-character
            // prefix, so 4 + 24 = 28 characters is the minimum length.
            if (ffdInfoRecord.Length < 28)
            {
                throw new InvalidDataException(Resources.ERROR_011);
            }

            // Drops the 4-character line prefix; all offsets below are relative to what remains.
            string dataBlockHeaderD14D3 = ffdInfoRecord.Substring(4);
            // Layout of the remaining text, in hex characters: 0 result code, 2 storable count, 4
            // configured sets, 6 stored sets, 10 sampling value, 12 size code, 14-21 start
            // address, 22 header size.
            string commandResultCode = dataBlockHeaderD14D3.Substring(0, 2);
            string ffdStorableMax = dataBlockHeaderD14D3.Substring(2, 2);
            string ffdSetMax = dataBlockHeaderD14D3.Substring(4, 2);
            string ffdSetNum = dataBlockHeaderD14D3.Substring(6, 2);
            string ffdImageSampleTime = dataBlockHeaderD14D3.Substring(10, 2);
            string ffdImageDataSizeUnitCode = dataBlockHeaderD14D3.Substring(12, 2);
            string headerSizeStr = dataBlockHeaderD14D3.Substring(22, 2);

            //運用FFDコードチェック
            byte commandResultCodeStr = byte.Parse(commandResultCode, System.Globalization.NumberStyles.HexNumber);
            // Bits 4-5 of the result code must equal 2, and bits 0-1 must also equal 2. Example:
            // 0x22 passes both tests. 0x12 fails the first test and raises INFO_IMG_001; 0x21
            // fails the second and raises INFO_IMG_002.
            if (((commandResultCodeStr & 0x30) >> 4) != 2)
            {
                throw new WarningException(Resources.INFO_IMG_001);
            }

            //運用FFDステータスチェック
            if ((commandResultCodeStr & 0x3) != 2)
            {
                throw new WarningException(Resources.INFO_IMG_002);
            }

            // byte.Parse with HexNumber throws FormatException for non-hex characters.
            ffdInfo.FFDStorableMaxNum = byte.Parse(ffdStorableMax, System.Globalization.NumberStyles.HexNumber);
            ffdInfo.FFDSetMaxNum = byte.Parse(ffdSetMax, System.Globalization.NumberStyles.HexNumber);

            //トライ数
            ffdInfo.FFDSetNum = byte.Parse(ffdSetNum, System.Globalization.NumberStyles.HexNumber);

            //ffd取得周期
            ffdInfo.FFDSamplingTime = byte.Parse(ffdImageSampleTime, System.Globalization.NumberStyles.HexNumber);

            //muc運用ＦＦＤ格納単位
            ffdInfo.FFDDataSizeUnit = byte.Parse(ffdImageDataSizeUnitCode, System.Globalization.NumberStyles.HexNumber);

            // The size code selects the byte size of one image, matching the bitmap sizes in
            // CreateImageFile: 160x84 = 13440, 128x80 = 10240, 52x39 = 2028. A set is header +
            // size x slots + 4 bytes, and the total is that times the stored sets. Example: header
            // 32, code 1, 10 slots and 3 sets give 134436 bytes per set and 403308 in all.
            switch (ffdInfo.FFDDataSizeUnit)
            {
                case 1:
                    ffdInfo.FFDDataSize = 13440;
                    // MainForm.ImageFFDSystemType is read by GetTrgName to decide whether a fixed
                    // trigger name is used.
                    MainForm.ImageFFDSystemType = "GSP";
                    break;

                case 2:
                    ffdInfo.FFDDataSize = 10240;
                    MainForm.ImageFFDSystemType = "GSP";
                    break;

                case 3:
                    ffdInfo.FFDDataSize = 2028;
                    MainForm.ImageFFDSystemType = "CSP";
                    break;

                default:
                    // Any other size code stops extraction with InvalidDataException.
                    throw new InvalidDataException(string.Format(Resources.ERROR_004, ffdInfo.FFDDataSizeUnit));
            }

            //FFD格納管理テーブルの先頭アドレスバイト2
            ffdInfo.FFDStartMemoryAddr = dataBlockHeaderD14D3.Substring(14, 8);

            //ヘッダーサイズ
            ffdInfo.HeaderSize = byte.Parse(headerSizeStr, System.Globalization.NumberStyles.HexNumber);

            //全データサイズ
            ffdInfo.FFDAllDataSize = ((ffdInfo.HeaderSize) + (ffdInfo.FFDDataSize * ffdInfo.FFDStorableMaxNum) + 4) * ffdInfo.FFDSetNum;

            //1セットサイズ
            ffdInfo.FFD1SetSize = (ffdInfo.HeaderSize) + (ffdInfo.FFDDataSize * ffdInfo.FFDStorableMaxNum) + 4;
        }

        /// <summary>
        /// 補填セット数取得
        /// </summary>
        /// <param name="outPath"></param>
        /// <param name="inFile"></param>
        /// <param name="ffdInfo"></param>
        private static void SupplementALackedMemoryImage(string tmpPath, string inFile, ImageFFDInfo imgFFDInfo)
        {
            // Rebuilds a continuous hex image from the cleansed "E401" lines. Each line is
            // expected to start with "E401", a two-character hex length and the 8-digit address of
            // the next 56-byte block. A match appends the payload. A jump forward inserts whole
            // 56-byte blocks of "55" for the skipped range and records every filled offset in
            // lackedAddrList. A short tail is padded up to FFDAllDataSize.
            string readBuf;
            // Every data line except possibly the last is assumed to carry 56 bytes.
            byte dataLength = 56;
            string memoryAddr = "";
            string wkMemoryAddr;
            string trimEnd;
            long currentDataByteNum = 0;
            long currentDataByteNum2 = 0;
            string readMemoryAddr;
            StringBuilder lackedDataString = new StringBuilder();

            // The expected address starts at the start address taken from the info record.
            memoryAddr = imgFFDInfo.FFDStartMemoryAddr;
            // Expected line prefix. 56 is formatted as "38", so the first key is "E40138" followed
            // by the start address.
            wkMemoryAddr = "E401" + $"{dataLength,2:X}" + memoryAddr;
            // The output file receives payload text only, with no line breaks, so it ends up as
            // one long hex string.
            using (TextReader reader = new StreamReader(File.OpenRead(inFile)))
            using (TextWriter writer = new StreamWriter(File.OpenWrite(tmpPath + MEMORY_IMG_FILE), Encoding.UTF8))
            {
                while ((readBuf = reader.ReadLine()) != null)
                {
                    // Both the length and the address must match what is expected.
                    if (readBuf.StartsWith(wkMemoryAddr))
                    {
                        //アドレス一致の場合
                        trimEnd = readBuf.Substring(wkMemoryAddr.Length);
                        writer.Write(trimEnd);
                        currentDataByteNum2 += trimEnd.Length;
                        // Two hex characters per byte.
                        currentDataByteNum += (trimEnd.Length / 2);
                        dataLength = imgFFDInfo.FFDAllDataSize - currentDataByteNum >= 56 ? (byte)56 : (byte)(imgFFDInfo.FFDAllDataSize - currentDataByteNum);
                        // The expected address moves forward by a fixed 56 bytes, whatever the
                        // length of the line just read. It is formatted as 8 zero-padded uppercase
                        // hex digits, the same width as the address in the log.
                        memoryAddr = $"{(long.Parse(memoryAddr, NumberStyles.HexNumber) + 56):X8}";
                        wkMemoryAddr = "E401" + $"{dataLength,2:X}" + memoryAddr;
                    }
                    else
                    {
                        //アドレス不一致の場合
                        trimEnd = readBuf.Substring(wkMemoryAddr.Length);
                        // Characters 6-13 hold the address, after the 4-character prefix and the
                        // 2-character length.
                        readMemoryAddr = readBuf.Substring(6, 8);
                        // Number of whole 56-byte blocks between the expected address and the read
                        // address. Example: expected 0x1000 and read 0x1070 give 112 / 56 = 2
                        // blocks of filler. A read address fewer than 56 bytes ahead, or behind,
                        // gives no filler.
                        for (long j = (long.Parse(readMemoryAddr, NumberStyles.HexNumber) - long.Parse(memoryAddr, NumberStyles.HexNumber)) / 56, k = 0; k < j; k++)
                        {
                            // The builder is emptied so each block writes exactly 56 filler bytes.
                            lackedDataString.Remove(0, lackedDataString.Length);
                            for (int i = 0; i < 56; i++)
                            {
                                // Offsets are stored relative to the start address and as decimal
                                // text, the same form ReWriteLackedData builds from FFD1SetSize *
                                // setNo + byte index.
                                string addr = (long.Parse(memoryAddr, NumberStyles.HexNumber) - long.Parse(imgFFDInfo.FFDStartMemoryAddr, NumberStyles.HexNumber) + k * 56 + i).ToString();
                                lackedAddrList.Add(addr);
                                //補完データは55で埋める
                                lackedDataString.Append("55");
                            }
                            writer.Write(lackedDataString.ToString());
                            // The byte count grows by dataLength for each filled block.
                            currentDataByteNum += dataLength;
                        }
                        // After the filler, the line's own payload is kept.
                        writer.Write(trimEnd);
                        currentDataByteNum += (trimEnd.Length / 2);
                        dataLength = imgFFDInfo.FFDAllDataSize - currentDataByteNum >= 56 ? (byte)56 : (byte)(imgFFDInfo.FFDAllDataSize - currentDataByteNum);
                        // The expected address resynchronises to the address actually read + 56.
                        memoryAddr = $"{long.Parse(readMemoryAddr, NumberStyles.HexNumber) + 56:X8}";
                        wkMemoryAddr = "E401" + $"{dataLength,2:X}" + memoryAddr;
                    }
                }

                // If the log ended early, the rest up to FFDAllDataSize is filled with one "55"
                // byte per missing byte, with offsets counted from the next expected address.
                if (currentDataByteNum < imgFFDInfo.FFDAllDataSize)
                {
                    long lackedLength = imgFFDInfo.FFDAllDataSize - currentDataByteNum;
                    lackedDataString.Remove(0, lackedDataString.Length);
                    for (long k = 0; k < lackedLength; k++)
                    {
                        string addr = (long.Parse(memoryAddr, NumberStyles.HexNumber) - long.Parse(imgFFDInfo.FFDStartMemoryAddr, NumberStyles.HexNumber) + k).ToString();
                        lackedAddrList.Add(addr);
                        //補完データは55で埋める
                        lackedDataString.Append("55");
                    }
                    writer.Write(lackedDataString.ToString());
                }
            }
        }

        /// <summary>
        /// 各セットに分けられたメモリイメージの作成
        /// </summary>
        /// <param name="outPath"></param>
        /// <param name="inFile"></param>
        /// <param name="ffdInfo"></param>
        private static void DivideEachMemoryImage(string tmpPath, string inFile, ImageFFDInfo imgFFDInfo)
        {
            // Reads the memory image sequentially in chunks of one set (FFD1SetSize * 2
            // characters) and writes chunk i to its own file. With 134436 bytes per set, each file
            // holds 268872 characters.
            char[] buf = new char[imgFFDInfo.FFD1SetSize * 2];
            int n;
            int t = 0;

            using (StreamReader reader = new StreamReader(File.OpenRead(inFile)))
            {
                // Loops over stored sets only, so data beyond FFDSetNum sets is not split.
                for (int i = 0; i < imgFFDInfo.FFDSetNum; i++)
                {
                    // Each Read continues where the previous set ended, so set i starts at
                    // character i * FFD1SetSize * 2 of the image.
                    n = reader.Read(buf, 0, (int)(imgFFDInfo.FFD1SetSize * 2));
                    string readWriteFileName = "";

                    // The file name pattern depends on the static system type. The ASP pattern
                    // adds the area number, so areas do not overwrite each other's set files.
                    if (EnmSystemType.ASP == menmSystemType)
                    {
                        readWriteFileName = string.Format(tmpPath + SEPARATED_MEMORY_IMG_FILE_FOR_ASP, i, imgFFDInfo.AreaNo);
                    }
                    else
                    {
                        readWriteFileName = string.Format(tmpPath + SEPARATED_MEMORY_IMG_FILE, i);
                    }

                    using (TextWriter writer = new StreamWriter(File.OpenWrite(readWriteFileName), Encoding.UTF8))
                    {
                        writer.Write(buf);
                    }
                    t += n;
                }
            }
        }

        /// <summary>
        /// Image FFDファイル作成
        /// </summary>
        /// <param name="outPath"></param>
        /// <param name="ffdInfo"></param>
        private static void CreateImageFile(string tmpPath, ImageFFDInfo ffdInfo, List<ImageFFDExtractData> ImgFFDList, AbsoluteTimeAnalyzer aba)
        {
            // One reusable buffer for a full set, as written by DivideEachMemoryImage.
            char[] buf = new char[ffdInfo.FFD1SetSize * 2];
            byte[] inbs = null;
            bool isCSP = false;

            // Size code 3 is the CSP layout; decrypt then skips the bit reversal.
            if (ffdInfo.FFDDataSizeUnit == 3)
            {
                isCSP = true;
            }

            // Each set is read back from the file named by its index.
            for (int i = 0; i < ffdInfo.FFDSetNum; i++)
            {
                using (StreamReader reader = new StreamReader(File.OpenRead(string.Format(tmpPath + SEPARATED_MEMORY_IMG_FILE, i))))
                {
                    reader.Read(buf, 0, (int)(ffdInfo.FFD1SetSize * 2));
                    string ffdString = new string(buf);
                    // Image data starts after HeaderSize bytes, that is after HeaderSize * 2
                    // characters.
                    string imageString = ffdString.Substring(ffdInfo.HeaderSize * 2);
                    // One slot per storable image; every slot is decoded below.
                    string[] imageData = new string[ffdInfo.FFDStorableMaxNum];
                    string trgId;
                    string timeCountL;
                    string timeCountH;
                    double timeOffset = 0;
                    string decryptStatus;
                    string tripCount;
                    string timeCount;
                    string overWriteNum;
                    string preTrgImgNum;
                    string trgPointImgNum;
                    string hencodeTime;
                    string keyCycle;
                    string clock;
                    string imgTimestamp;
                    string headerinfo;
                    string basicInfo;
                    List<ImageFFD> ImageFFDList = new List<ImageFFD>();

                    // The two layouts swap the places of the trigger id and the 4-byte time count.
                    // GSP has the id at characters 0-3 and the time at 4-11; CSP has the time at
                    // 0-7 and the id at 8-11. The bytes at characters 12-17 are read the same way
                    // in both.
                    switch (ffdInfo.FFDDataSizeUnit)
                    {
                        //GSP
                        case 1:
                        //GSP
                        case 2:
                            trgId = ffdString.Substring(0, 4);
                            // The time count's first byte is split. Its top 3 bits become
                            // timeCountL (0-7); its low 5 bits plus the next three bytes form the
                            // high part. Example: byte A3 gives timeCountL 5 and a high part
                            // starting "03".
                            timeCountL = Convert.ToString((Convert.ToInt32(ffdString.Substring(4, 2), 16) & 0xe0) >> 5);
                            // Convert.ToString(x, 16) yields lowercase hex and is padded to two
                            // characters, so the high part can mix a lowercase first byte with the
                            // log's uppercase text, e.g. "1fFFFFFF".
                            timeCountH = Convert.ToString(Convert.ToInt32(ffdString.Substring(4, 2), 16) & 0x1f, 16).PadLeft(2, '0') + ffdString.Substring(6, 6);
                            // Byte at characters 16-17: bits 1-7 are the time offset and bit 0 is
                            // preTrgImgNum. Example: 0x0B gives offset 5 and preTrgImgNum 1.
                            timeOffset = Convert.ToInt32((Convert.ToInt32(ffdString.Substring(16, 2), 16) & 0xfe) >> 1);
                            // Byte at characters 12-13: the top 6 bits are keyCycle and the low 2
                            // bits decryptStatus. Byte at 14-15: the high nibble is clock and the
                            // low nibble trgPointImgNum.
                            keyCycle = ((Convert.ToInt32(ffdString.Substring(12, 2), 16) & 0xfc) >> 2) + "";
                            clock = ((Convert.ToInt32(ffdString.Substring(14, 2), 16) & 0xf0) >> 4) + "";
                            decryptStatus = (Convert.ToInt32(ffdString.Substring(12, 2), 16) & 0x03) + "";
                            preTrgImgNum = (Convert.ToInt32(ffdString.Substring(16, 2), 16) & 0x01) + "";
                            trgPointImgNum = (Convert.ToInt32(ffdString.Substring(14, 2), 16) & 0x0f) + "";
                            hencodeTime = ffdString.Substring(4, 8);
                            break;

                        //CSP
                        default:
                            // In the CSP layout the trigger id follows the 4-byte time count.
                            trgId = ffdString.Substring(8, 4);
                            timeCountL = Convert.ToString((Convert.ToInt32(ffdString.Substring(0, 2), 16) & 0xe0) >> 5);
                            timeCountH = Convert.ToString(Convert.ToInt32(ffdString.Substring(0, 2), 16) & 0x1f, 16).PadLeft(2, '0') + ffdString.Substring(2, 6);
                            timeOffset = Convert.ToInt32((Convert.ToInt32(ffdString.Substring(16, 2), 16) & 0xfe) >> 1);
                            keyCycle = ((Convert.ToInt32(ffdString.Substring(12, 2), 16) & 0xfc) >> 2) + "";
                            clock = ((Convert.ToInt32(ffdString.Substring(14, 2), 16) & 0xf0) >> 4) + "";
                            decryptStatus = (Convert.ToInt32(ffdString.Substring(12, 2), 16) & 0x03) + "";
                            preTrgImgNum = (Convert.ToInt32(ffdString.Substring(16, 2), 16) & 0x01) + "";
                            trgPointImgNum = (Convert.ToInt32(ffdString.Substring(14, 2), 16) & 0x0f) + "";
                            hencodeTime = ffdString.Substring(0, 8);
                            break;
                    }

                    //他のeldの時刻と統一するために調整
                    aba.AbsTimeCalculation(trgId, timeCountH, timeCountL, TIME_COUNT_LSB, out tripCount);

                    timeCount = "";
                    // The time count high part is scaled by TIME_COUNT_LSB and divided by 1000,
                    // shown with one decimal. Example: high part 00000064 (100) gives "10.0".
                    timeCount = (Convert.ToUInt32(timeCountH, 16) * (double)TIME_COUNT_LSB / 1000.0).ToString("F1");
                    // A trigger id of "FFFF" is wrapped in CSV_FORMAT_INVALID; any other id is
                    // kept as it is.
                    overWriteNum = trgId.Equals("FFFF") ? string.Format(CSV_FORMAT_INVALID, trgId) : trgId;
                    // The time is invalid when timeCountL is 3 and the high part is "1fFFFFFF"
                    // (all 29 bits set, with the lowercase first byte from the conversion above),
                    // or when timeCountL is not 3 and the high part ends in "FFFFFF".
                    if ((timeCountL.Equals("3") && timeCountH.Equals("1fFFFFFF")) || (!(timeCountL.Equals("3")) && timeCountH.EndsWith("FFFFFF")))
                    {
                        hencodeTime = string.Format(CSV_FORMAT_INVALID, hencodeTime);
                    }

                    // With either part invalid, the timestamp becomes "<id>_<time>"; otherwise it
                    // is the value returned by aba.AbsTimeCalculation.
                    if ((overWriteNum).Contains(INVALID) || (hencodeTime).Contains(INVALID))
                    {
                        imgTimestamp = string.Format("{0}_{1}", overWriteNum, hencodeTime);
                    }
                    else
                    {
                        imgTimestamp = tripCount;
                    }

                    // These positions are what enmHeaderInfoListIndex and ReWriteLackedData refer
                    // to.
                    List<string> HeaderInfolist = new List<string>() { imgTimestamp, keyCycle, clock, decryptStatus, timeOffset + "", preTrgImgNum, trgPointImgNum };
                    // Header values taken from bytes that were filled with "55" are replaced by
                    // the no-data text before formatting.
                    ReWriteLackedData(ref HeaderInfolist, ffdInfo, i);
                    // Seven label/value rows; only the fifth row carries the ms unit.
                    headerinfo = string.Format(CSV_FORMAT_HEADER,
                                               Resources.IMGFFD_HEADERINFO_TIME_STAMP_INFORMATION,
                                               HeaderInfolist[(int)enmHeaderInfoListIndex.TIME_STAMP],
                                               Resources.IMGFFD_HEADERINFO_FF_IMAGES_CURRENTLY_STORED_NUMBER,
                                               HeaderInfolist[(int)enmHeaderInfoListIndex.TRIGGER_POINT_IMAGE_STIRED_NUMBER],
                                               Resources.IMGFFD_HEADERINFO_TRIGGER_SIGNAL,
                                               HeaderInfolist[(int)enmHeaderInfoListIndex.TRIGGER_SIGNAL],
                                               Resources.IMGFFD_HEADERINFO_ENCRYPTION_STATUS,
                                               HeaderInfolist[(int)enmHeaderInfoListIndex.ENCRVPTION_STATUS],
                                               Resources.IMGFFD_HEADERINFO_FF_IMAGE_TRIGGER_TIME_OFFSET,
                                               HeaderInfolist[(int)enmHeaderInfoListIndex.TRIGGER_POINT_OFFSET_TIME],
                                               Resources.IMGFFD_HEADERINFO_FF_IMAGE_FF_TRANSFER_COMPLETE_FLAG,
                                               HeaderInfolist[(int)enmHeaderInfoListIndex.WRITING_COMPLETION_FLAG],
                                               Resources.IMGFFD_HEADERINFO_IMAGE_FFD_VERSION,
                                               HeaderInfolist[(int)enmHeaderInfoListIndex.IMAGE_FFD_VERSION]
                                              );

                    // Three rows: the key-cycle label with the trigger id in decimal, the elapsed
                    // time, and timeCountL. For GSP and CSP, GetTrgName returns before it would
                    // read a fourth row.
                    basicInfo = string.Format("{0},{1}\r\n{2},{3}\r\n{4},{5}\r\n",
                                               Resources.COLUMN_KEYCYCLE_KEY,
                                               Convert.ToInt32(trgId, 16),
                                               Resources.COLUMN_ELAPSED_KEY,
                                               timeCount,
                                               Resources.COLUMN_CLOCK_KEY,
                                               timeCountL
                                              );

                    //イメージデータ復号
                    for (int j = 0; j < ffdInfo.FFDStorableMaxNum; j++)
                    {
                        // Slot j covers characters j * FFDDataSize * 2 up to (j + 1) * FFDDataSize
                        // * 2 - 1 of the image text.
                        imageData[j] = imageString.Substring((int)(j * ffdInfo.FFDDataSize * 2), (int)ffdInfo.FFDDataSize * 2);
                        // Every slot is decoded with decrypt, whatever decryptStatus says.
                        inbs = decrypt(imageData[j], isCSP);
                        Bitmap bmp = null;
                        int _width = 0;
                        int _height = 0;
                        // For each code, width x height equals FFDDataSize and each width is a
                        // multiple of 4. An 8-bpp row stride therefore equals the width, and
                        // Marshal.Copy fills the bitmap exactly.
                        switch (ffdInfo.FFDDataSizeUnit)
                        {
                            //GSP
                            case 1:
                                _width = 160;
                                _height = 84;
                                break;

                            //GSP
                            case 2:
                                _width = 128;
                                _height = 80;
                                break;

                            //CSP
                            case 3:
                                _width = 52;
                                _height = 39;
                                break;
                        }
                        bmp = new Bitmap(_width, _height, PixelFormat.Format8bppIndexed);

                        // A 256-entry gray ramp, so each byte is shown as its own gray level.
                        ColorPalette bmpPalette = bmp.Palette;
                        for (int k = 0; k < 0x100; k++)
                        {
                            bmpPalette.Entries[k] = Color.FromArgb(255, k, k, k);
                        }
                        bmp.Palette = bmpPalette;
                        // Pixels are written directly into the locked buffer, and UnlockBits must
                        // follow before the bitmap is used.
                        BitmapData bitmapData = bmp.LockBits(new Rectangle(0, 0, _width, _height), ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
                        Marshal.Copy(inbs, 0, bitmapData.Scan0, inbs.Length);
                        bmp.UnlockBits(bitmapData);

                        double time = 0;
                        switch (ffdInfo.FFDDataSizeUnit)
                        {
                            //GSP
                            case 1:
                            //GSP
                            case 2:
                                // GSP slots are placed so that slot 9 is the reference. Example:
                                // sampling value 10 gives a step of 100 per slot, and slot 0 with
                                // offset 0 gets (10 * 10 * (-9) - 0) / 1000 = -0.9.
                                time = (ffdInfo.FFDSamplingTime * 10d * (j - 9) - timeOffset) / 1000d;

                                break;

                            // CSP slots count forward from slot 0 and add the offset instead of
                            // subtracting it.
                            case 3:
                                //CSP
                                time = (ffdInfo.FFDSamplingTime * 10d * (j) + timeOffset) / 1000d;

                                break;
                        }

                        ImageFFDList.Add(new ImageFFD(bmp, time.ToString()));
                    }
                    // Area 0 marks GSP/CSP results for Output.
                    ImgFFDList.Add(new ImageFFDExtractData(basicInfo, ImageFFDList, headerinfo, 0, ImageFFDExtractData.DirectionType.Forward));
                }
            }
        }

        /// <summary>
        /// カメラ映像を文字列からbyte配列へデクリプト
        /// </summary>
        /// <param name="imageData"></param>
        /// <param name="isCSP"></param>
        /// <returns></returns>
        private static byte[] decrypt(string imageData, bool isCSP)
        {
            // Converts two hex characters per byte by hand. Digits map via '0', and other
            // characters by subtracting 55, which maps 'A'-'F' to 10-15, so the input must use
            // uppercase hex.
            byte[] imageByteData = new byte[imageData.Length / 2];
            char[] chars = imageData.ToArray<char>();

            for (int i = 0; i < imageByteData.Length; i++)
            {
                // Despite its name, high4Bit ends up holding the whole byte once the next line ORs
                // in the low nibble.
                byte high4Bit = (byte)((chars[i * 2] >= '0' && chars[i * 2] <= '9' ? chars[i * 2] - '0' : chars[i * 2] - 55) << 4);
                high4Bit |= (byte)((chars[i * 2 + 1] >= '0' && chars[i * 2 + 1] <= '9') ? chars[i * 2 + 1] - '0' : chars[i * 2 + 1] - 55);

                if (isCSP)
                {
                    imageByteData[i] = high4Bit;
                }
                else
                {
                    // Non-CSP data has its bit order reversed: bit 0 moves to bit 7, bit 1 to bit
                    // 6, and so on. Example: 0x01 becomes 0x80 and 0x0F becomes 0xF0.
                    imageByteData[i] = (byte)(((high4Bit & 1) << 7) | ((high4Bit & 2) << 5) | ((high4Bit & 4) << 3) | ((high4Bit & 8) << 1) | ((high4Bit & 16) >> 1) | ((high4Bit & 32) >> 3) | ((high4Bit & 64) >> 5) | ((high4Bit & 128) >> 7));
                }

                // Both layouts then XOR with 0xAA. Example: GSP byte "01" gives 0x80 ^ 0xAA =
                // 0x2A, and CSP byte "00" gives 0xAA.
                imageByteData[i] ^= 0xaa;
            }
            return imageByteData;
        }

        /// <summary>
        /// Imageログの仕様見分け
        /// </summary>
        /// <param name="pstrLogFilePath">ログファイルパス</param>
        private static void AnalyzeSystem(string pstrLogFilePath)
        {
            // Scans from the top and stops at the first line with one of three prefixes. If none
            // is found, nothing is assigned, so the previous call's type (or the initial UNKNOWN)
            // remains.
            string lstrBuffer;

            using (StreamReader lclsReadStream = new StreamReader(File.OpenRead(pstrLogFilePath)))
            { 
                while ((lstrBuffer = lclsReadStream.ReadLine()) != null)
                {
                    if (lstrBuffer.StartsWith("610B"))
                    {
                        // For GSP/CSP, MainForm.ImageFFDSystemType is set later by
                        // FFDInfoRecordCheck from the size code.
                        menmSystemType = EnmSystemType.GSP_CSP;
                        return;
                    }
                    else if (lstrBuffer.StartsWith(RESP_IMG_FFD_SPEC_INFO))
                    {
                        // ASP is recognised by the spec info response prefix.
                        menmSystemType = EnmSystemType.ASP;
                        MainForm.ImageFFDSystemType = "ASP";
                        return;
                    }
                    else if (lstrBuffer.StartsWith("621103"))
                    {
                        // TSS3 also records its label in MainForm.ImageFFDSystemType.
                        menmSystemType = EnmSystemType.TSS3;
                        MainForm.ImageFFDSystemType = "TSS3";
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// [ASP]イメージFFD情報レコードチェック
        /// </summary>
        /// <param name="pstrFFDLog">FFDログ</param>
        public static void FFDInfoRecordCheckForASP(string pstrFFDLog, ref ImageFFDInfoForASP pclsFFDInfos)
        {
            // Dispatches on the response prefix. Each of the three responses fills part of the
            // container, and the read-info branch needs SpecNo from the spec branch.
            string lstrBuffer;
            byte lbytBuffer;
            int lintNextIndex;

            //先読みFFD情報応答の処理
            if (pstrFFDLog.StartsWith(RESP_IMG_FFD_PRE_READ_INFO))
            {
                // Requires at least 18 characters, that is six result bytes after the 6-character
                // prefix.
                if (18 > pstrFFDLog.Length)
                {
                    throw new InvalidDataException(Resources.ERROR_011);
                }

                //コマンド実行結果の取得
                lintNextIndex = 6;
                // The first result byte, at characters 6-7, must be 0x02; otherwise the log is
                // treated as having no data.
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex, 2);

                //先読みコマンド実行結果の取得
                lbytBuffer = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //異常応答チェック
                if (0x02 != lbytBuffer)
                {
                    throw new WarningException(Resources.INFO_IMG_001);
                }

                lintNextIndex += 2;

                // After the first byte, the remaining bytes are scanned two characters at a time,
                // and at least one must be 0x02, else INFO_IMG_001 is raised. Example: "02 01 02"
                // passes and "02 01 01" fails.
                bool blnIsAbnormity = false;
                //以下の処理で、すべてのコマンド実行結果をチェック
                for (int i = lintNextIndex; i < pstrFFDLog.Length; i += 2)
                {
                    lstrBuffer = pstrFFDLog.Substring(i, 2);

                    //先読みコマンド実行結果の取得
                    lbytBuffer = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                    //異常応答チェック
                    if (0x02 == lbytBuffer)
                    {
                        blnIsAbnormity = true;
                    }
                }

                if (!blnIsAbnormity)
                {
                    throw new WarningException(Resources.INFO_IMG_001);
                }
            }
            //回路仕様情報応答の処理
            else if (pstrFFDLog.StartsWith(RESP_IMG_FFD_SPEC_INFO))
            {
                // The spec number sits at characters 6-7, so 8 characters are the minimum before
                // the per-spec length check.
                if (8 > pstrFFDLog.Length)
                {
                    throw new InvalidDataException(Resources.ERROR_011);
                }

                //固定値の次から回路仕様Noになる
                lintNextIndex = 6;
                pclsFFDInfos.SpecNo = pstrFFDLog.Substring(lintNextIndex, 2);

                // Copied to the static mstrImageFFDSpecNo, which GetTrgName reads later.
                if (!string.IsNullOrEmpty(pclsFFDInfos.SpecNo))
                {
                    mstrImageFFDSpecNo = pclsFFDInfos.SpecNo;
                }

                //回路仕様Noに合わせて編集する
                int lintLogLength = 0;
                try
                {
                    // Spec numbers 1-4 map to 11, 12, 13 and 13 bytes. A missing key or non-hex
                    // text becomes InvalidDataException ERROR_013.
                    lintLogLength = specNoLogLengthList[int.Parse(pclsFFDInfos.SpecNo, System.Globalization.NumberStyles.HexNumber)];
                }
                catch (Exception)
                {
                    throw new InvalidDataException(Resources.ERROR_013);
                }

                //ログの桁数チェック
                if (((lintLogLength * 2)) > pstrFFDLog.Length)
                {
                    // Example: spec 02 needs 12 * 2 = 24 characters.
                    throw new InvalidDataException(Resources.ERROR_011);
                }
            }
            //読込個別情報応答の処理
            else if (pstrFFDLog.StartsWith(RESP_IMG_FFD_READ_INFO))
            {
                //回路仕様Noに合わせて編集する
                int lintLogLength = 0;
                try
                {
                    // Specs 1-4 need 74, 103, 104 and 104 bytes. An unknown spec fails here,
                    // before mdicAreaNumList is consulted.
                    lintLogLength = readFFDInfoLogLengthList[int.Parse(pclsFFDInfos.SpecNo, System.Globalization.NumberStyles.HexNumber)];
                }
                catch (Exception)
                {
                    throw new InvalidDataException(Resources.ERROR_013);
                }

                //ログの桁数チェック
                if ((lintLogLength * 2) > pstrFFDLog.Length)
                {
                    // Example: spec 03 needs 208 characters.
                    throw new InvalidDataException(Resources.ERROR_011);
                }
                lintNextIndex = 6;
                // Area count at characters 6-7.
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex, 2);

                //E.C.U.の運用FFD設定エリアNo取得
                pclsFFDInfos.AreaNum = int.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);
                // The area count may not exceed the spec's area count, e.g. 6 for spec "02";
                // larger values raise a plain Exception with ERROR_012.
                if (mdicAreaNumList[pclsFFDInfos.SpecNo] < pclsFFDInfos.AreaNum)
                {
                    throw new Exception(string.Format(Resources.ERROR_012, pclsFFDInfos.AreaNum));
                }

                lintNextIndex += 2;

                //上書き数最大値の取得
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex, 4);
                // Four hex characters at 8-11. The reader methods receive index 8 and work from
                // there.
                pclsFFDInfos.OverwriteNumMax = int.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //回路仕様Noによって、ログの構造が少し異なるので、別々で処理する
                if ("01" == pclsFFDInfos.SpecNo)
                {
                    // The static area-name dictionary is rewritten here: area 2's folder name
                    // depends on the spec. Output and the warnings use whatever value the last ASP
                    // parse left.
                    mdicAreaNameList[2] = Resources.DIRNAME_IMGFFD_MEM02;
                    ReadFFDInfoSpec1(pstrFFDLog, lintNextIndex, pclsFFDInfos.AreaNum, ref pclsFFDInfos);
                }
                else
                {
                    mdicAreaNameList[2] = Resources.DIRNAME_IMGFFD_MEM02_2;
                    ReadFFDInfo(pstrFFDLog, lintNextIndex, ref pclsFFDInfos);
                }
            }
        }

        /// <summary>
        /// [ASP]FFD情報の読込処理：回路仕様01用
        /// </summary>
        /// <param name="pstrFFDLog">FFDログ</param>
        /// <param name="lintNextIndex">次読込格納領域個数インデックス</param>
        /// <param name="lintAreaNumMax">エリア数の最大数</param>
        private static void ReadFFDInfoSpec1(string pstrFFDLog, int lintNextIndex, int lintAreaNumMax, ref ImageFFDInfoForASP pclsFFDInfos)
        {
            // Spec 01 layout, in characters from the start of the line. The header size is at
            // 12-13, followed by a table of lintTriggerNum 8-character set sizes. Then come tables
            // indexed by area: start addresses (8 characters each), then storable counts,
            // configured sets and stored sets (2 each). One sampling byte and one size-code byte,
            // shared by all areas, end the layout.
            string lstrBuffer;
            int lintTriggerNum = mdicTriggerNumList[pclsFFDInfos.SpecNo];
            // 8 + 6 = 14: skips the 4-character maximum and the 2-character header size to reach
            // the set-size table.
            lintNextIndex += 6;

            //次読込格納領域個数サイズの取得
            List<long> lstFFD1SetSizes = new List<long>();
            // Spec 01 has 7 triggers, so the table spans characters 14-69.
            for (int i = 0; i < lintTriggerNum; i++)
            {
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 8), 8);
                lstFFD1SetSizes.Add(long.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber));
            }

            // Table offsets use the area count from the log. Example with 5 areas: addresses at
            // 70-109, storable at 110-119, configured at 120-129, stored at 130-139, sampling at
            // 140-141, size code at 142-143.
            for (int i = 0; i < pclsFFDInfos.AreaNum; i++)
            {
                ImageFFDInfo lclsInfo = new ImageFFDInfo();
                lclsInfo.AreaNo = i + 1;

                //ヘッダーサイズ
                lintNextIndex = 12;
                // Every area reads the same header size.
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex, 2);
                lclsInfo.HeaderSize = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //FFD格納可能数
                lintNextIndex += 2 + (lintTriggerNum * 8);
                lclsInfo.FFDStartMemoryAddr = pstrFFDLog.Substring(lintNextIndex + (i * 8), 8);
   
                //次読込格納領域個数最大値の取得
                lintNextIndex += lintAreaNumMax * 8;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 2), 2);
                lclsInfo.FFDStorableMaxNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //エリアNオーバーライト数取得
                lintNextIndex += lintAreaNumMax * 2;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 2), 2);
                lclsInfo.FFDSetMaxNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //作成済み数の取得
                lintNextIndex += lintAreaNumMax * 2;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 2), 2);
                lclsInfo.FFDSetNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //FFD取得周期
                lintNextIndex += lintAreaNumMax * 2;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex, 2);
                lclsInfo.FFDSamplingTime = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                lintNextIndex += 2;

                //運用FFD格納単位
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex, 2);
                lclsInfo.FFDDataSizeUnit = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);
                // Only size code 1 is accepted. 16320 bytes equals the 160x102 bitmap of
                // CreateImageFileForASP.
                if (1 == lclsInfo.FFDDataSizeUnit)
                {
                    lclsInfo.FFDDataSize = 16320;
                }
                else
                {
                    throw new InvalidDataException(string.Format(Resources.ERROR_004, lclsInfo.FFDDataSizeUnit));
                }

                //1セットサイズ
                int lintIndex;
                // Areas 2-5 take the set size at the same table index; area 1 and any other area
                // take index 0.
                switch (lclsInfo.AreaNo)
                {
                    case 2:
                        lintIndex = 2;
                        break;

                    case 3:
                        lintIndex = 3;
                        break;

                    case 4:
                        lintIndex = 4;
                        break;

                    case 5:
                        lintIndex = 5;
                        break;

                    default:
                        lintIndex = 0;
                        break;
                }
                // Unlike the GSP/CSP formula, the all-data size below adds no 4-byte trailer.
                lclsInfo.FFD1SetSize = lstFFD1SetSizes[lintIndex];

                //全データサイズ
                lclsInfo.FFDAllDataSize = (lclsInfo.HeaderSize + (lclsInfo.FFDDataSize * lclsInfo.FFDStorableMaxNum)) * lclsInfo.FFDSetNum;

                // Entries are added in area order, so list index i is area i + 1, as Extract
                // assumes.
                pclsFFDInfos._imageFFDInfoList.Add(lclsInfo);
            }
        }

        /// <summary>
        /// [ASP]FFD情報の読込処理：回路仕様02以降用
        /// </summary>
        /// <param name="pstrFFDLog">FFDログ</param>
        /// <param name="lintNextIndex">次読込格納領域個数インデックス</param>
        private static void ReadFFDInfo(string pstrFFDLog, int lintNextIndex, ref ImageFFDInfoForASP pclsFFDInfos)
        {
            // Spec 02+ layout. The read-info line holds a first block (five areas and most set
            // sizes), then a second block for areas 6 and 7 and the remaining set sizes; sampling
            // values sit in their own table.
            string lstrBuffer;
            // 8 triggers and 7 data areas for specs 02-04.
            int lintTriggerNum = mdicTriggerNumList[pclsFFDInfos.SpecNo];
            int lintDataIncludeAreaNumMax = mdicDataIncludeAreaNumList[pclsFFDInfos.SpecNo];
            int lintStartIndex;
            // Start of the sampling table: 8 + 4 + 2 + 9 * 8 = 86, then 86 + 7 * 8 + 7 * 2 * 3 + 8
            // = 192. The eight sampling bytes occupy characters 192-207.
            lintStartIndex = lintNextIndex + 4 + 2 + (lintTriggerNum + 1) * 8;
            lintStartIndex += lintDataIncludeAreaNumMax * 8 + lintDataIncludeAreaNumMax * 2 * 3 + 8;

            //FFD取得周期の取得
            List<byte> lstSamplingTimes = new List<byte>();
            for (int i = 0; i < lintTriggerNum; i++)
            {
                lstrBuffer = pstrFFDLog.Substring(lintStartIndex + (i * 2), 2);
                lstSamplingTimes.Add(byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber));
            }

            // Index 14, the start of the first set-size table.
            lintNextIndex += 6;

            //次読込格納領域個数サイズの取得
            List<long> lstFFD1SetSizes = new List<long>();
            // Reads table positions 0-6 except 5, giving six entries. List index 5 therefore holds
            // table position 6.
            for (int i = 0; i < lintTriggerNum - 1; i++)
            {
                //4が抜けているFFD画像データが一番大きい。つまり(lintTriggerNum + 1)の[5]のデータは抜けている
                if (5 != i)
                {
                    lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 8), 8);
                    lstFFD1SetSizes.Add(long.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber));
                }
            }

            // First block: always five areas. Offsets: header at 12-13, addresses at 70 + i*8,
            // storable at 110 + i*2, configured at 120 + i*2, stored at 130 + i*2, size code at
            // 142-143.
            for (int i = 0; i < 5; i++)
            {
                ImageFFDInfo lclsInfo = new ImageFFDInfo();
                lclsInfo.AreaNo = i + 1;

                //ヘッダーサイズ
                lintNextIndex = 12;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex, 2);
                lclsInfo.HeaderSize = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //FFD格納開始アドレスを読む
                //「+ 2」でリザーブの2bytesを飛ばす
                lintNextIndex += 2 + (lintTriggerNum - 1) * 8;
                // With 8 triggers, the address table starts at 12 + 2 + 7 * 8 = 70.
                lclsInfo.FFDStartMemoryAddr = pstrFFDLog.Substring(lintNextIndex + (i * 8), 8);

                //次読込格納領域個数最大値の取得
                lintNextIndex += 40;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 2), 2);
                // 70 + 40 = 110: the five 8-character addresses are skipped.
                lclsInfo.FFDStorableMaxNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                // Skips the five storable bytes, reaching 120.
                lintNextIndex += (2 + 8);

                //エリアNオーバーライト数取得
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 2), 2);
                lclsInfo.FFDSetMaxNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //回路仕様04以降は格納可能数をオーバーライト数で割る
                if (4 <= int.Parse(pclsFFDInfos.SpecNo, System.Globalization.NumberStyles.HexNumber) && 0 != lclsInfo.FFDSetMaxNum)
                {
                    // From spec 04 on, the storable count is divided by the configured set count
                    // using integer division, e.g. 30 / 3 = 10. A zero set count leaves the
                    // storable count unchanged.
                    lclsInfo.FFDStorableMaxNum /= lclsInfo.FFDSetMaxNum;
                }

                // 120 + 10 = 130, the start of the stored-set table.
                lintNextIndex += 10;

                //作成済み数の取得
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex  + (i * 2), 2);
                lclsInfo.FFDSetNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                // 130 + 12 = 142, the size code.
                lintNextIndex += 12;

                //FFD画像データサイズの取得
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex, 2);
                lclsInfo.FFDDataSizeUnit = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);
                if (1 == lclsInfo.FFDDataSizeUnit)
                {
                    lclsInfo.FFDDataSize = 16320;
                }
                else
                {
                   throw new InvalidDataException(string.Format(Resources.ERROR_004, lclsInfo.FFDDataSizeUnit));
                }

                //1セットサイズ
                int lintIndex;
                switch (lclsInfo.AreaNo)
                {
                    case 2:
                        lintIndex = 2;
                        break;

                    case 3:
                        lintIndex = 3;
                        break;

                    case 4:
                        lintIndex = 4;
                        break;

                    case 5:
                        lintIndex = 5;
                        break;

                    default:
                        lintIndex = 0;
                        break;
                }
                // Same area-to-index mapping as for spec 01, but here list index 5 holds table
                // position 6. Sampling uses the same index into its own table.
                lclsInfo.FFD1SetSize = lstFFD1SetSizes[lintIndex];

                //FFD取得周期のセットも必要
                lclsInfo.FFDSamplingTime = lstSamplingTimes[lintIndex];

                //全データサイズ
                lclsInfo.FFDAllDataSize = (lclsInfo.HeaderSize + (lclsInfo.FFDDataSize * lclsInfo.FFDStorableMaxNum)) * lclsInfo.FFDSetNum;

                pclsFFDInfos._imageFFDInfoList.Add(lclsInfo);
            }

            //2regリード
            lintNextIndex += 6;

            //次読込格納領域個数サイズの取得(2reg)
            int lintGotDataNum = lstFFD1SetSizes.Count;
            // After the loop lintNextIndex is 142, and adding 6 gives 148. The second block
            // supplies the 8 - 6 = 2 remaining set sizes at 148-163, as list indices 6 and 7.
            for (int i = 0; i < lintTriggerNum - lintGotDataNum; i++)
            {
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 8), 8);
                lstFFD1SetSizes.Add(long.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber));
            }

            // Five areas so far; the second block's area tables start after the two set sizes, at
            // 164.
            int lintGotAreaNum = pclsFFDInfos._imageFFDInfoList.Count;
            int lintDataIncludeAreaNumAreaNextIndex = lintNextIndex + (lintTriggerNum - lintGotDataNum) * 8;

            // Areas 6 and beyond. Example with 7 areas and 7 data areas: addresses at 164 and 172,
            // storable at 180, configured at 184 and stored at 188, each + i*2.
            for (int i = 0; i < (pclsFFDInfos.AreaNum - lintGotAreaNum); i++)
            {
                ImageFFDInfo lclsInfo = new ImageFFDInfo();
                // Header size, size code and image size are copied from area 1, which the first
                // block filled.
                lclsInfo.AreaNo = i + lintGotAreaNum + 1;

                //ヘッダーサイズ
                lclsInfo.HeaderSize = pclsFFDInfos._imageFFDInfoList[0].HeaderSize;

                //FFD格納開始アドレスを読む
                lintNextIndex = lintDataIncludeAreaNumAreaNextIndex;
                lclsInfo.FFDStartMemoryAddr = pstrFFDLog.Substring(lintNextIndex + (i * 8), 8);

                //次読込格納領域個数最大値の取得
                lintNextIndex += (lintDataIncludeAreaNumMax - lintGotAreaNum) * 8;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 2), 2);
                lclsInfo.FFDStorableMaxNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //エリアNオーバーライト数取得
                lintNextIndex += (lintDataIncludeAreaNumMax - lintGotAreaNum) * 2;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 2), 2);
                lclsInfo.FFDSetMaxNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);
                // The same per-set division of the storable count applies from spec 04 on.
                if (4 <= int.Parse(pclsFFDInfos.SpecNo, System.Globalization.NumberStyles.HexNumber))
                {
                    lclsInfo.FFDStorableMaxNum /= lclsInfo.FFDSetMaxNum;
                }

                //作成済み数の取得
                lintNextIndex += (lintDataIncludeAreaNumMax - lintGotAreaNum) * 2;
                lstrBuffer = pstrFFDLog.Substring(lintNextIndex + (i * 2), 2);
                lclsInfo.FFDSetNum = byte.Parse(lstrBuffer, System.Globalization.NumberStyles.HexNumber);

                //運用F／F画像データサイズの取得
                lclsInfo.FFDDataSizeUnit = pclsFFDInfos._imageFFDInfoList[0].FFDDataSizeUnit;
                lclsInfo.FFDDataSize = pclsFFDInfos._imageFFDInfoList[0].FFDDataSize;

                //次読込格納領域個数レジスタ設定値の取得
                int lintReadRegisterSettingIndex;
                // Area 7 uses set-size and sampling index 7; any other area uses index 6.
                if ((lclsInfo.AreaNo == 7))
                {
                    lintReadRegisterSettingIndex = 7;
                }
                else
                {
                    lintReadRegisterSettingIndex = 6;
                }

                //1セットサイズ
                lclsInfo.FFD1SetSize = lstFFD1SetSizes[lintReadRegisterSettingIndex];

                //FFD取得周期のセットも必要
                lclsInfo.FFDSamplingTime = lstSamplingTimes[lintReadRegisterSettingIndex];

                //全データサイズ
                lclsInfo.FFDAllDataSize = (lclsInfo.HeaderSize + (lclsInfo.FFDDataSize * lclsInfo.FFDStorableMaxNum)) * lclsInfo.FFDSetNum;

                pclsFFDInfos._imageFFDInfoList.Add(lclsInfo);
            }
        }

        /// <summary>
        ///  [ASP]補填セット数取得
        /// </summary>
        /// <param name="pstrTmpPath">一時パス</param>
        /// <param name="pstrInFilePath">入力ファイルパス</param>
        private static void SupplementALackedMemoryImageForASP(string pstrTmpPath, string pstrInFilePath, AbsoluteTimeAnalyzer pclsAba, ref ImageFFDInfoForASP pclsImgFFDInfos, ref StringBuilder warningMessage)
        {
            // Runs once per area over the whole cleansed file. "23" lines give an address and a
            // payload length, and the following "63" line is the payload. Lines whose address lies
            // outside the area are ignored, and forward gaps are filled with "55" bytes. Payloads
            // whose length matches are appended, and a line at a set's start address is also
            // parsed as that set's header.
            string lstrBuffer;
            string lstrLineStartKey;
            string lstrMemoryAdd;
            string lstrTmpMemoryAdd = string.Empty;
            long llonReadDataLength = 0;
            long llonwriteDataLength;
            StringBuilder lackedDataString = new StringBuilder();
            NumberStyles numberStyle = NumberStyles.HexNumber;

            for (int i = 0; i < pclsImgFFDInfos.AreaNum; i++)
            {
                // The expected address starts at the area's start. Before scanning, each area gets
                // fresh placeholders for its set headers and a list of set start addresses.
                lstrMemoryAdd = pclsImgFFDInfos._imageFFDInfoList[i].FFDStartMemoryAddr;
                llonwriteDataLength = 0;

                // Key "63" means the previous "23" line was accepted and the next line should be
                // payload.
                lstrLineStartKey = "23";

                //1bytes読んだデータ長
                int length23;
                int length63;
                llonReadDataLength = 0;

                //新しいMIDファイルにセット番号ごとの初期ヘッダー配列をセット
                pclsImgFFDInfos._imageFFDInfoList[i]._csvStr_HeaderInfo = InitializeHeaderInfo(pclsImgFFDInfos._imageFFDInfoList[i]);

                //ヘッダー情報のFFD格納開始アドレスの配列
                List<string> lstHeraderInfoStartAddr = CreateHeaderInfoStartAddrList(pclsImgFFDInfos._imageFFDInfoList[i]);

                // Each area writes its own ImgFFDMemoryImg{area}.log.
                using (StreamReader lclsReadStream = new StreamReader(File.OpenRead(pstrInFilePath)))
                using (StreamWriter lclsWriteStream = new StreamWriter(File.OpenWrite(pstrTmpPath + string.Format(MEMORY_IMG_FILE_FOR_ASP, pclsImgFFDInfos._imageFFDInfoList[i].AreaNo)), Encoding.UTF8))
                {
                    while ((lstrBuffer = lclsReadStream.ReadLine()) != null)
                    {
                        //行の始めが23
                        if (lstrBuffer.StartsWith("23"))
                        {
                            // Character 2 is the number of length bytes and character 3 the number
                            // of address bytes, each a single decimal digit.
                            length23 = int.Parse(lstrBuffer.Substring(2, 1));
                            length63 = int.Parse(lstrBuffer.Substring(3, 1));

                            // With more than four address bytes, the first one is skipped.
                            // Example: "2415..." reads 8 address characters from index 6 and 2
                            // length characters from index 14; "2414..." reads the address from
                            // index 4 and the length from index 12.
                            if (4 < length63)
                            {
                                lstrTmpMemoryAdd = lstrBuffer.Substring(6, (length63 - 1) * 2);
                            }
                            else
                            {
                                lstrTmpMemoryAdd = lstrBuffer.Substring(4, length63 * 2);
                            }

                            long lonReadDataAddress = long.Parse(lstrTmpMemoryAdd, numberStyle);
                            // The area covers [start, start + FFDAllDataSize); addresses outside
                            // that range belong to another area.
                            if ((lonReadDataAddress < long.Parse(pclsImgFFDInfos._imageFFDInfoList[i].FFDStartMemoryAddr, numberStyle))
                                || (long.Parse(pclsImgFFDInfos._imageFFDInfoList[i].FFDStartMemoryAddr, numberStyle) + pclsImgFFDInfos._imageFFDInfoList[i].FFDAllDataSize <= lonReadDataAddress))
                            {
                                //もし23から始まる行は、該当エリアの範囲内にいない場合、ここで処理スキップ
                                lstrLineStartKey = "23";
                                continue;
                            }

                            // Declared payload byte count, checked against the "63" line later.
                            llonReadDataLength = long.Parse(lstrBuffer.Substring((4 + (length63 * 2)), length23 * 2), numberStyle);
                            //メモリアドレスが一致しない場合補填
                            if (long.Parse(lstrTmpMemoryAdd, numberStyle) != long.Parse(lstrMemoryAdd, numberStyle))
                            {
                                // Only a forward gap is filled. If the read address lies behind
                                // the expected one, nothing is written and the key is left
                                // unchanged.
                                long llonLackedLength = long.Parse(lstrTmpMemoryAdd, numberStyle) - long.Parse(lstrMemoryAdd, numberStyle);
                                if (0 < llonLackedLength)
                                {
                                    lackedDataString.Remove(0, lackedDataString.Length);
                                    for (long i2 = 0; i2 < llonLackedLength; i2++)
                                    {
                                        //補完データは55で埋める
                                        lackedDataString.Append("55");
                                    }
                                    lclsWriteStream.Write(lackedDataString.ToString(), Encoding.UTF8);
                                    llonwriteDataLength += llonLackedLength;
                                    // The expected address jumps to the read address, which the
                                    // payload then continues from.
                                    lstrMemoryAdd = lstrTmpMemoryAdd;
                                    lstrLineStartKey = "63";
                                }
                            }
                            else
                            {
                                //それでも63の次に203Dの行は正常なデータを含む行なので、ここでスキップしない
                                lstrLineStartKey = "63";
                            }
                        }
                        //行の始めは63(203D)
                        else if (lstrLineStartKey.Equals("63"))
                        {
                            //ヘッダー情報の作成
                            int index = GetStartAddrIndex(lstHeraderInfoStartAddr, lstrTmpMemoryAdd);
                            // A "23" line at a set's start address marks the "63" line that holds
                            // that set's header. The comparison is textual, against addresses
                            // formatted as 8 uppercase hex digits.
                            if (index != -1)
                            {
                                // The payload without its "63" prefix is decoded by GetHeaderInfo
                                // and formatted by CreateHeaderInfoCsvStrASP, replacing the
                                // placeholder for that set.
                                List<string> lstHeaderInfo = GetHeaderInfo(lstrBuffer.Substring(lstrLineStartKey.Length, lstrBuffer.Length - lstrLineStartKey.Length), pclsImgFFDInfos._imageFFDInfoList[i], pclsAba);
                                pclsImgFFDInfos._imageFFDInfoList[i]._csvStr_HeaderInfo[index] = CreateHeaderInfoCsvStrASP(lstHeaderInfo);
                            }

                            string lstrReadBuffer = lstrBuffer.Substring(lstrLineStartKey.Length);
                            long llonReadLength = (lstrReadBuffer.Length / 2);

                            // A payload whose byte count differs from the declared length is not
                            // written, and the key stays "63".
                            if (llonReadLength == llonReadDataLength)
                            {
                                lclsWriteStream.Write(lstrReadBuffer, Encoding.UTF8);
                                llonwriteDataLength += llonReadLength;
                                // The next expected address is formatted without a fixed width; it
                                // is only ever compared numerically.
                                lstrMemoryAdd = string.Format("{0:X}", long.Parse(lstrMemoryAdd, numberStyle) + llonReadDataLength);
                                lstrLineStartKey = "23";
                            }
                        }
                    }

                    // An area that received no bytes gets a warning and no padding, so its file
                    // stays empty and Extract skips it.
                    if (llonwriteDataLength == 0)
                    {
                        warningMessage.AppendLine(string.Format(Resources.INFO_IMG_005, i + 1));

                        continue;
                    }
                    // Otherwise the file is padded up to FFDAllDataSize.
                    if (llonwriteDataLength < pclsImgFFDInfos._imageFFDInfoList[i].FFDAllDataSize)
                    {
                        long llonLackedLength = pclsImgFFDInfos._imageFFDInfoList[i].FFDAllDataSize - llonwriteDataLength;
                        lackedDataString.Remove(0, lackedDataString.Length);
                        for (long j = 0; j < llonLackedLength; j++)
                        {
                            //補完データは55で埋める
                            lackedDataString.Append("55");
                        }
                        lclsWriteStream.Write(lackedDataString.ToString(), Encoding.UTF8);
                    }
                }
            }
        }

        /// <summary>
        ///  [ASP]Image FFDファイル作成
        /// </summary>
        /// <param name="pstrTmpPath">一時パス</param>
        /// <param name="pclsFFDInfo">イメージFFD情報</param>
        /// <param name="plstImgFFDList">イメージFFD情報リスト</param>
        /// <param name="psbuMsg">結果出力メッセージ</param>
        private static void CreateImageFileForASP(string pstrTmpPath, ImageFFDInfo pclsFFDInfo, List<ImageFFDExtractData> plstImgFFDList, StringBuilder psbuMsg, List<string> plstCcsvStrHeaderInfo)
        {
            // Only size code 1 sets a size. 160 x 102 = 16320 bytes per image, matching
            // FFDDataSize from the ASP readers.
            char[] lchrBuffer = new char[pclsFFDInfo.FFD1SetSize * 2];
            byte[] lbytBuffer = null;
            int lintWidth = 0;
            int lintHeight = 0;

            if (pclsFFDInfo.FFDDataSizeUnit == 1)
            {
                lintWidth = 160;

                lintHeight = 102;
            }

            for (int i = 0; i < pclsFFDInfo.FFDSetNum; i++)
            {
                // Set files are named by set index and area number, as written by
                // DivideEachMemoryImage.
                using (StreamReader lclsReadStream = new StreamReader(File.OpenRead(pstrTmpPath + string.Format(SEPARATED_MEMORY_IMG_FILE_FOR_ASP, i, pclsFFDInfo.AreaNo))))
                {
                    lclsReadStream.Read(lchrBuffer, 0, (int)pclsFFDInfo.FFD1SetSize * 2);
                    string lstrFFDString = new string(lchrBuffer);
                    string[] lstrImageData  = new string[pclsFFDInfo.FFDStorableMaxNum];

                    // Set header layout, in characters: 0-1 trigger id, 2-3 trigger plus, 4-7 key
                    // cycle, 8-15 time count, 22-23 offset, 24-25 encryption flag, 26-31 pre,
                    // trigger-point and post image counts. Example: bytes 12 02 give "18_2", and
                    // 12 00 give "18".
                    string lstrTriggerID = Convert.ToInt32(lstrFFDString.Substring(0, 2), 16).ToString();
                    string lstrTriggerIDPlus = Convert.ToInt32(lstrFFDString.Substring(2, 2), 16).ToString();
                    if (0 != int.Parse(lstrTriggerIDPlus))
                    {
                        lstrTriggerID = lstrTriggerID + "_" + lstrTriggerIDPlus;
                    }
                    string lstrKeyCycle = lstrFFDString.Substring(4, 4);
                    // The time count splits as on the GSP path: the top 3 bits of the first byte
                    // are the clock, and the rest form the timestamp.
                    string lstrClock = Convert.ToString((Convert.ToInt32(lstrFFDString.Substring(8, 2), 16) & 0xe0) >> 5);
                    string lstrTimestamp = Convert.ToString(Convert.ToInt32(lstrFFDString.Substring(8, 2), 16) & 0x1f, 16).PadLeft(2, '0') + lstrFFDString.Substring(10, 6);
                    double ldblTimeOffset = Convert.ToInt32((Convert.ToInt32(lstrFFDString.Substring(22, 2), 16)));
                    // Any nonzero value means the images are decoded with decrypt; zero means
                    // plain hex.
                    bool lblnIsCrypted = Convert.ToInt32(lstrFFDString.Substring(24, 2), 16) != 0;
                    int lintPreTriggerImageStoredNum = Convert.ToInt32(lstrFFDString.Substring(26, 2), 16);
                    int lintTriggerImageStoredNum = Convert.ToInt32(lstrFFDString.Substring(28, 2), 16);
                    int lintPostTriggerImageStoredNum = Convert.ToInt32(lstrFFDString.Substring(30, 2), 16);
                    // The area number selects the image count limits: "10,10,10" for areas 1-6 and
                    // "3,0,0" for area 7. Other areas raise ERROR_014.
                    int lintTriggerId = pclsFFDInfo.AreaNo;
                    string lstrImgFFDMaxRecord = "";

                    try
                    {
                        lstrImgFFDMaxRecord = imgFFDMaxRecordList[lintTriggerId];
                    }
                    catch (Exception)
                    {
                        throw new InvalidDataException(Resources.ERROR_014);
                    }

                    string[] lstrImgFFDMaxRecordCounts = lstrImgFFDMaxRecord.Split(new char[] { ',' });
                    int lintPreTriggerMaxNum = int.Parse(lstrImgFFDMaxRecordCounts[0]);
                    int lintTriggerMaxNum = int.Parse(lstrImgFFDMaxRecordCounts[1]);
                    int lintPostTriggerMaxNum = int.Parse(lstrImgFFDMaxRecordCounts[2]);
                    // Counts above the limits are clamped, and one warning line is added per such
                    // set.
                    if ((lintPreTriggerMaxNum < lintPreTriggerImageStoredNum) ||
                        (lintTriggerMaxNum < lintTriggerImageStoredNum) ||
                        (lintPostTriggerMaxNum < lintPostTriggerImageStoredNum))
                    {
                        psbuMsg.Append(Resources.ERROR_ASP_005 + Environment.NewLine);
                        if (lintPreTriggerMaxNum < lintPreTriggerImageStoredNum)
                        {
                            lintPreTriggerImageStoredNum = lintPreTriggerMaxNum;
                        }
                        if (lintTriggerMaxNum < lintTriggerImageStoredNum)
                        {
                            lintTriggerImageStoredNum = lintTriggerMaxNum;
                        }
                        if (lintPostTriggerMaxNum < lintPostTriggerImageStoredNum)
                        {
                            lintPostTriggerImageStoredNum = lintPostTriggerMaxNum;
                        }
                    }
                    List<ImageFFD> lstImageFFDList = new List<ImageFFD>();
                    // Image data starts HeaderSize bytes into the set.
                    string lstrSubFFD = lstrFFDString.Substring(pclsFFDInfo.HeaderSize * 2);
                    // FFD Imageの格納数
                    int lintFFDImgStoredNum = lintPreTriggerImageStoredNum + lintTriggerImageStoredNum + lintPostTriggerImageStoredNum;

                    // The sum of the clamped counts is the number of slots read. lstrImageData has
                    // FFDStorableMaxNum entries, so that sum must not exceed it.
                    for (int i2 = 0; i2 < lintFFDImgStoredNum; i2++)
                    {
                        // Slot i2 starts i2 * FFDDataSize * 2 characters after the header.
                        lstrImageData[i2] = lstrSubFFD.Substring(i2 * (int)pclsFFDInfo.FFDDataSize * 2, (int)pclsFFDInfo.FFDDataSize * 2);

                        //ここでデクリプト
                        if (lblnIsCrypted)
                        {
                            // Same bit reversal and XOR as on the GSP path.
                            lbytBuffer = decrypt(lstrImageData[i2], false);
                        }
                        else
                        {
                            // Unencrypted slots are plain hex bytes.
                            lbytBuffer = new byte[lstrImageData[i2].Length / 2];

                            for (int j = 0; j < lbytBuffer.Length; j++)
                            {
                                lbytBuffer[j] = System.Convert.ToByte(lstrImageData[i2].Substring(j * 2, 2), 16);
                            }
                        }
                        //デクリプト終わり

                        Bitmap lclsBitmap = new Bitmap(lintWidth, lintHeight, PixelFormat.Format8bppIndexed);

                        ColorPalette lclsColorPallet = lclsBitmap.Palette;
                        for (int j = 0; j < 0x100; j++)
                        {
                            lclsColorPallet.Entries[j] = Color.FromArgb(255, j, j, j);
                        }
                        lclsBitmap.Palette = lclsColorPallet;
                        BitmapData lclsBitmapData = lclsBitmap.LockBits(new Rectangle(0, 0, lintWidth, lintHeight), ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
                        Marshal.Copy(lbytBuffer, 0, lclsBitmapData.Scan0, lbytBuffer.Length);
                        lclsBitmap.UnlockBits(lclsBitmapData);

                        // Pre-trigger images get negative or zero times relative to the trigger
                        // image. Example: 10 pre images, sampling 1 and offset 0 give image 0 a
                        // time of (100 * -9) / 1000 = -0.9.
                        double ldblTimeStamp = 0;
                        if (i2 < lintPreTriggerImageStoredNum)
                        {
                            ldblTimeStamp = (pclsFFDInfo.FFDSamplingTime * 100 * (i2 - lintPreTriggerImageStoredNum + 1) - ldblTimeOffset * 100) / 1000;
                        }
                        else if (i2 == lintPreTriggerImageStoredNum)
                        {
                            // The first image after the pre-trigger ones is the trigger image, at
                            // time 0.
                            ldblTimeStamp = 0;
                        }
                        else
                        {
                            // Post-trigger images use per-image records of 6 bytes starting at
                            // byte 16: a 2-byte overwrite counter, then a 4-byte time count.
                            // Example: the first one (index 1) reads its counter at characters
                            // 32-35 and its time at 36-43, matching TrgID001 and TimeCount001 in
                            // HeaderInfoBitAssign.
                            int lintStoreIndex = i2 - lintPreTriggerImageStoredNum;
                            string lstrOWriteCounter = lstrFFDString.Substring((16 + ((lintStoreIndex - 1) * 6)) * 2, 4);
                            // A counter of "FFFE" drops this image from the list entirely.
                            if ("FFFE" == lstrOWriteCounter)
                            {
                                continue;
                            }
                            string lstrTime = Convert.ToString(Convert.ToInt32(lstrFFDString.Substring((18 + ((lintStoreIndex - 1) * 6)) * 2, 2), 16) & 0x1f, 16).PadLeft(2, '0') + lstrFFDString.Substring((19 + ((lintStoreIndex - 1) * 6)) * 2, 6);
                            // Time relative to the set timestamp: the difference of the two 29-bit
                            // counts, times 100, divided by 1000.
                            ldblTimeStamp = (Convert.ToUInt32(lstrTime, 16) - Convert.ToUInt32(lstrTimestamp, 16)) * 100d / 1000d;
                        }

                        lstImageFFDList.Add(new ImageFFD(lclsBitmap, ldblTimeStamp.ToString()));
                    }
                    // Set time with one decimal place, e.g. 0x64 gives "10.0".
                    string lstrTime2 = (Convert.ToUInt32(lstrTimestamp, 16) * 100d / 1000d).ToString("F1");
                    // Four rows. The fourth holds the trigger id, which GetTrgName reads from row
                    // index 3, field 1.
                    string lstrHeaderInfo = string.Format("{0},{1}\r\n{2},{3}\r\n{4},{5}\r\n{6},{7}\r\n",
                                               Resources.COLUMN_KEYCYCLE_KEY,
                                               Convert.ToInt32(lstrKeyCycle, 16),
                                               Resources.COLUMN_ELAPSED_KEY,
                                               lstrTime2,
                                               Resources.COLUMN_CLOCK_KEY,
                                               lstrClock,
                                               Resources.COLUMN_TRIGGER_KEY,
                                               lstrTriggerID
                                              );

                    // Header CSV entry i was prepared for set i by InitializeHeaderInfo and
                    // possibly replaced by a parsed header.
                    plstImgFFDList.Add(new ImageFFDExtractData(lstrHeaderInfo, lstImageFFDList, plstCcsvStrHeaderInfo[i], pclsFFDInfo.AreaNo, ImageFFDExtractData.DirectionType.Forward));
                }
            }
        }

        /// <summary>
        ///  [ASP]ヘッダー情報の初期化
        /// </summary>
        /// <param name="pclsImageFFDInfo">イメージFFD情報</param>
        /// <returns>ヘッダー情報リスト</returns>
        private static List<string> InitializeHeaderInfo(ImageFFDInfo pclsImageFFDInfo)
        {
            // Builds one all-no-data header CSV and repeats it once per stored set, so sets whose
            // header line never appears still have an entry.
            List<string> lstHeaderInfoLists = new List<string>();
            List<string> lstHeaderInfo = new List<string>();

            // 48 no-data values, one per enmHeaderInfoIndex member.
            while (lstHeaderInfo.Count() < Enum.GetNames(typeof(enmHeaderInfoIndex)).Count())
            {
                lstHeaderInfo.Add(CSV_FORMAT_NODATA);
            }

            string lstrCsvStrHeaderInfo = CreateHeaderInfoCsvStrASP(lstHeaderInfo);
            for (int i = 0; i < pclsImageFFDInfo.FFDSetNum; i++)
            {
                lstHeaderInfoLists.Add(lstrCsvStrHeaderInfo);
            }

            return lstHeaderInfoLists;
        }

        /// <summary>
        ///  [ASP]ヘッダー情報のFFD格納開始アドレスの配列作成
        /// </summary>
        /// <param name="pclsImageFFDInfo">イメージFFD情報</param>
        /// <returns>FFD格納開始アドレス配列</returns>
        private static List<string> CreateHeaderInfoStartAddrList(ImageFFDInfo pclsImageFFDInfo)
        {
            // Set k starts at start + k * FFD1SetSize, formatted as 8 uppercase hex digits.
            // Example: start 00100000 and set size 0x10000 give 00110000 for set 1.
            List<string> lstHeraderInfoStartAddr = new List<string>();
            lstHeraderInfoStartAddr.Add(pclsImageFFDInfo.FFDStartMemoryAddr);
            for (int i = 1; i < pclsImageFFDInfo.FFDSetNum; i++)
            {
                long llonHeaderAddr = long.Parse(lstHeraderInfoStartAddr[i - 1], System.Globalization.NumberStyles.HexNumber);
                lstHeraderInfoStartAddr.Add(string.Format("{0:X8}", llonHeaderAddr + (pclsImageFFDInfo.FFD1SetSize)));
            }

            return lstHeraderInfoStartAddr;
        }

        /// <summary>
        /// [ASP]ヘッダー情報のFFD格納開始アドレスのインデックス取得
        /// </summary>
        /// <param name="plstHeraderInfoStartAddr">FFD格納開始アドレス配列</param>
        /// <param name="pstrStartAddr">開始アドレス</param>
        /// <returns>インデックス番号</returns>
        private static int GetStartAddrIndex(List<string> plstHeraderInfoStartAddr, string pstrStartAddr)
        {
            // Returns the first index whose text equals the address ordinally, or -1.
            int lintIndex = -1;
            for (int i = 0; i < plstHeraderInfoStartAddr.Count; i++)
            {
                if (plstHeraderInfoStartAddr[i].Equals(pstrStartAddr))
                {
                    lintIndex = i;

                    break;
                }
            }

            return lintIndex;
        }

        /// <summary>
        ///  [ASP]ヘッダー情報を取得します
        /// </summary>
        /// <param name="pstrLine">対象行</param>
        /// <param name="pclsImageFFDInfo">イメージFFD情報</param>
        /// <param name="pclsAba">AbC情報</param>
        /// <returns>ヘッダー情報</returns>
        private static List<string> GetHeaderInfo(string pstrLine, ImageFFDInfo pclsImageFFDInfo, AbsoluteTimeAnalyzer pclsAba)
        {
            // Cuts each field of HeaderInfoBitAssign out of the payload and converts it. Fields
            // reaching into padding become no-data, and exact invalid-value matches become invalid
            // text. Trigger ids go through CreateTrgID, time counts through CreateTimeStamp with
            // the current trip count, and the rest are scaled by LSB and offset.
            List<string> lstHeaderInfoList = new List<string>();
            // Stays no-data when the trip count field is missing, so the time counts then give
            // no-data too.
            string lstrTimestamp = CSV_FORMAT_NODATA;

            // 行データをヘッダー＋レジ部分×セットまで伸ばす
            while (pstrLine.Length < (pclsImageFFDInfo.HeaderSize * 2))
            {
                // Padding with spaces lets Substring reach up to HeaderSize * 2 characters, and a
                // space inside a field then marks it as missing.
                pstrLine += " ";
            }

            foreach (int lintCount in Enum.GetValues(typeof(enmHeaderInfoIndex)))
            {
                // Row columns: name, start character, character count, LSB, offset, type, invalid
                // value.
                string lstrGetValue = pstrLine.Substring(Convert.ToInt32(HeaderInfoBitAssign[lintCount].Split(new[] { ',' })[(int)enmHeaderInfoBitAssignIndex.START_POSITION]),
                                                         Convert.ToInt32(HeaderInfoBitAssign[lintCount].Split(new[] { ',' })[(int)enmHeaderInfoBitAssignIndex.GET_CHAR_OUNT]));

                // 取得出来なかったデータはNODATAを格納
                if (-1 != lstrGetValue.IndexOf(" "))
                {
                    lstrGetValue = CSV_FORMAT_NODATA;
                }
                else
                {
                    string lstrDataName = HeaderInfoBitAssign[lintCount].Split(new[] { ',' })[(int)enmHeaderInfoBitAssignIndex.DATA_NAME];
                    decimal ddecLSB = decimal.Parse(HeaderInfoBitAssign[lintCount].Split(new[] { ',' })[(int)enmHeaderInfoBitAssignIndex.LSB]);
                    decimal ddecOffset = decimal.Parse(HeaderInfoBitAssign[lintCount].Split(new[] { ',' })[(int)enmHeaderInfoBitAssignIndex.OFFSET]);
                    string lstrInvalidValue = HeaderInfoBitAssign[lintCount].Split(new[] { ',' })[(int)enmHeaderInfoBitAssignIndex.INVALID_VALUE];
                    // 取得出来たデータが無効レジスタの場合「INVALID(値)」を格納
                    if (lstrGetValue.Equals(lstrInvalidValue))
                    {
                        lstrGetValue = string.Format(CSV_FORMAT_INVALID, lstrGetValue);
                        if (lstrDataName.Equals(DATANAME_TRIPCOUNT))
                        {
                            // An invalid trip count is remembered, so the time counts that follow
                            // include it.
                            lstrTimestamp = lstrGetValue;
                            lstHeaderInfoList.Add(lstrGetValue);
                            continue;
                        }
                        else if (!lstrDataName.Contains(DATANAME_TIMECOUNT))
                        {
                            // Invalid time counts are not added here. They fall through to
                            // CreateTimeStamp, which returns no-data or joins them with the trip
                            // count.
                            lstHeaderInfoList.Add(lstrGetValue);
                            continue;
                        }
                    }

                    if(lstrDataName.Contains(DATANAME_TRGID))
                    {
                        // Trigger id fields, including TrgID001-019, become "id" or "id_plus".
                        string lstrTrgID = CreateTrgID(lstrGetValue, ddecLSB, ddecOffset);
                        lstHeaderInfoList.Add(lstrTrgID);

                        continue;
                    }
                    else if (lstrDataName.Equals(DATANAME_TRIPCOUNT))
                    {
                        // The raw trip count text is kept for every later TimeCount field in this
                        // line.
                        lstrTimestamp = lstrGetValue;
                    }

                    // Each TimeCount field, including TimeCount001-019, is turned into a
                    // timestamp.
                    if (HeaderInfoBitAssign[lintCount].Split(new[] { ',' })[0].Contains(DATANAME_TIMECOUNT))
                    {
                        string lstrTimeStamp = CreateTimeStamp(lstrTimestamp, lstrGetValue, pclsAba);
                        lstHeaderInfoList.Add(lstrTimeStamp);

                        continue;
                    }
                    else if (lstrDataName.Equals(DATANAME_WRITING_COMPLETION_FLG))
                    {
                        // The completion flag stays as raw hex.
                        lstHeaderInfoList.Add(lstrGetValue);

                        continue;
                    }

                    // LSB・オフセットによる単位変換
                    int lintResult;
                    // TryParse leaves 0 on failure. Example: TrgPointOffset "05" with LSB 100 and
                    // offset 0 gives 500, shown with the ms unit in the CSV.
                    int.TryParse(lstrGetValue, NumberStyles.HexNumber, null, out lintResult);
                    lstrGetValue = ConvertValue(decimal.Parse(lintResult.ToString()), ddecLSB, ddecOffset).ToString();
                }

                lstHeaderInfoList.Add(lstrGetValue);
            }

            return lstHeaderInfoList;
        }

        /// <summary>
        ///  [ASP]ヘッダー情報CSV文字列を取得します
        /// </summary>
        /// <param name="lstHeaderInfoList">ヘッダー情報リスト</param>
        /// <returns>ヘッダー情報CSV文字列</returns>
        private static string CreateHeaderInfoCsvStrASP(List<string> plstHeaderInfo)
        {
            // Eight label/value rows, a line break, and the detail title row. Then one detail row
            // follows for the trigger image and one per further stored image.
            string lstrCsvStrHeaderInfo = string.Empty;

            lstrCsvStrHeaderInfo = string.Format(CSV_FORMAT_HEADER_ASP,
                                       Resources.IMGFFD_HEADERINFO_ASP_TRIP_COUNT,
                                       plstHeaderInfo[(int)enmHeaderInfoIndex.TRIPCOUNT],
                                       Resources.IMGFFD_HEADERINFO_ASP_NUMBER_OF_OVERWRITE,
                                       plstHeaderInfo[(int)enmHeaderInfoIndex.OVERWRITENUM],
                                       Resources.IMGFFD_HEADERINFO_ASP_TRIGGER_POINT_OFFSET_TIME,
                                       plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTOFFSET],
                                       Resources.IMGFFD_HEADERINFO_ASP_ENCRYPTION_STATUS,
                                       plstHeaderInfo[(int)enmHeaderInfoIndex.DECRYPT],
                                       Resources.IMGFFD_HEADERINFO_ASP_PRE_TRIGGER_IMAGE_STORED_NUMBER,
                                       plstHeaderInfo[(int)enmHeaderInfoIndex.PRETRGIMGNUM],
                                       Resources.IMGFFD_HEADERINFO_ASP_TRIGGER_POINT_IMAGE_STORED_NUMBER,
                                       plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTIMGNUM],
                                       Resources.IMGFFD_HEADERINFO_ASP_POST_TRIGGER_IMAGE_STORED_NUMBER,
                                       plstHeaderInfo[(int)enmHeaderInfoIndex.POSTTRGIMGNUM],
                                       Resources.IMGFFD_HEADERINFO_ASP_WRITING_COMPLETION_FLAG,
                                       plstHeaderInfo[(int)enmHeaderInfoIndex.WRITINGCOMPLETIONFLG]
                                      );
            lstrCsvStrHeaderInfo += Environment.NewLine;
            lstrCsvStrHeaderInfo += CSV_FORMAT_DETAILS_TITLE;

            string lstrTriggerID = plstHeaderInfo[(int)enmHeaderInfoIndex.TRGID];
            // TIMECOUNT holds the converted timestamp text, not a raw count.
            string lstrKeyCyc = plstHeaderInfo[(int)enmHeaderInfoIndex.TIMECOUNT];
            // A missing pre-trigger count counts as 0 for file numbering.
            int lintPreTriggerImageStoredNum = 0;
            if(!(plstHeaderInfo[(int)enmHeaderInfoIndex.PRETRGIMGNUM].Equals(CSV_FORMAT_NODATA)))
            {
                lintPreTriggerImageStoredNum = Convert.ToInt32(plstHeaderInfo[(int)enmHeaderInfoIndex.PRETRGIMGNUM]);
            }
            // int.MaxValue when either count is missing; the loop below caps that at the 19 detail
            // slots.
            int lintTriggerImageStoredNum = int.MaxValue;
            if ((!(plstHeaderInfo[(int)enmHeaderInfoIndex.POSTTRGIMGNUM].Equals(CSV_FORMAT_NODATA))) && (!(plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTIMGNUM].Equals(CSV_FORMAT_NODATA))))
            {
                // Trigger-point plus post-trigger images, minus the trigger image itself. Example:
                // 1 and 10 give 10 further rows.
                lintTriggerImageStoredNum = System.Convert.ToInt32(plstHeaderInfo[(int)enmHeaderInfoIndex.POSTTRGIMGNUM]) + System.Convert.ToInt32(plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTIMGNUM]) - 1;
            }

            // The trigger image row shows "-" as its file name when the id or time is invalid or
            // missing, or when no further images are counted. Otherwise the file number is the
            // pre-trigger count, e.g. 10 gives "010".
            if (lstrTriggerID.Contains(INVALID) || lstrKeyCyc.Contains(INVALID)
                || lstrTriggerID.Contains(CSV_FORMAT_NODATA) || lstrKeyCyc.Contains(CSV_FORMAT_NODATA))
            {
                lstrCsvStrHeaderInfo += string.Format(CSV_FORMAT_DETAILS, lstrTriggerID, plstHeaderInfo[(int)enmHeaderInfoIndex.TIMECOUNT], "-");
            }
            else if (0 < lintTriggerImageStoredNum)
            {
                lstrCsvStrHeaderInfo += string.Format(CSV_FORMAT_DETAILS, lstrTriggerID, plstHeaderInfo[(int)enmHeaderInfoIndex.TIMECOUNT], string.Format(CSV_FORMAT_FILENAME, System.Convert.ToString(lintPreTriggerImageStoredNum).PadLeft(3, '0')));
            }
            else
            {
                lstrCsvStrHeaderInfo += string.Format(CSV_FORMAT_DETAILS, lstrTriggerID, plstHeaderInfo[(int)enmHeaderInfoIndex.TIMECOUNT], "-");
            }

            int lintCount = 0;
            // At most min(count, 19) detail rows.
            while (lintCount < (lintTriggerImageStoredNum < csvDetailsIndexList.Count ? lintTriggerImageStoredNum : csvDetailsIndexList.Count))
            {
                string lstrTrgID = plstHeaderInfo[csvDetailsIndexList[lintCount]];
                // The time of a detail slot sits right after its trigger id in the list.
                string lstrTimeStep = plstHeaderInfo[csvDetailsIndexList[lintCount] + 1];
                if (lstrTrgID.Equals("0"))
                {
                    // A slot id of "0" (both bytes zero) is replaced by the set's main trigger id.
                    lstrTrgID = plstHeaderInfo[(int)enmHeaderInfoIndex.TRGID];
                }

                string lstrFileName = string.Empty;
                if (lstrTrgID.Contains(INVALID) || lstrTimeStep.Contains(INVALID)
                    || lstrTrgID.Contains(CSV_FORMAT_NODATA) || lstrTimeStep.Contains(CSV_FORMAT_NODATA))
                {
                    lstrFileName = "-";
                }
                else
                {
                    // File numbers continue after the trigger image: with 10 pre-trigger images,
                    // the rows get 011, 012 and so on.
                    lstrFileName = string.Format(CSV_FORMAT_FILENAME, System.Convert.ToString(lintPreTriggerImageStoredNum + (lintCount + 1)).PadLeft(3, '0'));
                }

                lstrCsvStrHeaderInfo += string.Format(CSV_FORMAT_DETAILS, lstrTrgID, lstrTimeStep, lstrFileName);

                lintCount++;
            }

            return lstrCsvStrHeaderInfo;
        }

        /// <summary>
        ///  [ASP]トリガID情報を取得します。
        /// </summary>
        /// <param name="pstrTrgID">トリガID</param>
        /// <param name="pdecLsb">LSB</param>
        /// <param name="pdecOffset">Offset</param>
        /// <returns>トリガID</returns>
        private static string CreateTrgID(string pstrTrgID, decimal pdecLsb, decimal pdecOffset)
        {
            // Splits four hex characters into id and plus bytes, scales each by LSB and offset,
            // and drops the plus part when it is 0. Example: "1202" gives "18_2", and "1200" gives
            // "18".
            string lstrBuffer = string.Empty;

            //トリガID情報取得
            string lstrTriggerID = pstrTrgID.Substring(0, 2);

            string lstrTriggerIDPlus = pstrTrgID.Substring(2, 2);
            int lintResult;
            // TryParse leaves 0 for non-hex text.
            int.TryParse(lstrTriggerID, NumberStyles.HexNumber, null, out lintResult);
            lstrTriggerID = ConvertValue(lintResult, pdecLsb, pdecOffset).ToString();
            int.TryParse(lstrTriggerIDPlus, NumberStyles.HexNumber, null, out lintResult);
            lstrTriggerIDPlus = ConvertValue(lintResult, pdecLsb, pdecOffset).ToString();

            // トリガID_プラス情報がゼロの場合はプラスを含まず表示
            if (String.Equals(lstrTriggerIDPlus, "0"))
            {
                lstrBuffer = lstrTriggerID;
            }
            else
            {
                lstrBuffer = string.Format("{0}_{1}", lstrTriggerID, lstrTriggerIDPlus);
            }

            return lstrBuffer;
        }

        /// <summary>
        ///  [ASP]タイムスタンプを作成します
        /// </summary>
        /// <param name="pstrTripCount">トリップカウント</param>
        /// <param name="pstrTimeCount">タイムカウント</param>
        /// <param name="pclsAba">AbC情報</param>
        /// <returns>トリップカウント</returns>
        private static string CreateTimeStamp(string pstrTripCount, string pstrTimeCount, AbsoluteTimeAnalyzer pclsAba)
        {
            //タイムスタンプに必要なデータが無ければ処理終了
            if (pstrTripCount.Equals(CSV_FORMAT_NODATA) || pstrTimeCount.Equals(CSV_FORMAT_NODATA))
            {
                // A missing trip count or time gives no-data.
                return CSV_FORMAT_NODATA;
            }

            //無効値が含まれていたら処理終了
            if (pstrTripCount.Contains(INVALID) || pstrTimeCount.Contains(INVALID))
            {
                // Invalid parts are joined as "<trip>_<time>".
                return string.Format("{0}_{1}", pstrTripCount, pstrTimeCount);
            }

            // Same split as in CreateImageFile: the low 5 bits of the first byte plus three bytes
            // form the raw count, and the top 3 bits the low part. Example: "A3000010" gives
            // "03000010" and "5".
            string lstrTimeCountRaw = Convert.ToString(Convert.ToInt32(pstrTimeCount.Substring(0, 2), 16) & 0x1f, 16).PadLeft(2, '0') + pstrTimeCount.Substring(2, 6);

            string lstrTimeCountL = Convert.ToString((Convert.ToInt32(pstrTimeCount.Substring(0, 2), 16) & 0xe0) >> 5);

            //AbC時刻算出
            string lstrAbsoluteTime;
            // aba.AbsTimeCalculation returns the final text through its out parameter.
            pclsAba.AbsTimeCalculation(pstrTripCount, lstrTimeCountRaw, lstrTimeCountL, TIME_COUNT_LSB, out lstrAbsoluteTime);

            return lstrAbsoluteTime;
        }

        /// <summary>
        /// 変換後の値を返します
        /// </summary>
        /// <param name="pdecValue">値</param>
        /// <param name="pdecLbs">倍率</param>
        /// <param name="pdecOffset">オフセット</param>
        /// <returns>変換後の値</returns>
        private static decimal ConvertValue(decimal pdecValue, decimal pdecLbs, decimal pdecOffset)
        {
            // Linear scaling: 5 with LSB 100 and offset 0 gives 500.
            return pdecValue * pdecLbs + pdecOffset;
        }

        /// <summary>
        ///  [ASP]トリガ名の取得
        /// </summary>
        /// <param name="pstrLine">行情報</param>
        /// <returns>トリガ名</returns>
        public string GetTrgName(string basicInfo)
        {
            // GSP and CSP use a fixed name and never read basicInfo.
            if (MainForm.ImageFFDSystemType.Equals("CSP") || MainForm.ImageFFDSystemType.Equals("GSP"))
            {
                return Resources.TRIGGER_NAME_IXRORIO;
            }

            // Takes row index 3 (the trigger row written by CreateImageFileForASP) and its second
            // field. CRLF is folded to LF before splitting.
            string[] processList = (basicInfo.Replace("\r\n", "\n").Split(new Char[] { '\n' })[3].Split(new Char[] { ',' }));

            // トリガID取得
            string trgID = processList[1];

            // トリガ名取得
            string trgName = ImageFFDTriggerMap.TriggerName(trgID);

            // 3以下の回路仕様no場合だけ、トリガIDに「18_2」トリガ名に「静止画解析」
            if ((3 >= int.Parse(mstrImageFFDSpecNo, System.Globalization.NumberStyles.HexNumber) && trgID == "18_2"))
            {
                // mstrImageFFDSpecNo comes from the last parsed spec response, or "00" if none,
                // which also counts as 3 or below.
                trgName = Resources.IMGFFD_TRIGGER_ID_18_2_2;
            }

            return trgName;
        }

        /// <summary>
        ///  JPEG版のトリガ名の取得
        /// </summary>
        /// <param name="basicInfo">基本情報</param>
        /// <returns>トリガ名</returns>
        public string GetTrgNameForJPEG(string basicInfo)
        {
            // Reads the same row and field as GetTrgName, without the system-type or spec checks.
            string[] processList = (basicInfo.Replace("\r\n", "\n").Split(new Char[] { '\n' })[3].Split(new Char[] { ',' }));

            // トリガ名取得
            return ImageFFDTriggerMap.TriggerNameJpegImage(processList[1]);
        }

        /// <summary>
        /// 引数の情報を元に必要に応じてデータを書き換え
        /// </summary>
        /// <param name="headerInfoList"></param>
        /// <param name="ffdInfo"></param>
        /// <param name="setNo"></param>
        private static void ReWriteLackedData(ref List<string> headerInfoList, ImageFFDInfo ffdInfo, int setNo)
        {
            // Checks the first nine bytes of set setNo against the filled offsets. Example: with
            // 134436 bytes per set, set 1 checks offsets "134436" to "134444". Each hit blanks the
            // list positions derived from that byte.
            for (int i = 0; i < 9; i++)
            {
                if (lackedAddrList.Contains((ffdInfo.FFD1SetSize * setNo + i).ToString()))
                {
                    switch (i)
                    {
                        //0～5バイト目の場合TimeCountを「ー」
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                            // Bytes 0-5 hold the trigger id and time count in either layout, so
                            // the timestamp at position 0 is blanked.
                            headerInfoList[0] = CSV_FORMAT_NODATA;
                            break;

                        //6バイト目はトリップカウント/格納後のイメージFFDオーバライト回数、トリガポイントイメージ格納数
                        case 6:
                            // Byte 6 (characters 12-13) supplied keyCycle (position 1) and
                            // decryptStatus (position 3).
                            headerInfoList[1] = CSV_FORMAT_NODATA;
                            headerInfoList[3] = CSV_FORMAT_NODATA;
                            break;

                        //7バイト目はイメージFFD取得基準のトリガ情報、イメージFFDRAMに送信済みのFFD画像数/トリガ前イメージ格納数
                        case 7:
                            // Byte 7 (characters 14-15) supplied clock (position 2) and
                            // trgPointImgNum (position 6).
                            headerInfoList[2] = CSV_FORMAT_NODATA;
                            headerInfoList[6] = CSV_FORMAT_NODATA;
                            break;

                        //8バイト目はイメージFFD取得基準のトリガ情報、暗号化状態FFD画像、イメージFFD取得基準のトリガ情報タイムカウント上位、イメージFFD取得基準のトリガ情報タイムカウント下位
                        case 8:
                            // Byte 8 (characters 16-17) supplied timeOffset (position 4) and
                            // preTrgImgNum (position 5).
                            headerInfoList[4] = CSV_FORMAT_NODATA;
                            headerInfoList[5] = CSV_FORMAT_NODATA;
                            break;

                        default:
                            break;
                    }
                }
            }
        }

        #endregion

        #region 定数
        /// <summary> ヘッダー情報CSV形式 </summary>
        private const string CSV_FORMAT_HEADER = "{0},{1}, ,\r\n{2},{3}, ,\r\n{4},{5}, ,\r\n{6},{7}, ,\r\n{8},{9},ms,\r\n{10},{11}, ,\r\n{12},{13}, ,\r\n";

        /// <summary> [ASP]ヘッダー情報CSV形式 </summary>
        private const string CSV_FORMAT_HEADER_ASP = "{0},{1},trip,\r\n{2},{3}, ,\r\n{4},{5},ms,\r\n{6},{7}, ,\r\n{8},{9}, ,\r\n{10},{11}, ,\r\n{12},{13}, ,\r\n{14},{15}, ,\r\n";

        /// <summary> CSV詳細行形式 </summary>
        private const string CSV_FORMAT_DETAILS = "{0},{1},{2},\r\n";
        #endregion
    }
}
