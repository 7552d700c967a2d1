/*
 * Turns a hex-text log into camera frames and CSV header text. Extract first reads the spec code.
 * For specs PVMDataTableSpecNo knows, it hands the whole job to PVMImageFFDExtractProcessor.
 * Otherwise it runs a temp-file pipeline: the info records fill a PVMImageFFDInfo,
 * SupplementALackedMemoryImage rebuilds a gap-filled memory image per area and camera direction,
 * DivideEachMemoryImage cuts that image per set, and CreateImageFFDExtractData decodes 160×120
 * grayscale bitmaps. Output writes the bitmaps and CSV into numbered folders. Extract sets the
 * static SpecNo that Output, GetSpecNo and GetTrgName read, so it must run first, and each step
 * reads the files the previous one left under tmpPath.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.PVMImageFFD;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;

namespace ValneRio
{
    /// <summary>
    /// Apart from GetTrgName and the two nested types, every member is static, so the parsed spec
    /// number and the lookup tables are shared by all callers; the nested types carry the parse
    /// results of one run between the private steps.
    /// </summary>
    internal class PVMImageFFDExtractor
    {
        /// <summary>
        /// Ends each appended warning line; GetTrgName also turns it back into "\n" before
        /// splitting basic-info text into lines.
        /// </summary>
        private const string CSV_FORMAT_NEWLINE = "\r\n";
        /// <summary>
        /// Used by CreateTimeStamp when a part is invalid: the trip count and the time count are
        /// joined raw with an underscore instead of being converted.
        /// </summary>
        private const string CSV_FORMAT_TIMESTAMP = "{0}_{1}";
        /// <summary>
        /// Joins the two byte values of a trigger ID in CreateTrgID when the second is not zero,
        /// e.g. 26 and 2 give "26_2".
        /// </summary>
        private const string TRGID_FORMAT = "{0}_{1}";
        private const string TRGID_POST = "0";
        /// <summary>
        /// These names are matched against the first column of HeaderInfoBitAssign; TrgID and
        /// TimeCount are tested with Contains so the numbered fields TrgID001 or TimeCount019 also
        /// match, while TripCount and WritingCompletionFlg are tested with Equals.
        /// </summary>
        private const string DATANAME_TRIPCOUNT = "TripCount";
        private const string DATANAME_TIMECOUNT = "TimeCount";
        private const string DATANAME_TRGID = "TrgID";
        /// <summary>
        /// Passed to AbsoluteTimeAnalyzer.AbsTimeCalculation as the time-count LSB; the same factor
        /// 100 appears in the TimeCount rows of HeaderInfoBitAssign.
        /// </summary>
        private const int TIME_COUNT_LSB = 100;
        private const string DATANAME_WRITING_COMPLETION_FLG = "WritingCompletionFlg";
        /// <summary>
        /// Seventeen label/value rows filled by CreateHeaderInfoCsvStr in the order of its
        /// arguments, placeholder pairs {0},{1} up to {32},{33}; each row has a third unit column,
        /// "trip" on the first row, "ms" on the third and a blank elsewhere, and a trailing comma.
        /// </summary>
        private const string CSV_FORMAT_HEADER = "{0},{1},trip,\r\n"
                                               + "{2},{3}, ,\r\n"
                                               + "{4},{5},ms,\r\n"
                                               + "{6},{7}, ,\r\n"
                                               + "{8},{9}, ,\r\n"
                                               + "{10},{11}, ,\r\n"
                                               + "{12},{13}, ,\r\n"
                                               + "{14},{15}, ,\r\n"
                                               + "{16},{17}, ,\r\n"
                                               + "{18},{19}, ,\r\n"
                                               + "{20},{21}, ,\r\n"
                                               + "{22},{23}, ,\r\n"
                                               + "{24},{25}, ,\r\n"
                                               + "{26},{27}, ,\r\n"
                                               + "{28},{29}, ,\r\n"
                                               + "{30},{31}, ,\r\n"
                                               + "{32},{33}, ,\r\n";
        /// <summary>
        /// One row of the trigger detail table: trigger ID, time stamp, and a file name or "-".
        /// </summary>
        private const string CSV_FORMAT_DETAILS = "{0},{1},{2},\r\n";

        /// <summary>
        /// Output combines it with the output path, the area folder name and the numbered set
        /// folder.
        /// </summary>
        private static readonly string FOLDER_NAME = ValneRio.Properties.Resources.DIRNAME_PVMIMGFFD;                                          //ファイル出力ディレクトリ名
        /// <summary>
        /// Each temp file name starts with a backslash because callers append it directly to the
        /// temp path; ExtractFFDInfoAndMakeMemoryImageFile writes this file and
        /// SupplementALackedMemoryImage rereads it once per area and direction.
        /// </summary>
        private static readonly string CLEANSED_DATA_FILE = @"\PVMImgFFDCleansed.log";                                       //廃データ削除済みログ名
        /// <summary>
        /// Placeholders are the 1-based area number and the direction index 0 to 3;
        /// SupplementALackedMemoryImage writes the file, Extract checks it for emptiness and
        /// DivideEachMemoryImage reads it.
        /// </summary>
        private static readonly string MEMORY_IMG_FILE = @"\PVMImgFFDMemoryImg{0}_{1}.log";                                  //工程別メモリ抽出済みログ名
        /// <summary>
        /// Placeholders are the 0-based set index, the area number and the direction index; a file
        /// exists only for set/direction pairs that DivideEachMemoryImage wrote, which
        /// CreateImageFFDExtractData tests with File.Exists.
        /// </summary>
        private static readonly string SEPARATED_MEMORY_IMG_FILE = @"\PVMImgFFD-Trig{0}MemoryImg{1}_{2}.log";                 //前後トリガ別メモリ抽出済みログ名
        /// <summary>
        /// ExtractFFDInfoAndMakeMemoryImageFile expects these three records in the order 621101,
        /// 621103, 621102, not in numeric order.
        /// </summary>
        private static readonly string RESP_PVM_IMG_FFD_PRE_READ_INFO = "621101";                                            //PVMイメージングファイル事前情報取得ログ開始コード
        private static readonly string RESP_PVM_IMG_FFD_READ_INFO = "621102";                                                 //PVMイメージングファイル情報取得ログ開始コード　領域数～各エリアTrg-ID
        private static readonly string RESP_PVM_IMG_FFD_SPEC_INFO = "621103";                                                 //PVMイメージングファイル情報取得ログ開始コード　スペック番号

        /// <summary>
        /// Two-character spec text from the first "621103" line; it stays unset until Extract runs,
        /// and Output and GetSpecNo depend on it.
        /// </summary>
        public static string SpecNo { get; private set; }

        /// <summary>エリア名</summary>
        private static Dictionary<int, string> mdicAreaNameList = new Dictionary<int, string>
        {
            { 1, ValneRio.Properties.Resources.DIRNAME_PVMIMGFFD_MEM01},
            { 2, ValneRio.Properties.Resources.DIRNAME_PVMIMGFFD_MEM02},
            { 3, ValneRio.Properties.Resources.DIRNAME_PVMIMGFFD_MEM03},
            { 4, ValneRio.Properties.Resources.DIRNAME_PVMIMGFFD_MEM04},
            { 5, ValneRio.Properties.Resources.DIRNAME_PVMIMGFFD_MEM05},
            { 6, ValneRio.Properties.Resources.DIRNAME_PVMIMGFFD_MEM06},
            { 7, ValneRio.Properties.Resources.DIRNAME_PVMIMGFFD_MEM07},
        };

        /// <summary>カメラの向き名</summary>
        private static Dictionary<int, string> mdicCameraTypeList = new Dictionary<int, string>
        {
            { 1, ValneRio.Properties.Resources.TEXT_PVMIMGFFD_FRONTWARD},
            { 2, ValneRio.Properties.Resources.TEXT_PVMIMGFFD_BEHIND},
            { 3, ValneRio.Properties.Resources.TEXT_PVMIMGFFD_RIGHTSIDE},
            { 4, ValneRio.Properties.Resources.TEXT_PVMIMGFFD_LEFTSIDE},
        };

        //PVMイメージングファイル スペック番号別各領域数最大保存件数
        private static Dictionary<int, string> pvmImgFFDMaxRecordList = new Dictionary<int, string>
        {
            {1, "10,10,10"},        //[規則]エリア番号:前トリガ最大,トリガポイント最大,後トリガ最大
            {2, "10,10,10"},
            {3, "10,10,10"},
            {4, "10,10,10"},
            {5, "10,10,10"},
            {6, "10,10,10"},
            {7, "10,10,10"},
        };

        //PVMイメージングファイル スペック番号別 エリア番号とTrg-IDの並び順紐付け
        private static Dictionary<int, int> pvmImgFFDTrgIDAscNumList = new Dictionary<int, int>
        {
            {1, 5},//[規則]エリア番号:Trg-ID並び順
            {2, 0},
            {3, 2},
            {4, 1},
            {5, 3},
            {6, 4},
            {7, 6},

        };

        /// <summary>スペック毎ヘッダーバイト数</summary>
        private static Dictionary<int, int> readFFDInfoLogLengthList = new Dictionary<int, int>
        {
            { 1, 153 },
        };

        //ダミー文字
        private static string CSV_FORMAT_NODATA = ValneRio.Properties.Resources.PVMIMGFFD_HEADERINFO_NO_DATA;
        /// <summary>
        /// Resource format given a three-digit zero-padded frame number, the same number
        /// CreateImageFFDExtractData puts into each bitmap's file name.
        /// </summary>
        private static string CSV_FORMAT_FILENAME = ValneRio.Properties.Resources.PVMIMG_FILENAME;
        /// <summary>
        /// Wraps a raw invalid hex value, e.g. "FFFE" becomes the invalid text followed by
        /// "(FFFE)".
        /// </summary>
        private static string CSV_FORMAT_INVALID = ValneRio.Properties.Resources.PVMIMGFFD_HEADERINFO_INVALID + "({0})";
        /// <summary>
        /// Bare invalid text, used with Contains to detect any value built from CSV_FORMAT_INVALID.
        /// </summary>
        private static string INVALID = ValneRio.Properties.Resources.PVMIMGFFD_HEADERINFO_INVALID;

        /// <summary>
        /// Positions of TRGID001 to TRGID019 in the list GetHeaderInfo returns; the matching
        /// TIMECOUNT member is always the next position, so CreateHeaderInfoCsvStr reads index and
        /// index + 1 as a pair, at most 19 pairs.
        /// </summary>
        private static List<int> csvDetailsIndexList = new List<int> { 18, 20, 22, 24, 26, 28, 30, 32, 34, 36, 38, 40, 42, 44, 46, 48, 50, 52, 54 };
        /// <summary>CSVファイルヘッダ部</summary>
        private static string CSV_FORMAT_DETAILS_TITLE = ValneRio.Properties.Resources.IMGFFD_HEADER_TITLE_TRIGGER_ID + "," + ValneRio.Properties.Resources.IMGFFD_HEADER_TITLE_TIME_STAMP + "," + ValneRio.Properties.Resources.IMGFFD_HEADER_TITLE_FILE_NAME + ",\r\n";

        /// <summary>
        /// Column order inside each comma-separated row of HeaderInfoBitAssign; GetHeaderInfo
        /// splits a row and indexes the parts with these values.
        /// </summary>
        private enum enmHeaderInfoBitAssignIndex
        {
            DATA_NAME = 0,
            /// <summary>
            /// Positions and counts are in hex characters of the header text, not bytes, e.g.
            /// TimeCount starts at character 8 and spans 8 characters, four bytes.
            /// </summary>
            START_POSITION = 1,
            GET_CHAR_COUNT = 2,
            /// <summary>
            /// LSB and OFFSET feed ConvertValue as value × LSB + OFFSET.
            /// </summary>
            LSB = 3,
            OFFSET = 4,
            DATA_TYPE = 5,           //unsigned
            /// <summary>
            /// Compared as raw hex text; an empty entry never matches because every field read has
            /// at least two characters.
            /// </summary>
            INVALID_VALUE = 6,       //無効値
        }

        /// <summary>ヘッダ部リストのEnumインデックス</summary>
        private enum enmHeaderInfoIndex
        {
            /// <summary>
            /// Members follow HeaderInfoBitAssign row for row, so a member's int value is both its
            /// row there and its position in the list GetHeaderInfo returns; the 57 members also
            /// size the placeholder list in InitializeHeaderInfo.
            /// </summary>
            TRGID,
            TRIPCOUNT,
            TIMECOUNT,
            OVERWRITENUM,
            TRGPOINTOFFSET,
            DECRYPT,
            /// <summary>
            /// The twelve image-count members, three per direction in the order front, back, right,
            /// left, are read by GetTriggerImgNum at 6 + 3 × direction, 7 + 3 × direction and 8 + 3
            /// × direction.
            /// </summary>
            PRETRGFRONTIMGNUM,
            TRGPOINTFRONTIMGNUM,
            POSTTRGFRONTIMGNUM,
            PRETRGBACKIMGNUM,
            TRGPOINTBACKIMGNUM,
            POSTTRGBACKIMGNUM,
            PRETRGRIGHTIMGNUM,
            TRGPOINTRIGHTIMGNUM,
            POSTTRGRIGHTIMGNUM,
            PRETRGLEFTIMGNUM,
            TRGPOINTLEFTIMGNUM,
            POSTTRGLEFTIMGNUM,
            /// <summary>
            /// From here each TrgID/TimeCount pair describes one later trigger entry; TrgIDnnn sits
            /// at header character 50 + 12 × (nnn − 1) and its TimeCount four characters later.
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
            /// Position 56; GetHeaderInfo stores its value as raw hex without conversion.
            /// </summary>
            WRITINGCOMPLETIONFLG,
        }

        /// <summary>
        /// ヘッダー情報のビット割り当て表
        /// </summary>
        private static readonly string[] HeaderInfoBitAssign = new string[]
        {
            "TrgID,0,4,1,0,unsigned,FFFE,",
            DATANAME_TRIPCOUNT + ",4,4,1,0,unsigned,FFFF,",
            DATANAME_TIMECOUNT + ",8,8,100,0,unsigned,FFFFFFFE,",
            "OverWriteNum,16,6,1,0,unsigned,FFFFFE,",
            "TrgPointOffset,22,2,100,0,unsigned,FE,",               //100msec単位
            "Decrypt,24,2,1,0,unsigned,,",
            "PreTrgFrontImgNum,26,2,1,0,unsigned,,",
            "TrgPointFrontImgNum,28,2,1,0,unsigned,,",
            "PostTrgFrontImgNum,30,2,1,0,unsigned,,",
            "PreTrgBackImgNum,32,2,1,0,unsigned,,",
            "TrgPointBackImgNum,34,2,1,0,unsigned,,",
            "PostTrgBackImgNum,36,2,1,0,unsigned,,",
            "PreTrgRightImgNum,38,2,1,0,unsigned,,",
            "TrgPointRightImgNum,40,2,1,0,unsigned,,",
            "PostTrgRightImgNum,42,2,1,0,unsigned,,",
            "PreTrgLeftImgNum,44,2,1,0,unsigned,,",
            "TrgPointLeftImgNum,46,2,1,0,unsigned,,",
            "PostTrgLeftImgNum,48,2,1,0,unsigned,,",
            "TrgID001,50,4,1,0,unsigned,FFFE,",
            "TimeCount001,54,8,100,0,unsigned,FFFFFFFE,",
            "TrgID002,62,4,1,0,unsigned,FFFE,",
            "TimeCount002,66,8,100,0,unsigned,FFFFFFFE,",
            "TrgID003,74,4,1,0,unsigned,FFFE,",
            "TimeCount003,78,8,100,0,unsigned,FFFFFFFE,",
            "TrgID004,86,4,1,0,unsigned,FFFE,",
            "TimeCount004,90,8,100,0,unsigned,FFFFFFFE,",
            "TrgID005,98,4,1,0,unsigned,FFFE,",
            "TimeCount005,102,8,100,0,unsigned,FFFFFFFE,",
            "TrgID006,110,4,1,0,unsigned,FFFE,",
            "TimeCount006,114,8,100,0,unsigned,FFFFFFFE,",
            "TrgID007,122,4,1,0,unsigned,FFFE,",
            "TimeCount007,126,8,100,0,unsigned,FFFFFFFE,",
            "TrgID008,134,4,1,0,unsigned,FFFE,",
            "TimeCount008,138,8,100,0,unsigned,FFFFFFFE,",
            "TrgID009,146,4,1,0,unsigned,FFFE,",
            "TimeCount009,150,8,100,0,unsigned,FFFFFFFE,",
            "TrgID010,158,4,1,0,unsigned,FFFE,",
            "TimeCount010,162,8,100,0,unsigned,FFFFFFFE,",
            "TrgID011,170,4,1,0,unsigned,FFFE,",
            "TimeCount011,174,8,100,0,unsigned,FFFFFFFE,",
            "TrgID012,182,4,1,0,unsigned,FFFE,",
            "TimeCount012,186,8,100,0,unsigned,FFFFFFFE,",
            "TrgID013,194,4,1,0,unsigned,FFFE,",
            "TimeCount013,198,8,100,0,unsigned,FFFFFFFE,",
            "TrgID014,206,4,1,0,unsigned,FFFE,",
            "TimeCount014,210,8,100,0,unsigned,FFFFFFFE,",
            "TrgID015,218,4,1,0,unsigned,FFFE,",
            "TimeCount015,222,8,100,0,unsigned,FFFFFFFE,",
            "TrgID016,230,4,1,0,unsigned,FFFE,",
            "TimeCount016,234,8,100,0,unsigned,FFFFFFFE,",
            "TrgID017,242,4,1,0,unsigned,FFFE,",
            "TimeCount017,246,8,100,0,unsigned,FFFFFFFE,",
            "TrgID018,254,4,1,0,unsigned,FFFE,",
            "TimeCount018,258,8,100,0,unsigned,FFFFFFFE,",
            "TrgID019,266,4,1,0,unsigned,FFFE,",
            "TimeCount019,270,8,100,0,unsigned,FFFFFFFE,",
            "WritingCompletionFlg,278,2,1,0,unsigned,,",
        };

        /// <summary>スペック毎各エリア番号設定</summary>
        private static Dictionary<string, int> mdicAreaNumList = new Dictionary<string, int> { { "01", 7 } };

        /// <summary>スペック毎各Trigger有無対応数</summary>
        private static Dictionary<string, int> mdicTriggerNumList = new Dictionary<string, int> { { "01", 7 } };

        /// <summary>
        /// Layout of one area read from the 621102 record, plus the per-set results
        /// SupplementALackedMemoryImage records; one instance per area, kept in area order.
        /// </summary>
        internal class ImageFFDInfo
        {
            /// <summary>
            /// Header length in bytes of every set of the area; each fill, split and decode step
            /// accounts for it once per set.
            /// </summary>
            private byte _headerSize;
            /// <summary>
            /// Number of sets actually recorded; it bounds the per-set lists and the set loops of
            /// every later step.
            /// </summary>
            private byte _ffdSetNum;
            /// <summary>
            /// How many start addresses this area owns in the shared address table, and the divisor
            /// that yields FFDStorableMaxNum.
            /// </summary>
            private byte _ffdSetMaxNum;
            /// <summary>
            /// Frames one set can store per direction; CreateImageFFDExtractData caps the frames it
            /// decodes to this value.
            /// </summary>
            private byte _ffdStorableMaxNum;
            private long _ffdAllDataSize;
            private long _ffdDataSize;
            /// <summary>
            /// Read length of a split set file is twice this value, in characters.
            /// </summary>
            private long _ffd1SetSize;
            /// <summary>
            /// Sampling interval used to date the pre-trigger frames.
            /// </summary>
            private byte _ffdSamplingTime;
            private int _areaNo;

            /// <summary>
            /// The four lists start empty so the parsing steps can Add to them directly.
            /// </summary>
            public ImageFFDInfo()
            {
                _headerSize = 0;
                _ffdSetNum = 0;
                _ffdSetMaxNum = 0;
                _ffdStorableMaxNum = 0;
                _ffdAllDataSize = 0;
                _ffdDataSize = 0;
                _ffd1SetSize = 0;
                _ffdSamplingTime = 0;
                _areaNo = 0;

                _ffdStartMemoryAddrList = new List<string>();
                _csvStr_HeaderInfo = new List<string>();
                _imgNumMaxList = new List<string>();
                _folderCreateFlagList = new List<string>();
            }

            public byte HeaderSize
            {
                get { return _headerSize; }
                set { _headerSize = value; }
            }
            public byte FFDSetNum
            {
                get { return _ffdSetNum; }
                set { _ffdSetNum = value; }
            }
            public byte FFDSetMaxNum
            {
                get { return _ffdSetMaxNum; }
                set { _ffdSetMaxNum = value; }
            }
            public byte FFDSamplingTime
            {
                get { return _ffdSamplingTime; }
                set { _ffdSamplingTime = value; }
            }
            public byte FFDStorableMaxNum
            {
                get { return _ffdStorableMaxNum; }
                set { _ffdStorableMaxNum = value; }
            }
            public long FFDAllDataSize
            {
                get { return _ffdAllDataSize; }
                set { _ffdAllDataSize = value; }
            }
            public long FFDDataSize
            {
                get { return _ffdDataSize; }
                set { _ffdDataSize = value; }
            }
            public long FFD1SetSize
            {
                get { return _ffd1SetSize; }
                set { _ffd1SetSize = value; }
            }
            /// <summary>
            /// Eight-hex-character start addresses, FFDSetMaxNum of them; only the first one serves
            /// as base address when the memory image is rebuilt.
            /// </summary>
            public List<string> _ffdStartMemoryAddrList { get; set; }
            public int AreaNo
            {
                get { return _areaNo; }
                set { _areaNo = value; }
            }
            /// <summary>
            /// One CSV header text per set, at set number − 1; it starts as placeholder text from
            /// InitializeHeaderInfo and is replaced when that set's header line is parsed.
            /// </summary>
            public List<string> _csvStr_HeaderInfo { get; set; }
            /// <summary>
            /// Per set, "pre,post" frame counts (largest pre-trigger count, largest trigger point
            /// plus post-trigger count) or an empty string while nothing was processed for the set;
            /// one list shared by all four directions.
            /// </summary>
            public List<string> _imgNumMaxList { get; set;}
            /// <summary>
            /// Per set, four bool texts such as "True,False,True,True", one per direction, telling
            /// whether image data was written.
            /// </summary>
            public List<string> _folderCreateFlagList { get; set; }
        }

        /// <summary>
        /// Result of parsing the info records: spec text, area count, and one ImageFFDInfo per area
        /// where list index i belongs to area i + 1.
        /// </summary>
        internal class PVMImageFFDInfo
        {
            private string _specNo;
            private int _areaNum;

            /// <summary>
            /// Filled in area order by FFDInfoRecordCheckReadInfo; each area finds its slice of the
            /// address table from the entries before it, so that order must hold.
            /// </summary>
            public List<ImageFFDInfo> _imageFFDInfoList;

            public PVMImageFFDInfo()
            {
                _specNo = "";
                _areaNum = 0;
                _imageFFDInfoList = new List<ImageFFDInfo>();
            }

            public string SpecNo
            {
                get { return _specNo; }
                set { _specNo = value; }
            }

            public int AreaNum
            {
                get { return _areaNum; }
                set { _areaNum = value; }
            }
        }

        /// <summary>
        /// 抽出処理
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="tmpPath"></param>
        /// <param name="imgFFDList"></param>
        /// <param name="errImgFFDList"></param>
        /// <param name="aba"></param>
        public static string Extract(string fileName, string tmpPath, List<ImageFFDExtractData> imgFFDList, List<ErrorImageFFDExtractData> errImgFFDList, AbsoluteTimeAnalyzer aba)
        {
            // Warnings collect here, one per line, and are returned as a single string instead of
            // being thrown.
            StringBuilder warningMessage = new StringBuilder();

            string specNo;
            
            // The whole log is scanned for the spec code before anything else; a log without a
            // usable "621103" line is rejected as invalid data.
            if (!ExtractSpecNo(fileName, out specNo))
            {
                throw new System.IO.InvalidDataException(Properties.Resources.ERROR_PVMIMG_001);
            }
            // Stored statically before either branch so that a later Output call takes the same
            // branch.
            SpecNo = specNo;

            // 対象スペックの場合は専用の抽出処理を行う
            if (PVMDataTableSpecNo.ExistsSpecNo(SpecNo))
            {
                // The processor fills both result lists itself, and this method returns its
                // warnings at once.
                warningMessage.Append(PVMImageFFDExtractProcessor.Extract(SpecNo, fileName, aba, ref imgFFDList, ref errImgFFDList));

                return warningMessage.ToString();
            }
            // 以降、対象車両以外の処理です ===

            PVMImageFFDInfo ffdInfos = new PVMImageFFDInfo();
            //①メモリイメージ化とファイル情報（メモリイメージ開始アドレス、フォルダ生成要否）の取得
            if (ExtractFFDInfoAndMakeMemoryImageFile(tmpPath, fileName, ref ffdInfos) == 0)
            {
                // A log that yields no "63" data lines ends with a warning exception rather than
                // an error.
                throw new System.ComponentModel.WarningException(Properties.Resources.INFO_PVMIMG_001);
            }

            //ログ内で記録したファイルセット数最大値より少ない場合は警告
            for (int i = 0; i < ffdInfos.AreaNum; i++)
            {
                // Warns once for each set number from FFDSetMaxNum down to FFDSetNum + 1; e.g. a
                // maximum of 5 with 3 recorded sets warns for 5, then 4.
                if (ffdInfos._imageFFDInfoList[i].FFDSetNum < ffdInfos._imageFFDInfoList[i].FFDSetMaxNum)
                {
                    for (int num = ffdInfos._imageFFDInfoList[i].FFDSetMaxNum; ffdInfos._imageFFDInfoList[i].FFDSetNum < num; num--)
                    {
                        // Area names are keyed 1 to 7, hence i + 1.
                        warningMessage.Append(string.Format(Properties.Resources.INFO_PVMIMG_002, num, mdicAreaNameList[i + 1]) + CSV_FORMAT_NEWLINE);
                    }
                }
            }

            //②工程・スロットの抜けを補完する
            SupplementALackedMemoryImage(tmpPath, tmpPath + CLEANSED_DATA_FILE, aba, ref ffdInfos, ref warningMessage);

            // For each area, every direction with a non-empty memory image is split into set
            // files, then all sets of the area are decoded into extract data.
            for (int filecnt = 0; filecnt < ffdInfos.AreaNum; filecnt++)
            {
                // Direction index 0 to 3 matches camera-name keys 1 to 4 and the direction nibble
                // used in addresses.
                for (int dirIndex = 0; dirIndex < 4; dirIndex++)
                {
                    string memoryImgFile = string.Format(MEMORY_IMG_FILE, ffdInfos._imageFFDInfoList[filecnt].AreaNo, dirIndex);
                    // The whole file is read only to test it for emptiness;
                    // SupplementALackedMemoryImage leaves it empty when the area has no sets or
                    // nothing was written for that direction.
                    using (StreamReader srBuf = new StreamReader(File.OpenRead(tmpPath + memoryImgFile)))
                    {
                        if (srBuf.ReadToEnd().Length == 0)
                        {
                            continue;
                        }
                    }

                    // The flag list has one entry per set, so it is empty only when the area
                    // recorded no sets.
                    if (ffdInfos._imageFFDInfoList[filecnt]._folderCreateFlagList.Count != 0)
                    {
                        List<bool> dataExistFlgList = new List<bool>();
                        foreach (string strDataExistFlgList in ffdInfos._imageFFDInfoList[filecnt]._folderCreateFlagList)
                        {
                            // Picks this direction's column of the per-set flags; "False" is the
                            // text bool.ToString produced when the flags were stored.
                            if (strDataExistFlgList.Split(',')[dirIndex] == "False")
                            {
                                dataExistFlgList.Add(false);
                            }
                            else
                            {
                                dataExistFlgList.Add(true);
                            }
                        }

                        //データが1件も無い場合は警告
                        if (0 > dataExistFlgList.FindIndex(e => e.Equals(true)))
                        {
                            // No set has data in this direction, so no split files are written and
                            // CreateImageFFDExtractData later treats the direction as absent.
                            string imgDirName = mdicCameraTypeList[dirIndex + 1];
                            warningMessage.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_003, filecnt + 1, imgDirName));
                            continue;
                        }

                        // Writes one split file for each set that has data in this direction.
                        DivideEachMemoryImage(tmpPath, tmpPath + memoryImgFile, ffdInfos._imageFFDInfoList[filecnt], dirIndex, dataExistFlgList, ref warningMessage);
                    }
                }

                // Runs for every area, even when no direction was split; sets without split files
                // then produce entries with no frames.
                CreateImageFFDExtractData(tmpPath, ffdInfos._imageFFDInfoList[filecnt], imgFFDList, ffdInfos._imageFFDInfoList[filecnt]._csvStr_HeaderInfo);
            }

            return warningMessage.ToString();
        }

        /// <summary>
        /// データコネクタ処理
        /// </summary>
        /// <param name="ddrExtractorDataList"></param>
        /// <param name="imageFFDExtractorDataList"></param>
        public static void DataConecterToDDR(List<DDRExtractorData> ddrExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            // Delegates to the shared ExtractorDataConnector instance; no state of this class
            // takes part.
            ExtractorDataConnector.Instance.ConnectingToDDR(ddrExtractorDataList, imageFFDExtractorDataList);
        }
        public static void DataConecterToOpeFFD(List<FFDExtractData> ffdExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            // Same connector, told that the image lists come from the PVMImage source.
            ExtractorDataConnector.Instance.ConnectingToOpeFFD(ffdExtractorDataList, imageFFDExtractorDataList,
                                                                ExtractorDataConnector.EnumImageECUType.PVMImage);
            
        }

        /// <summary>
        /// 保存処理
        /// </summary>
        /// <param name="outPath"></param>
        /// <param name="imgFFDList"></param>
        /// <param name="errImgFFDList"></param>
        public static void Output(string outPath, List<ImageFFDExtractData> imgFFDList, List<ErrorImageFFDExtractData> errImgFFDList)
        {
            // 対象スペックの場合は専用の保存処理を行う
            if (PVMDataTableSpecNo.ExistsSpecNo(SpecNo))
            {
                // Branches on the static SpecNo, so Output must follow the Extract call that set
                // it.
                PVMImageFFDExtractProcessor.Output(outPath, imgFFDList, errImgFFDList);
                return ;
            }
            // 以降、対象車両以外の処理です ===

            // エリア番号が同じフォルダに連続番号を割り当てる
            int[] seqNo = new int[mdicAreaNameList.ToList().Count()];
            
            // Each entry becomes one numbered set folder under its area folder; seqNo counts
            // entries per area, e.g. two entries for area 3 go to set folders 1 and 2 of that
            // area. mintAreaNo must be 1 to 7 to index seqNo.
            for(int i = 0; i < imgFFDList.Count; i++)
            {
                string areaFolder = mdicAreaNameList.ToList().Find(e => e.Key.Equals(imgFFDList[i].mintAreaNo)).Value;
                seqNo[imgFFDList[i].mintAreaNo - 1]++;

                //ファイル出力用フォルダ
                string outFolder = Path.Combine(outPath, FOLDER_NAME, areaFolder, string.Format(ValneRio.Properties.Resources.DIR_NAME_SET, seqNo[imgFFDList[i].mintAreaNo - 1]));
                // Creates the whole path, including the image root and the area folder, in one
                // call.
                Directory.CreateDirectory(outFolder);

                // Direction folders are created only where the entry's direction flag is true; the
                // save loop below then decides by the folder's existence.
                string[] dirImgFolders = new string[mdicCameraTypeList.ToList().Count()];
                for (int dirIndex = 0; dirIndex < mdicCameraTypeList.ToList().Count(); dirIndex++)
                {
                    //画像イメージ向きフォルダ名取得
                    dirImgFolders[dirIndex] = Path.Combine(outFolder, mdicCameraTypeList.ToList().Find(e => e.Key.Equals(dirIndex + 1)).Value);
                    if (imgFFDList[i].PVMImageFFDOutputDirectionFlagList[dirIndex] == true)
                    {
                        Directory.CreateDirectory(dirImgFolders[dirIndex]);
                    }
                }

                //フォルダへの画像ファイル保存
                for (int num = 0; num < imgFFDList[i].PVMImageFFDList.Count; num++)
                {
                    // Bitmaps are named by their frame number: 000.bmp, 001.bmp, ...
                    string outFile = Path.DirectorySeparatorChar + imgFFDList[i].PVMImageFFDList[num].ImageFileName;

                    //イメージ向きごとに画像ファイル出力
                    if (Directory.Exists(dirImgFolders[0]))
                    {
                        // Each frame is saved once per direction folder that exists, under the
                        // same file name in each.
                        imgFFDList[i].PVMImageFFDList[num].ImageFront.Save(dirImgFolders[0] + outFile, ImageFormat.Bmp);
                    }

                    if (Directory.Exists(dirImgFolders[1]))
                    {
                        imgFFDList[i].PVMImageFFDList[num].ImageBack.Save(dirImgFolders[1] + outFile, ImageFormat.Bmp);
                    }

                    if (Directory.Exists(dirImgFolders[2]))
                    {
                        imgFFDList[i].PVMImageFFDList[num].ImageRight.Save(dirImgFolders[2] + outFile, ImageFormat.Bmp);
                    }

                    if (Directory.Exists(dirImgFolders[3]))
                    {
                        imgFFDList[i].PVMImageFFDList[num].ImageLeft.Save(dirImgFolders[3] + outFile, ImageFormat.Bmp);
                    }
                }

                //CSV書き込み
                System.Text.StringBuilder outBuf = new System.Text.StringBuilder();

                // The CSV carries only the header text prepared during extraction.
                outBuf.Append(imgFFDList[i].HeaderInfo).Append("\n");

                // The CSV file name uses the same per-area sequence number as its folder; passing
                // UTF8Encoding.UTF8 makes File.WriteAllText write a byte-order mark.
                File.WriteAllText(outFolder + "\\" + string.Format(ValneRio.Properties.Resources.FILENAME_CSV, seqNo[imgFFDList[i].mintAreaNo - 1]),
                                                        outBuf.ToString(), UTF8Encoding.UTF8);
            }
        }

        public static int GetSpecNo()
        {
            // Parses the stored two-character spec text as a decimal number, e.g. "01" gives 1;
            // GetTrgName compares the result with 2.
            return Convert.ToInt16(SpecNo);
        }

        /// <summary>
        /// スペック番号取得
        /// </summary>
        /// <param name="logFilePath"></param>
        /// <param name="o_specNo"></param>
        /// <returns></returns>
        private static bool ExtractSpecNo(string logFilePath, out string o_specNo)
        {
            // Assigned first so the out value is empty when no line matches.
            o_specNo = string.Empty;

            using (StreamReader srBuf = new StreamReader(File.OpenRead(logFilePath)))
            {
                string tmp = string.Empty;
                // The first qualifying line wins; the length test guarantees the two characters
                // after the six-character code exist, e.g. "62110301…" yields "01".
                while (!srBuf.EndOfStream)
                {
                    tmp = srBuf.ReadLine();
                    // イメージ/FFD　spec
                    if (tmp.StartsWith("621103") && (tmp.Length >= 8))
                    {
                        o_specNo = tmp.Substring(6, 2);
                        return true;
                    }
                }
                // Reaching the end of the file without a match reports failure.
                return false;
            }
        }

        //-----------------↓内部でのみ使用する関数↓-----------------  

        //ログファイルからメモリのイメージ化とファイル情報を取得
        private static long ExtractFFDInfoAndMakeMemoryImageFile(string pstrTmpPath, string pstrLogFilePath, ref PVMImageFFDInfo pclsFFDInfos)
        {
            string strLineBuffer = null;//一行分のデータ
            // Holds the code awaited in states 1 to 3; the "22" stored after state 3 is never
            // consulted, because the state 4 test is fixed to "23" and "63".
            string strStartCode = RESP_PVM_IMG_FFD_PRE_READ_INFO;
            // Four-state cursor: states 1 to 3 each wait for one info record, and state 4 copies
            // memory lines. Lines that do not fit the current state are dropped, so anything
            // before the first info record or out of order is ignored.
            int decIsFFDInfo = 1;
            long dcmMemoryImageDataCount = 0;

            using (StreamReader srBuf = new StreamReader(File.OpenRead(pstrLogFilePath)))
            {
                // Only address ("23") and data ("63") lines that follow the third info record end
                // up in the cleansed file.
                using (StreamWriter swBuf = new StreamWriter(File.OpenWrite(pstrTmpPath + CLEANSED_DATA_FILE), Encoding.UTF8))
                {
                    while ((strLineBuffer = srBuf.ReadLine()) != null)
                    {
                        // 情報行を順に読み取り、その後はメモリイメージ行のみを対象とする
                        if ((decIsFFDInfo < 4 && strLineBuffer.StartsWith(strStartCode))
                           || (decIsFFDInfo == 4 && (strLineBuffer.StartsWith("23") || strLineBuffer.StartsWith("63"))))
                        {
                            // Each info case parses its record, advances the state and continues,
                            // so info lines themselves are never copied.
                            switch (decIsFFDInfo)
                            {
                                case 1:
                                    FFDInfoRecordCheckPreReadInfo(strLineBuffer);
                                    decIsFFDInfo++;
                                    strStartCode = RESP_PVM_IMG_FFD_SPEC_INFO;
                                    continue;
                                case 2:
                                    FFDInfoRecordCheckSpecInfo(strLineBuffer, ref pclsFFDInfos);
                                    decIsFFDInfo++;
                                    strStartCode = RESP_PVM_IMG_FFD_READ_INFO;
                                    continue;
                                case 3:
                                    FFDInfoRecordCheckReadInfo(strLineBuffer, ref pclsFFDInfos);
                                    decIsFFDInfo++;
                                    strStartCode = "22";
                                    continue;
                                case 4:
                                    // State 4 leaves the switch to reach the copy below; that
                                    // WriteLine call, with a string first argument, binds to the
                                    // format overload, so the line serves as format text and the
                                    // Encoding argument is not written.
                                    break;
                                default:
                                    continue;
                            }

                            //メモリイメージ行のみ出力
                            swBuf.WriteLine(strLineBuffer, Encoding.UTF8);

                            //メモリイメージの行数を記録
                            if (strLineBuffer.StartsWith("63"))
                            {
                                // Only data lines are counted; a count of 0 makes Extract stop
                                // with a warning even when address lines were copied.
                                dcmMemoryImageDataCount++;
                            }
                        }
                    }
                }
            }

            return dcmMemoryImageDataCount;
        }

        //PVMイメージングファイル 事前情報の確認
        private static void FFDInfoRecordCheckPreReadInfo(string pstrFFDLog)
        {
            // The record needs at least 22 characters: the 6-character code plus eight bytes as
            // hex pairs.
            if (22 > pstrFFDLog.Length)
            {
                throw new System.IO.InvalidDataException(Properties.Resources.ERROR_015);
            }

            byte strFFDLogReading;
            int decFFDLogReading = 6;//開始コードを読み捨て
            // The first byte after the code must be 0x02; any other value means there is no area
            // to extract, and the run ends with a warning.
            strFFDLogReading = byte.Parse(pstrFFDLog.Substring(decFFDLogReading, 2), System.Globalization.NumberStyles.HexNumber);

            if (0x02 != strFFDLogReading)
            {
                //１件も抽出対象の領域が無かった場合
                throw new System.ComponentModel.WarningException(Properties.Resources.INFO_PVMIMG_001);
            }

            //各領域
            decFFDLogReading += 2;
            bool result = false;
            // At least one later byte pair must also equal 0x02; e.g. "621101" + "02" + "000200…"
            // passes, while all-"00" pairs after the first byte end with the warning.
            for (int index = decFFDLogReading; index < pstrFFDLog.Length; index += 2)
            {
                strFFDLogReading = byte.Parse(pstrFFDLog.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                if (0x02 == strFFDLogReading)
                {
                    result = true;
                }
            }
            if (false == result)
            {
                //１件も抽出対象の領域が無かった場合
                throw new System.ComponentModel.WarningException(Properties.Resources.INFO_PVMIMG_001);
            }
        }

        //スペック情報取得
        private static void FFDInfoRecordCheckSpecInfo(string pstrFFDLog, ref PVMImageFFDInfo pclsFFDInfos)
        {
            // Needs the 6-character code plus one byte.
            if (8 > pstrFFDLog.Length)
            {
                throw new System.IO.InvalidDataException(Properties.Resources.ERROR_015);
            }

            int decFFDLogReading = 6;
            // Keeps the two spec characters as text; FFDInfoRecordCheckReadInfo uses them both
            // parsed, as a number key, and raw, as a text key.
            pclsFFDInfos.SpecNo = pstrFFDLog.Substring(decFFDLogReading, 2);
        }

        //読み込みファイル情報
        private static void FFDInfoRecordCheckReadInfo(string pstrFFDLog, ref PVMImageFFDInfo pclsFFDInfos)
        {
            string strFFDLogReading;
            int decFFDLogReading;

            //ログの長さが期待値より異なるとExceptionが発生する
            int readFFDInfoLogLength = 0;
            try
            {
                // The spec text is parsed and looked up in the length table, e.g. "01" gives 153
                // bytes; a parse failure or a missing key becomes ERROR_017.
                readFFDInfoLogLength = readFFDInfoLogLengthList[int.Parse(pclsFFDInfos.SpecNo)];
            }
            catch (System.Exception)
            {
                throw new System.IO.InvalidDataException(Properties.Resources.ERROR_017);
            }

            // With 7 triggers and 7 areas the last field read, the sampling time of trigger slot
            // 6, ends at character 306, exactly 153 × 2, so this check covers every Substring
            // below.
            if (readFFDInfoLogLength * 2 > pstrFFDLog.Length)//1バイトは2文字
            {
                throw new System.IO.InvalidDataException(Properties.Resources.ERROR_015);
            }

            decFFDLogReading = 6;
            strFFDLogReading = pstrFFDLog.Substring(decFFDLogReading, 2);
            // The area count is the byte right after the code. Area limits are then looked up with
            // the raw two-character spec text, e.g. "01" allows 7 areas; a spec text missing from
            // that table throws KeyNotFoundException.
            pclsFFDInfos.AreaNum = int.Parse(strFFDLogReading, System.Globalization.NumberStyles.HexNumber);

            //前提の領域数が定義されている数を超えていたらExceptionを飛ばす
            if (mdicAreaNumList[pclsFFDInfos.SpecNo] < pclsFFDInfos.AreaNum)
            {
                throw new Exception(string.Format(Properties.Resources.ERROR_016, pclsFFDInfos.AreaNum));
            }

            // Number of 8-character entries in the trigger table that sits before the address
            // table.
            int breakOf_TriggerMaxNum = mdicTriggerNumList[pclsFFDInfos.SpecNo];
            //領域数分ループ
            for (int readAreaNo = 0; readAreaNo < pclsFFDInfos.AreaNum; readAreaNo++)
            {
                ImageFFDInfo childInfo = new ImageFFDInfo();

                // Trigger-table slot of this area; that table is ordered differently from the
                // per-area tables, e.g. area 1 uses slot 5 and area 2 slot 0.
                int bufSwitchAreaIndex = pvmImgFFDTrgIDAscNumList[readAreaNo + 1];
                // After the 14-character prefix come the trigger table (triggers × 8), a
                // 176-character address table, the storable counts (areas × 2) and then the set
                // maxima (areas × 2); with 7 triggers and 7 areas, area 3 reads its maximum at 14
                // + 56 + 176 + 14 + 4 = 264.
                decFFDLogReading = 14 + breakOf_TriggerMaxNum * 8 + 176 + pclsFFDInfos.AreaNum * 2 + (readAreaNo * 2);
                strFFDLogReading = pstrFFDLog.Substring(decFFDLogReading, 2);
                childInfo.FFDSetMaxNum = byte.Parse(strFFDLogReading, System.Globalization.NumberStyles.HexNumber);

                childInfo.AreaNo = readAreaNo + 1; //メモリ領域番号 No.初期値を「1」にしています

                //ヘッダーサイズ
                decFFDLogReading = 12;
                strFFDLogReading = pstrFFDLog.Substring(decFFDLogReading, 2);
                // One header-size byte at character 12, shared by every area.
                childInfo.HeaderSize = byte.Parse(strFFDLogReading, System.Globalization.NumberStyles.HexNumber);

                //IMGFFDは専用のトリガテーブル上並び順で規定
                decFFDLogReading += 2;

                // Eight hex characters per trigger slot starting at character 14, e.g. slot 5
                // starts at 54.
                strFFDLogReading = pstrFFDLog.Substring(decFFDLogReading + (bufSwitchAreaIndex * 8), 8);
                childInfo.FFD1SetSize = Int64.Parse(strFFDLogReading, NumberStyles.HexNumber);

                //各領域の先頭アドレス
                decFFDLogReading += breakOf_TriggerMaxNum * 8;
                // All areas share one address table, so this area's first address follows the
                // FFDSetMaxNum addresses of every earlier area; e.g. areas 1 and 2 with 3 each put
                // area 3 at table entry 6, character 70 + 48 = 118.
                int readingPos = 0;
                for(int count = 0; count < readAreaNo; count++)
                {
                    readingPos += pclsFFDInfos._imageFFDInfoList[count].FFDSetMaxNum;
                }
                try
                {
                    // If the record is too short for the counted addresses, Substring throws,
                    // which is reported as ERROR_019.
                    for (int loopMem = 0; loopMem < childInfo.FFDSetMaxNum; loopMem++)
                    {
                        childInfo._ffdStartMemoryAddrList.Add(pstrFFDLog.Substring(decFFDLogReading + ((readingPos + loopMem) * 8), 8));
                    }
                }
                catch (System.Exception)
                {
                    throw new System.IO.InvalidDataException(Properties.Resources.ERROR_019);
                }

                decFFDLogReading += 176;
                strFFDLogReading = pstrFFDLog.Substring(decFFDLogReading + (readAreaNo * 2), 2);
                // The storable count is divided by the set maximum with integer division, e.g. 30
                // and 3 give 10; a set maximum of 0 throws DivideByZeroException.
                childInfo.FFDStorableMaxNum = (byte)(int.Parse(strFFDLogReading, System.Globalization.NumberStyles.HexNumber) / childInfo.FFDSetMaxNum);

                // The set counts follow the storable counts and set maxima, which is why two
                // blocks of areas × 2 characters are skipped.
                decFFDLogReading += pclsFFDInfos.AreaNum * 4;
                strFFDLogReading = pstrFFDLog.Substring(decFFDLogReading + (readAreaNo * 2), 2);
                childInfo.FFDSetNum = byte.Parse(strFFDLogReading, System.Globalization.NumberStyles.HexNumber);

                // One frame is 19200 bytes, the 160 × 120 one-byte-per-pixel size
                // CreateImageFFDExtractData decodes.
                childInfo.FFDDataSize = 19200;

                // Skips the set counts and four more characters to reach the sampling-time table,
                // which is indexed by trigger slot again.
                decFFDLogReading += pclsFFDInfos.AreaNum * 2 + 2 + 2;
                strFFDLogReading = pstrFFDLog.Substring(decFFDLogReading + (bufSwitchAreaIndex * 2), 2);
                childInfo.FFDSamplingTime = byte.Parse(strFFDLogReading, System.Globalization.NumberStyles.HexNumber);

                // Total bytes for the area, e.g. header 140, 10 storable frames, 2 sets: (140 +
                // 19200 × 10 × 4) × 2 = 1536280.
                childInfo.FFDAllDataSize = (childInfo.HeaderSize + childInfo.FFDDataSize * childInfo.FFDStorableMaxNum * 4) * childInfo.FFDSetNum;

                // Added in area order, which the next area's address-table offset relies on.
                pclsFFDInfos._imageFFDInfoList.Add(childInfo);
            }
        }

        /// <summary>
        /// 工程・スロットの抜けを補完する
        /// </summary>
        /// <param name="pstrTmpPath"></param>
        /// <param name="pstrInFilePath"></param>
        /// <param name="pclsAba"></param>
        /// <param name="pclsPVMImgFFDInfos"></param>
        /// <param name="warningMessage"></param>
        private static void SupplementALackedMemoryImage(string pstrTmpPath, string pstrInFilePath, AbsoluteTimeAnalyzer pclsAba,
                                                         ref PVMImageFFDInfo pclsPVMImgFFDInfos, ref StringBuilder warningMessage)
        {
            // For each area and direction, rebuilds a byte-exact memory image as hex text. Data
            // from matching address/data line pairs is copied in place, and every gap is filled
            // with the filler pair "55", so each set takes header + (pre + post) × 19200 bytes and
            // later steps can cut it at fixed offsets. Along the way it parses set headers into
            // CSV text and frame counts and notes, per set and direction, whether image data was
            // seen.
            string bufLine, nextRecordCode, TmpAddr, MemStart;
            // Address text of the latest "23" line; its characters are read as region (0), set
            // number (1), direction and image byte (2–3), and offset inside the image (4 onward).
            string NowAddr = "";
            // TmpNum is the image number of the current address, bufSwitchAreaIndex the current
            // 1-based set number, and SavNum the image number last written.
            int TmpNum = 0, bufSwitchAreaIndex = 0, SavNum;
            // Byte count announced by the latest address line; the following data line is taken
            // only if it has exactly that many bytes.
            long nextDataLength = 0;
            // BufCount counts bytes written so far, while the file holds two characters per byte;
            // savAddrLong is where the latest image started; compareFileReadOffsetValue is the
            // byte count that should have been written by the end of the previous set.
            long BufCount, savAddrLong, fillByteNum, compareFileReadOffsetValue;

            // nowFileTermination is set after a whole set was filled and lets the next image 1 at
            // offset 0 start without padding; it is declared outside all loops, so it carries over
            // between directions and areas. nowFileFFFEFlg means a header address was seen and its
            // data is still due; nowFileLoadFlg means the current set's header slot is written.
            bool nowFileTermination = false, nowFileFFFEFlg, nowFileLoadFlg;
            // listTrgImgNumRange holds [pre-trigger count, trigger point + post-trigger count] for
            // the current set; these are the area maxima until a header supplies real counts. The
            // three lists hold the same counts per direction.
            List<int> listTrgImgNumRange, listPreImgNum, listTrgPointImgNum, listSufImgNum;
            // Per set, four flags telling whether image data was written in each direction; they
            // become the folder flags at the end.
            List<List<bool>> listArrayInt;
            // One filler buffer reused for every fill; each fill clears it first.
            StringBuilder sbTmpVal = new StringBuilder();
            NumberStyles hexaStyleFlg = System.Globalization.NumberStyles.HexNumber;

            for (int areaCount = 0; areaCount < pclsPVMImgFFDInfos.AreaNum; areaCount++)
            {
                // Only the first start address is used; its first character decides which address
                // lines belong to this area.
                MemStart = pclsPVMImgFFDInfos._imageFFDInfoList[areaCount]._ffdStartMemoryAddrList[0];

                // Area maxima, e.g. "10,10,10" for pre-trigger, trigger point and post-trigger.
                string[] MaxSplit = pvmImgFFDMaxRecordList[areaCount + 1].Split(',');

                //ヘッダー情報の工程数初期化
                pclsPVMImgFFDInfos._imageFFDInfoList[areaCount]._csvStr_HeaderInfo = InitializeHeaderInfo(pclsPVMImgFFDInfos._imageFFDInfoList[areaCount]);

                listArrayInt = new List<List<bool>>();
                // One empty count slot per set; a set that keeps it is later skipped at maximal
                // size by DivideEachMemoryImage and left out by CreateImageFFDExtractData.
                for (int setNo = 0; setNo < pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDSetNum; setNo++)
                {
                    pclsPVMImgFFDInfos._imageFFDInfoList[areaCount]._imgNumMaxList.Add("");
                    listArrayInt.Add(new List<bool>(new bool[] { false, false, false, false }));
                }

                for (int imageDir = 0; imageDir < 4; imageDir++)//四方向
                {
                    //前トリガ最大とトリガポイント・後トリガ最大を設定
                    listTrgImgNumRange = new List<int>(new int[] { int.Parse(MaxSplit[0]), int.Parse(MaxSplit[1]) + int.Parse(MaxSplit[2]) });
                    // Every direction pass starts from the maxima, e.g. a range of 10 and 20.
                    listPreImgNum = new List<int>(new[] { int.Parse(MaxSplit[0]), int.Parse(MaxSplit[0]), int.Parse(MaxSplit[0]), int.Parse(MaxSplit[0]) });
                    listTrgPointImgNum = new List<int>(new[] { int.Parse(MaxSplit[1]), int.Parse(MaxSplit[1]), int.Parse(MaxSplit[1]), int.Parse(MaxSplit[1]) });
                    listSufImgNum = new List<int>(new[] { int.Parse(MaxSplit[2]), int.Parse(MaxSplit[2]), int.Parse(MaxSplit[2]), int.Parse(MaxSplit[2]) });
                    //カメラ向きに応じた先頭アドレス
                    TmpAddr = MemStart.Substring(0, 2) + Convert.ToString(imageDir * 4, 16) + MemStart.Substring(3, 5);

                    // TmpAddr is MemStart with its third character replaced by direction × 4 in
                    // hex, e.g. "A1B23456" with direction 2 gives "A1823456"; it is the running
                    // address, the point up to which the image is written.
                    savAddrLong = Int64.Parse(TmpAddr, hexaStyleFlg);

                    // Each direction pass starts at set 1 with nothing written.
                    SavNum = 0;
                    bufSwitchAreaIndex = 1;
                    // 書き込み済みであるべきバイト数
                    compareFileReadOffsetValue = 0;
                    nowFileFFFEFlg = false;
                    nowFileLoadFlg = false;

                    // Until a usable address line is seen, data lines are skipped.
                    nextRecordCode = "23";
                    BufCount = 0;

                    // The cleansed log is reread from its start for every direction.
                    using (StreamReader srBuf = new StreamReader(File.OpenRead(pstrInFilePath)))
                    {
                        // Receives the rebuilt image as hex text.
                        using (StreamWriter swBufMemoryImg = new StreamWriter(File.OpenWrite(pstrTmpPath + string.Format(MEMORY_IMG_FILE, pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].AreaNo, imageDir)), Encoding.UTF8))
                        {
                            // With no recorded sets the loop moves on to the next direction,
                            // leaving the just-opened file empty.
                            if (pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDSetNum == 0)
                            {
                                continue;
                            }

                            while ((bufLine = srBuf.ReadLine()) != null)
                            {
                                // Character 2 of an address line gives the byte count of the
                                // length field and character 3 that of the address.
                                if (bufLine.StartsWith("23"))
                                {
                                    // E.g. counts 2 and 5: the address spans characters 4 to 13,
                                    // NowAddr takes 6 to 13, and the four-character length starts
                                    // at 14.
                                    int nextLengthDigits = int.Parse(bufLine.Substring(2, 1));
                                    int addrLengthDigits = int.Parse(bufLine.Substring(3, 1));
                                    NowAddr = bufLine.Substring(6, (addrLengthDigits - 1) * 2);
                                    nextDataLength = Int64.Parse(bufLine.Substring(4 + addrLengthDigits * 2, nextLengthDigits * 2), hexaStyleFlg);

                                    //別領域のアドレスなら飛ばす
                                    if (!NowAddr.Substring(0, 1).Equals(MemStart.Substring(0, 1)))
                                    {
                                        // Lines for another region reset the expectation so that
                                        // their data lines are skipped too.
                                        nextRecordCode = "23";
                                        continue;
                                    }

                                    //工程が切り替わった場合
                                    if (bufSwitchAreaIndex < Convert.ToInt32(NowAddr.Substring(1, 1)))
                                    {
                                        // The set number in the address rose, so the previous set
                                        // is closed before the new one is followed.
                                        long currentHeadAddress = compareFileReadOffsetValue;
                                        // The expected end moves on by one set with the current
                                        // counts, e.g. header 140 with range 10 + 20: 140 + 30 ×
                                        // 19200 = 576140 bytes.
                                        compareFileReadOffsetValue += (pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize + (listTrgImgNumRange[0] + listTrgImgNumRange[1]) * pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize);

                                        //前工程のデータが無かった場合
                                        if ((!listArrayInt[bufSwitchAreaIndex - 1][imageDir]) && (currentHeadAddress == BufCount))
                                        {
                                            // The previous set got no image data in this direction
                                            // and nothing was written since it began: its whole
                                            // data part is filled, plus its header when none was
                                            // written, and the set is remembered as filled.
                                            fillByteNum = ((listTrgImgNumRange[0] + listTrgImgNumRange[1]) * pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize);

                                            sbTmpVal.Remove(0, sbTmpVal.Length);
                                            if ((!nowFileFFFEFlg) && (!nowFileLoadFlg))
                                            {
                                                fillByteNum += pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize;
                                            }

                                            for (long count = 0; count < fillByteNum; count++)
                                            {
                                                sbTmpVal.Append("55");
                                            }
                                            swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);

                                            BufCount += fillByteNum;

                                            nowFileTermination = true;

                                            // Resets the running address to image 1, offset 0, of
                                            // this direction, so the new set's first image follows
                                            // without extra padding.
                                            TmpAddr = NowAddr.Substring(0, 2) + Convert.ToString(imageDir * 4, 16) + "10000";
                                        }
                                        else if ((BufCount > 0) && (BufCount < compareFileReadOffsetValue))
                                        {
                                            //前工程の不足分を補完
                                            fillByteNum = compareFileReadOffsetValue - BufCount;

                                            // The previous set is partly written: it is padded up
                                            // to its expected end.
                                            sbTmpVal.Remove(0, sbTmpVal.Length);
                                            for (long count = 0; count < fillByteNum; count++)
                                            {
                                                sbTmpVal.Append("55");
                                            }
                                            swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);

                                            BufCount += fillByteNum;
                                            TmpAddr = NowAddr.Substring(0, 2) + Convert.ToString(imageDir * 4, 16) + "10000";
                                        }

                                        //飛ばされた工程分をダミー値で補完
                                        {
                                            // Sets skipped entirely between the old and the new
                                            // set number are filled at full size from the area
                                            // maxima, e.g. going from set 1 to set 3 fills one set
                                            // of header + 30 × 19200 bytes.
                                            int skipSetNum = Convert.ToInt32(NowAddr.Substring(1, 1)) - bufSwitchAreaIndex - 1;

                                            for (int loopCount = 0; loopCount < skipSetNum; loopCount++)
                                            {
                                                string[] areaSplit = pvmImgFFDMaxRecordList[areaCount + 1].Split(',');
                                                fillByteNum = pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize + (int.Parse(areaSplit[0]) + int.Parse(areaSplit[1]) + int.Parse(areaSplit[2]))
                                                                                        * pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize;

                                                sbTmpVal.Remove(0, sbTmpVal.Length);
                                                for (long count = 0; count < fillByteNum; count++)
                                                {
                                                    sbTmpVal.Append("55");//内部ダミー値で補完
                                                }
                                                swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);
                                            }
                                        }

                                        // A set number beyond the recorded set count stops reading
                                        // for this direction; the filling at the end of the log
                                        // still runs.
                                        if (Int32.Parse(NowAddr.Substring(1, 1)) > pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDSetNum)
                                        {
                                            //記録工程数を超えた場合は終了
                                            break;
                                        }

                                        // The new set becomes current, with no image written and
                                        // no header handled yet.
                                        bufSwitchAreaIndex = Convert.ToInt32(NowAddr.Substring(1, 1));
                                        SavNum = 0;
                                        nowFileFFFEFlg = false;
                                        nowFileLoadFlg = false;
                                    }

                                    // An image byte of "FF" marks a header address; the header
                                    // bytes arrive on the next data line.
                                    if (NowAddr.Substring(2, 2).Equals("FF"))
                                    {
                                        //次行はヘッダー
                                        nextRecordCode = "63";
                                        nowFileFFFEFlg = true;
                                    }
                                    else
                                    {
                                        // First image address of a set whose header was announced
                                        // but never arrived, or never announced: the counts fall
                                        // back to the maxima and a header-sized fill takes the
                                        // header's place.
                                        if (nowFileFFFEFlg || ((!nowFileFFFEFlg) && (!nowFileLoadFlg)))
                                        {
                                            listTrgImgNumRange = new List<int>(new int[] { int.Parse(MaxSplit[0]), int.Parse(MaxSplit[1]) + int.Parse(MaxSplit[2]) });
                                            listPreImgNum = new List<int>(new[] { int.Parse(MaxSplit[0]), int.Parse(MaxSplit[0]), int.Parse(MaxSplit[0]), int.Parse(MaxSplit[0]) });
                                            listTrgPointImgNum = new List<int>(new[] { int.Parse(MaxSplit[1]), int.Parse(MaxSplit[1]), int.Parse(MaxSplit[1]), int.Parse(MaxSplit[1]) });
                                            listSufImgNum = new List<int>(new[] { int.Parse(MaxSplit[2]), int.Parse(MaxSplit[2]), int.Parse(MaxSplit[2]), int.Parse(MaxSplit[2]) });

                                            // ヘッダーが無い工程は最大数を記録しておく
                                            pclsPVMImgFFDInfos._imageFFDInfoList[areaCount]._imgNumMaxList[bufSwitchAreaIndex - 1] = listTrgImgNumRange[0].ToString() + "," + listTrgImgNumRange[1].ToString();

                                            //ヘッダー分をダミーデータで補完
                                            fillByteNum = pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize;
                                            sbTmpVal.Remove(0, sbTmpVal.Length);
                                            for (long count = 0; count < fillByteNum; count++)
                                            {
                                                sbTmpVal.Append("55");
                                            }
                                            swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);

                                            BufCount += fillByteNum;
                                            nowFileFFFEFlg = false;
                                            nowFileLoadFlg = true;
                                        }

                                        //画像番号
                                        TmpNum = Convert.ToInt32(Convert.ToString(Convert.ToInt32(NowAddr.Substring(2, 2), 16), 2).PadLeft(8, '0').Substring(2), 2);
                                        // The image byte's low six bits are the image number and
                                        // its high two bits the direction, e.g. 0x4B gives
                                        // direction 1, image 11. The address is skipped when its
                                        // direction differs, when the direction stores no images,
                                        // when its number lies in the unused gap between the real
                                        // and the maximal pre-trigger count (7 to 10 when a header
                                        // gives 6 of 10), when it lies past the last post-trigger
                                        // image, or when it lies before the running address.
                                        if ((Convert.ToInt32(Convert.ToString(Convert.ToInt32(NowAddr.Substring(2, 1), 16), 2).PadLeft(4, '0').Substring(0, 2), 2) != imageDir)//カメラ向き不一致
                                            || (listPreImgNum[imageDir] + listTrgPointImgNum[imageDir] + listSufImgNum[imageDir] == 0)
                                            || ((TmpNum > listTrgImgNumRange[0]) && (TmpNum <= int.Parse(MaxSplit[0])))
                                            || (TmpNum > int.Parse(MaxSplit[0]) + listTrgImgNumRange[1])
                                            || (Int64.Parse(TmpAddr, hexaStyleFlg) > Int64.Parse(NowAddr, hexaStyleFlg)))
                                        {
                                            nextRecordCode = "23";
                                        }
                                        else if (Int64.Parse(NowAddr, hexaStyleFlg) != Int64.Parse(TmpAddr, hexaStyleFlg))
                                        {
                                            // The address is ahead of the running address. An
                                            // image number within the pre-trigger range of all
                                            // directions but past this direction's own pre-trigger
                                            // count is skipped.
                                            if ((listTrgImgNumRange[0] >= TmpNum) && (TmpNum > listPreImgNum[imageDir]))
                                            {
                                                nextRecordCode = "23";
                                            }
                                            else if ((NowAddr.Substring(4).Equals("0000")) || (TmpNum != SavNum))
                                            {
                                                // The address starts a new image or moves to another
                                                // image number, so the gap is filled image by image.
                                                bool skipFill = false;

                                                // No padding is needed when image 1 starts at offset
                                                // 0 right after a wholly filled set, or when the
                                                // running address is exactly one frame past the last
                                                // image start and this image follows it.
                                                if ((NowAddr.Substring(4).Equals("0000")) && (TmpNum == 1))
                                                {
                                                    if (nowFileTermination || ((Int64.Parse(TmpAddr, hexaStyleFlg) - savAddrLong == pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize) && (TmpNum == SavNum + 1)))
                                                    {
                                                        TmpAddr = NowAddr;

                                                        nowFileTermination = false;

                                                        skipFill = true;
                                                    }
                                                }

                                                if (!skipFill)
                                                {
                                                    //前画像の残り分を補完
                                                    long tmpAddrOffset = Int64.Parse(TmpAddr.Substring(4), hexaStyleFlg);
                                                    // Completes the previous image, e.g. a running
                                                    // offset of 0x4A00 (18944) leaves 256 bytes to fill.
                                                    if ((tmpAddrOffset != 0x00) && (tmpAddrOffset < pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize))
                                                    {
                                                        fillByteNum = pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize - tmpAddrOffset;

                                                        sbTmpVal.Remove(0, sbTmpVal.Length);
                                                        for (long count = 0; count < fillByteNum; count++)
                                                        {
                                                            sbTmpVal.Append("55");
                                                        }
                                                        swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);

                                                        BufCount += fillByteNum;
                                                    }

                                                    //抜けている画像分を補完
                                                    if (TmpNum > SavNum + 1)
                                                    {
                                                        // Fills whole missing images between SavNum and
                                                        // TmpNum. The first post-trigger number, maximum pre
                                                        // + 1, also skips the unused pre-trigger slots, e.g.
                                                        // 6 of 10 pre-trigger images, SavNum 6, TmpNum 11
                                                        // gives 11 − 7 − 4 = 0 frames. SavNum 3 and TmpNum 6
                                                        // would give 2 × 19200 = 38400 bytes.
                                                        int skipNum = 0;
                                                        if (TmpNum == int.Parse(MaxSplit[0]) + 1)
                                                        {
                                                            skipNum = int.Parse(MaxSplit[0]) - listTrgImgNumRange[0];
                                                        }
                                                        fillByteNum = (TmpNum - (SavNum + 1) - skipNum) * pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize; 
                                                        sbTmpVal.Remove(0, sbTmpVal.Length);
                                                        for (long count = 0; count < fillByteNum; count++)
                                                        {
                                                            sbTmpVal.Append("55");
                                                        }
                                                        swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);

                                                        BufCount += fillByteNum;
                                                    }
                                                    else if ((Int32.Parse(NowAddr.Substring(1, 1)) != Int32.Parse(TmpAddr.Substring(1, 1)))
                                                            && (Int32.Parse(NowAddr.Substring(3, 1)) > 1))
                                                    {
                                                        // The running address still carries another set's
                                                        // number and the image byte's low character is above
                                                        // 1: the frames before this image in the new set are
                                                        // filled, (TmpNum − 1) × 19200 bytes.
                                                        fillByteNum = (TmpNum - 1) * pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize; 
                                                        sbTmpVal.Remove(0, sbTmpVal.Length);
                                                        for (long count = 0; count < fillByteNum; count++)
                                                        {
                                                            sbTmpVal.Append("55");
                                                        }
                                                        swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);

                                                        BufCount += fillByteNum;
                                                    }

                                                    //画像内の開始位置までを補完
                                                    if (Int64.Parse(NowAddr.Substring(4), hexaStyleFlg) > 0x00)
                                                    {
                                                        // Pads from the image start to the offset this line
                                                        // begins at; offsets are hex, e.g. "0200" gives 512
                                                        // bytes.
                                                        fillByteNum = Int64.Parse(NowAddr.Substring(4), hexaStyleFlg);
                                                        sbTmpVal.Remove(0, sbTmpVal.Length);
                                                        for (long count = 0; count < fillByteNum; count++)
                                                        {
                                                            sbTmpVal.Append("55");
                                                        }
                                                        swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);

                                                        BufCount += fillByteNum;
                                                    }
                                                    TmpAddr = NowAddr;
                                                    SavNum = TmpNum;
                                                }

                                                // Remembers where this image started, for the
                                                // one-frame test above.
                                                savAddrLong = Int64.Parse(NowAddr, hexaStyleFlg);
                                                nextRecordCode = "63";
                                            }
                                            else
                                            {
                                                // Same image at a later offset: the gap is filled
                                                // byte by byte; an address that is not ahead of the
                                                // running address drops its data line.
                                                fillByteNum = Int64.Parse(NowAddr, hexaStyleFlg) - Int64.Parse(TmpAddr, hexaStyleFlg);
                                                if (0 < fillByteNum)
                                                {
                                                    sbTmpVal.Remove(0, sbTmpVal.Length);
                                                    for (long count = 0; count < fillByteNum; count++)
                                                    {
                                                        sbTmpVal.Append("55");
                                                    }
                                                    swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);

                                                    BufCount += fillByteNum;

                                                    TmpAddr = NowAddr;
                                                    nextRecordCode = "63";
                                                }
                                                else
                                                {
                                                    nextRecordCode = "23";
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // The address continues exactly where writing stopped,
                                            // so the data line is taken as it is.
                                            nextRecordCode = "63";
                                        }
                                    }
                                }
                                else if (nextRecordCode.Equals("63"))
                                {
                                    // The rest of the line after "63" is hex, two characters per
                                    // byte.
                                    string strTmpBufLine = bufLine.Substring(nextRecordCode.Length);

                                    //データサイズとの整合性チェック
                                    long strTmpBufLineLength = strTmpBufLine.Length / 2;

                                    // A data line whose byte count differs from the announced
                                    // length is ignored, and the "63" expectation stays for the
                                    // following line.
                                    if (strTmpBufLineLength == nextDataLength)
                                    {
                                        if (nowFileFFFEFlg)
                                        {
                                            //ヘッダー行
                                            List<string> pslstheaderInfo = GetHeaderInfo(bufLine.Substring(nextRecordCode.Length, bufLine.Length - nextRecordCode.Length), pclsPVMImgFFDInfos._imageFFDInfoList[areaCount], pclsAba);

                                            listPreImgNum = new List<int>();
                                            listTrgPointImgNum = new List<int>();
                                            listSufImgNum = new List<int>();

                                            // The parsed header gives per-direction counts that
                                            // replace the maxima for the rest of the set and are
                                            // stored for splitting and decoding.
                                            listTrgImgNumRange = GetTriggerImgNum(pslstheaderInfo, areaCount + 1, warningMessage, ref listPreImgNum, ref listTrgPointImgNum, ref listSufImgNum);

                                            pclsPVMImgFFDInfos._imageFFDInfoList[areaCount]._imgNumMaxList[bufSwitchAreaIndex - 1] = listTrgImgNumRange[0].ToString() + "," + listTrgImgNumRange[1].ToString();

                                            // The set number of the header address equals
                                            // bufSwitchAreaIndex after the switch above, so this
                                            // fills the same slot as the counts.
                                            pclsPVMImgFFDInfos._imageFFDInfoList[areaCount]._csvStr_HeaderInfo[Convert.ToInt32(NowAddr.Substring(1, 1)) - 1] = CreateHeaderInfoCsvStr(pslstheaderInfo, listTrgImgNumRange);

                                            // The header slot is exactly HeaderSize bytes: a
                                            // longer line is cut, a shorter one padded with
                                            // filler, e.g. 120 bytes with HeaderSize 140 gets 20
                                            // filler bytes.
                                            if (nextDataLength > pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize) 
                                            {
                                                long write_data_length = pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize;

                                                string bufSplitString = strTmpBufLine.Substring(0, (int)(write_data_length * 2));
                                                swBufMemoryImg.Write(bufSplitString, Encoding.UTF8);
                                                BufCount += write_data_length;
                                            }
                                            else if (nextDataLength < pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize)
                                            {
                                                //ヘッダーサイズに足りない分を補完
                                                long headerLengthRest = pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize - nextDataLength;

                                                sbTmpVal.Remove(0, sbTmpVal.Length);
                                                for (long count = 0; count < headerLengthRest; count++)
                                                {
                                                    sbTmpVal.Append("55");
                                                }
                                                swBufMemoryImg.Write(strTmpBufLine + sbTmpVal.ToString(), Encoding.UTF8);
                                                BufCount += strTmpBufLineLength + headerLengthRest;

                                            }
                                            else
                                            {
                                                swBufMemoryImg.Write(strTmpBufLine, Encoding.UTF8);
                                                BufCount += strTmpBufLineLength;
                                            }

                                            nowFileFFFEFlg = false;
                                            nowFileLoadFlg = true;

                                        }
                                        else
                                        {
                                            // Data past the frame end is dropped, e.g. offset
                                            // 0x4A00 (18944) plus a 512-byte line would reach
                                            // 19456, so only 256 bytes are written.
                                            long bufLine_backupSize = strTmpBufLineLength + Int64.Parse(NowAddr.Substring(4), hexaStyleFlg);
                                            if (bufLine_backupSize > pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize)
                                            {
                                                //画像サイズを超えた分は無視
                                                long bufSurplus = strTmpBufLineLength - (bufLine_backupSize - pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize);

                                                string bufSurplusString = strTmpBufLine.Substring(0, (int)(bufSurplus * 2));
                                                swBufMemoryImg.Write(bufSurplusString, Encoding.UTF8);
                                                BufCount += bufSurplus;
                                            }
                                            else
                                            {
                                                swBufMemoryImg.Write(strTmpBufLine, Encoding.UTF8);
                                                BufCount += strTmpBufLineLength;
                                            }

                                            // The running address moves on by the full announced
                                            // length even when the written part was cut, and is
                                            // stored as uppercase hex without leading zeros.
                                            TmpAddr = string.Format("{0:X}", Int64.Parse(TmpAddr, hexaStyleFlg) + nextDataLength);
                                            SavNum = TmpNum;

                                            // Marks image data for this set and direction, which
                                            // later decides splitting and folder creation.
                                            listArrayInt[Convert.ToInt32(NowAddr.Substring(1, 1)) - 1][imageDir] = true;

                                        }
                                        // One data line per address line; any further data lines
                                        // wait for a new address.
                                        nextRecordCode = "23";
                                    }
                                }

                            }

                            //ログ終端での補完
                            if (BufCount != 0x00)
                            {
                                // After the last line the final set is completed the same way as
                                // at a set switch: a set without data gets its data part filled,
                                // and a partly written one is padded to its expected end. When
                                // nothing was written at all, a warning is added instead, once per
                                // such direction.
                                compareFileReadOffsetValue += pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].HeaderSize + (listTrgImgNumRange[0] + listTrgImgNumRange[1]) * pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize;

                                // bufSwitchAreaIndex is the last set reached, possibly the one
                                // that stopped reading.
                                if (!listArrayInt[bufSwitchAreaIndex - 1][imageDir])
                                {
                                    //データが無い工程はダミー値で補完
                                    fillByteNum = (listTrgImgNumRange[0] + listTrgImgNumRange[1]) * pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDDataSize;

                                    sbTmpVal.Remove(0, sbTmpVal.Length);
                                    for (long count = 0; count < fillByteNum; count++)
                                    {
                                        sbTmpVal.Append("55");
                                    }
                                    swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);
                                    BufCount += fillByteNum;
                                }
                                else if (BufCount < compareFileReadOffsetValue)
                                {
                                    //不足分を補完
                                    fillByteNum = compareFileReadOffsetValue - BufCount;

                                    sbTmpVal.Remove(0, sbTmpVal.Length);
                                    for (long count = 0; count < fillByteNum; count++)
                                    {
                                        sbTmpVal.Append("55");
                                    }
                                    swBufMemoryImg.Write(sbTmpVal.ToString(), Encoding.UTF8);
                                }
                            }
                            else
                            {
                                //データが全て無い場合の警告
                                warningMessage.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_004, (areaCount + 1)));
                            }
                        }
                    }
                }

                //工程別フォルダ生成要否
                for (int setno = 0; setno < pclsPVMImgFFDInfos._imageFFDInfoList[areaCount].FFDSetNum; setno++)
                {
                    // Per set, the four direction flags as "True"/"False" text joined by commas.
                    string strTmpSave = listArrayInt[setno][0] + "," + listArrayInt[setno][1] + "," + listArrayInt[setno][2] + "," + listArrayInt[setno][3];
                    pclsPVMImgFFDInfos._imageFFDInfoList[areaCount]._folderCreateFlagList.Add(strTmpSave);
                }
            }
        }

        /// <summary>
        /// メモリイメージを工程毎に分ける
        /// </summary>
        /// <param name="tmpPath"></param>
        /// <param name="inFile"></param>
        /// <param name="imgFFDInfo"></param>
        /// <param name="imgDirection"></param>
        /// <param name="dataExistList"></param>
        /// <param name="warningMessage"></param>
        private static void DivideEachMemoryImage(string tmpPath, string inFile, ImageFFDInfo imgFFDInfo, int imgDirection, List<bool> dataExistList, ref StringBuilder warningMessage)
        {
            // Reads one direction's memory image strictly forward. Sets that are skipped add their
            // length to decBufferOffset, which is consumed just before the next set is read.
            int totalReadCount = 0;
            int readCount;
            long decBufferOffset = 0;
            using (StreamReader srBuf = new StreamReader(File.OpenRead(inFile)))
            {
                for (int num = 0; num < imgFFDInfo.FFDSetNum; num++)
                {
                    
                    // A set with no recorded counts is skipped at the maximal size taken from the
                    // area maxima.
                    if (imgFFDInfo._imgNumMaxList[num].Equals(""))
                    {
                        //画像数未設定の工程は最大数分読み飛ばす
                        string[] MaxSplit = pvmImgFFDMaxRecordList[imgFFDInfo.AreaNo].Split(',');
                        // Two characters per byte, e.g. header 140 with "10,10,10": (140 + 30 ×
                        // 19200) × 2 = 1152280 characters.
                        decBufferOffset += (imgFFDInfo.HeaderSize + (int.Parse(MaxSplit[0]) + int.Parse(MaxSplit[1]) + int.Parse(MaxSplit[2])) * imgFFDInfo.FFDDataSize) * 2;
                    }
                    else
                    {
                        
                        // Otherwise the set's length comes from its recorded counts, pre-trigger
                        // and trigger point plus post-trigger.
                        string[] MaxSplit = imgFFDInfo._imgNumMaxList[num].Split(',');

                        //データが無い工程は読み飛ばして警告
                        if (!dataExistList[num])
                        {
                            // A set without data in this direction is skipped at its recorded
                            // size, and a warning names area, set and direction.
                            decBufferOffset += (imgFFDInfo.HeaderSize + (int.Parse(MaxSplit[0]) + int.Parse(MaxSplit[1])) * imgFFDInfo.FFDDataSize) * 2;
                            string imgDirName = mdicCameraTypeList[imgDirection + 1];
                            warningMessage.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_005, imgFFDInfo.AreaNo, (num + 1), imgDirName));
                            continue;
                        }
                       

                        //読み飛ばし分がある場合
                        if (decBufferOffset != 0)
                        {
                            // The skipped characters are read into a throwaway buffer just to move
                            // the reader forward.
                            char[] cBufAry = new char[decBufferOffset];
                            readCount = srBuf.Read(cBufAry, 0, (int)(decBufferOffset));

                        }
                        
                        // One set's length in characters, e.g. header 140 with counts 10 and 20
                        // gives (140 + 30 × 19200) × 2 = 1152280.
                        long local_header_length = (imgFFDInfo.HeaderSize + (int.Parse(MaxSplit[0]) + int.Parse(MaxSplit[1])) * imgFFDInfo.FFDDataSize) * 2;
                        char[] cBufAryWrite = new char[local_header_length];
                            
                        //1工程分のデータ[char]読み込み
                        readCount = srBuf.Read(cBufAryWrite, 0, (int)(local_header_length));
                        
                        // Named by 0-based set index, area number and direction;
                        // CreateImageFFDExtractData relies on this file existing only for sets
                        // with data.
                        using (TextWriter twBuf = new StreamWriter(File.OpenWrite(string.Format(tmpPath + SEPARATED_MEMORY_IMG_FILE, num, imgFFDInfo.AreaNo, imgDirection)), Encoding.UTF8))
                        {
                            twBuf.Write(cBufAryWrite);
                        }
                        
                        totalReadCount += readCount;
                        // The offset is cleared only after a read, so several skipped sets in a
                        // row add up.
                        decBufferOffset = 0;
                    }
                }
                    
            }

        }

        /// <summary>
        /// トリガ前後の画像数の取得
        /// </summary>
        /// <param name="plstheaderInfo"></param>
        /// <param name="lintAreaNo"></param>
        /// <param name="psbuMsg"></param>
        /// <returns></returns>
        private static List<int> GetTriggerImgNum(List<string> plstheaderInfo, int lintAreaNo, StringBuilder psbuMsg,
                                                    ref List<int> plstPreTriggerImgNum, ref List<int> plstTriggerPointImgNum, ref List<int> plstPostTriggerImgNum)
        {
            // Returns [largest pre-trigger count, largest trigger point + post-trigger count] over
            // the four directions, after clamping each count to the area maxima; the per-direction
            // counts are appended to the three ref lists, which the caller passes in empty.
            string tmpVal = "";

            //カメラ向き毎の画像数
            for (int useAreaNo = 0; useAreaNo < 4; useAreaNo++)
            {
                // Fields 6 to 17 hold three counts per direction; a field beyond the received
                // header carries placeholder text and counts as 0.
                if (plstheaderInfo[6 + useAreaNo * 3].Equals(CSV_FORMAT_NODATA))
                {
                    plstPreTriggerImgNum.Add(0);
                }
                else
                {
                    plstPreTriggerImgNum.Add(Convert.ToInt32(plstheaderInfo[6 + useAreaNo * 3]));
                }

                if (plstheaderInfo[7 + useAreaNo * 3].Equals(CSV_FORMAT_NODATA))
                {
                    plstTriggerPointImgNum.Add(0);
                }
                else
                {
                    plstTriggerPointImgNum.Add(Convert.ToInt32(plstheaderInfo[7 + useAreaNo * 3]));
                }

                if (plstheaderInfo[8 + useAreaNo * 3].Equals(CSV_FORMAT_NODATA))
                {
                    plstPostTriggerImgNum.Add(0);
                }
                else
                {
                    plstPostTriggerImgNum.Add(Convert.ToInt32(plstheaderInfo[8 + useAreaNo * 3]));
                }
            }
             

            //最大保存件数
            try
            {
                // Only area keys 1 to 7 exist; any other area ends with ERROR_018.
                tmpVal = pvmImgFFDMaxRecordList[lintAreaNo];
            }
            catch (Exception )
            {
                throw new System.IO.InvalidDataException(Properties.Resources.ERROR_018);
            }

            string[] tmpVal2;
            tmpVal2 = tmpVal.Split(',');

            // TrgMaxImgNum takes the first value, PreAreaImgNum the second and TrgPointAreaImgNum
            // the third; below they are compared with the pre-trigger, trigger-point and
            // post-trigger counts in that order.
            int TrgMaxImgNum = int.Parse(tmpVal2[0]);
            int PreAreaImgNum = int.Parse(tmpVal2[1]);
            int TrgPointAreaImgNum = int.Parse(tmpVal2[2]);

            //最大件数を超えた場合は警告し、最大件数に丸める
            for (int listCount = 0; listCount < plstPreTriggerImgNum.Count; listCount++)
            {
                // One warning line per direction that exceeds any maximum; only the exceeding
                // counts are clamped.
                if ((TrgMaxImgNum < plstPreTriggerImgNum[listCount]) || (PreAreaImgNum < plstTriggerPointImgNum[listCount]) || (TrgPointAreaImgNum < plstPostTriggerImgNum[listCount]))
                {
                    psbuMsg.Append(Properties.Resources.ERROR_PVM_001 + CSV_FORMAT_NEWLINE);

                    if (TrgMaxImgNum < plstPreTriggerImgNum[listCount])
                    {
                        plstPreTriggerImgNum[listCount] = TrgMaxImgNum;
                    }

                    if (PreAreaImgNum < plstTriggerPointImgNum[listCount])
                    {
                        plstTriggerPointImgNum[listCount] = PreAreaImgNum;
                    }

                    if (TrgPointAreaImgNum < plstPostTriggerImgNum[listCount])
                    {
                        plstPostTriggerImgNum[listCount] = TrgPointAreaImgNum;
                    }
                }
            }

            //①前トリガの最大値
            int intPreTrgImg = plstPreTriggerImgNum[0];
            // E.g. front 4/1/5 and back 6/1/3 give a pre-trigger maximum of 6 and a combined
            // maximum of max(1 + 5, 1 + 3) = 6.
            for (int loopval = 1; loopval < plstPreTriggerImgNum.Count; loopval++)
            {
                if (intPreTrgImg < plstPreTriggerImgNum[loopval])
                {
                    intPreTrgImg = plstPreTriggerImgNum[loopval];
                }

            }

            //②トリガポイント＋後トリガの最大値
            int intPostTrgImg = plstTriggerPointImgNum[0] + plstPostTriggerImgNum[0];
            for (int loopval = 1; loopval < plstTriggerPointImgNum.Count; loopval++)
            {
                if (intPostTrgImg < (plstTriggerPointImgNum[loopval] + plstPostTriggerImgNum[loopval]))
                {
                    intPostTrgImg = plstTriggerPointImgNum[loopval] + plstPostTriggerImgNum[loopval];
                }
            }
            return new List<int> { intPreTrgImg, intPostTrgImg };
        }
        /// <summary>
        /// Turns each set of one area into an ImageFFDExtractData. It reads the split set files,
        /// takes trigger ID, counts and flags from the header of the first direction present, turns
        /// each frame into one bitmap per direction, and dates each frame relative to the trigger.
        /// </summary>
        private static void CreateImageFFDExtractData(string tempFolderPath, ImageFFDInfo pclsFFDInfo, List<ImageFFDExtractData> imageFFDExtractDataList, List<string> csvDataList)
        {
            // One read buffer of FFD1SetSize × 2 characters is reused for every direction; each
            // read is copied into a new string.
            char[] cBufAryRead = new char[pclsFFDInfo.FFD1SetSize * 2];
            byte[] bufByteAry = null;
            // 160 × 120 one-byte pixels is exactly FFDDataSize, 19200 bytes.
            int nWidth = 160;
            int nHeight = 120;

            for (int setCounter = 0; setCounter < pclsFFDInfo.FFDSetNum; setCounter++)
            {
                // 画像数未設定の工程は対象外
                if (pclsFFDInfo._imgNumMaxList[setCounter].Equals(""))
                {
                    // Sets without recorded counts produce no entry at all, unlike sets that
                    // merely lack images.
                    continue;
                }

                List<string> lstImage = new List<string>();
                //カメラ向き毎の分割メモリイメージを読み込む
                List<bool> imageExistFlgList = new List<bool>() { false, false, false, false };
                // lstImage holds only the directions whose split file exists, in direction order;
                // frames are later taken from it with a separate running index.
                for (int imgDirIndex = 0; imgDirIndex < imageExistFlgList.Count; imgDirIndex++)
                {
                    string tempMemoryImgPath = tempFolderPath + string.Format(SEPARATED_MEMORY_IMG_FILE, setCounter, pclsFFDInfo.AreaNo, imgDirIndex);

                    if (File.Exists(tempMemoryImgPath))
                    {
                        using (StreamReader srBuf = new StreamReader(File.OpenRead(tempMemoryImgPath)))
                        {
                            srBuf.Read(cBufAryRead, 0, (int)pclsFFDInfo.FFD1SetSize*2);
                            lstImage.Add(new string(cBufAryRead));
                        }
                        imageExistFlgList[imgDirIndex] = true;
                    }
                }

                bool memoryExistFlg = false;
                List<string[]> frameArray = new List<string[]>();

                for (int loopdigit = 0; loopdigit < imageExistFlgList.Count; loopdigit++)
                {
                    // One frame array per direction, sized to FFDStorableMaxNum; the frame cap
                    // below keeps every index inside it.
                    frameArray.Add(new string[pclsFFDInfo.FFDStorableMaxNum]);
                    if (imageExistFlgList[loopdigit])
                    {
                        memoryExistFlg = true;
                    }
                }


                // The entry still carries the stored direction flags and the set's CSV text, only
                // without frames or basic info.
                if (!memoryExistFlg)
                {
                    // 現在処理しているイメージファイルの工程でイメージが1つも存在しない場合は、空の情報を生成する
                    // フォルダ名・ファイル名は、データコネクタからもらった情報を使うため
                    List<bool> falseFlagList = new List<bool>();
                    falseFlagList.Add(Convert.ToBoolean(pclsFFDInfo._folderCreateFlagList[setCounter].Split(',')[0]));
                    falseFlagList.Add(Convert.ToBoolean(pclsFFDInfo._folderCreateFlagList[setCounter].Split(',')[1]));
                    falseFlagList.Add(Convert.ToBoolean(pclsFFDInfo._folderCreateFlagList[setCounter].Split(',')[2]));
                    falseFlagList.Add(Convert.ToBoolean(pclsFFDInfo._folderCreateFlagList[setCounter].Split(',')[3]));
                    imageFFDExtractDataList.Add(new ImageFFDExtractData(string.Empty, new List<PVMImageFFD> { }, falseFlagList, csvDataList[setCounter], pclsFFDInfo.AreaNo));
                    continue;
                }

                //時刻・トリガ算出
                string prestrTrgID = ConvertValue(Convert.ToInt32(lstImage[0].Substring(0, 2), 16), 1, 0).ToString();
                // Characters 0–3 of the first header are the trigger ID; the second byte is
                // appended after "_" when it is not zero, e.g. "0C03" gives "12_3".
                string strTmpTrgID1 = ConvertValue(Convert.ToInt32(lstImage[0].Substring(2, 2), 16), 1, 0).ToString();
                if ("0" != strTmpTrgID1)
                {
                    prestrTrgID = prestrTrgID + "_" + strTmpTrgID1;
                }

                string strTimeCount = lstImage[0].Substring(4, 4);
                // The byte at characters 8–9 splits into a clock ID, its top three bits, and the
                // first hex digits of the count, its low five bits, e.g. "A3" gives clock 5 and
                // prefix "03".
                string strClockID = Convert.ToString((Convert.ToInt32(lstImage[0].Substring(8, 2), 16) & 0xE0) >> 5);
                string strTripCount = Convert.ToString( Convert.ToInt32(lstImage[0].Substring(8, 2), 16) & 0x1F, 16).PadLeft(2, '0') + lstImage[0].Substring(10, 6);

                double dclKeepTime = Convert.ToInt32(lstImage[0].Substring(22, 2), 16);

                // A non-zero byte at characters 24–25 means the frames go through Decrypt.
                bool bxorFlagDecrypt = (0x00 != Convert.ToInt32(lstImage[0].Substring(24, 2), 16)); //暗号化の有無をboolに

                List<PVMImageFFD> bclsPVMImageFFD = new List<PVMImageFFD>();

                List<string> lstImageExceptHeader = new List<string>();
                // Frames start right after the header, HeaderSize × 2 characters in.
                for (int leIndex = 0; leIndex < lstImage.Count; leIndex++)
                {
                    //ヘッダー部を除いた画像データ
                    lstImageExceptHeader.Add(lstImage[leIndex].Substring(pclsFFDInfo.HeaderSize * 2));
                }

                // Frames run from 0 to maxTrgImgNum − 1 and frame tmpTrgImgArea is the trigger
                // point, e.g. counts "10,20" give 30 frames with frame 10 at the trigger.
                int tmpTrgImgArea = int.Parse(pclsFFDInfo._imgNumMaxList[setCounter].Split(',')[0]);
                int maxTrgImgNum = tmpTrgImgArea + int.Parse(pclsFFDInfo._imgNumMaxList[setCounter].Split(',')[1]);

                // Capped at FFDStorableMaxNum, the size of each frame array.
                if (maxTrgImgNum > pclsFFDInfo.FFDStorableMaxNum)
                {
                    maxTrgImgNum = pclsFFDInfo.FFDStorableMaxNum;
                }
                //トリガ画像をオブジェクト化し、リストへ格納
                for (int trigImgCounter = 0; trigImgCounter < maxTrgImgNum; trigImgCounter++)
                {
                    List<Bitmap> lstBmpImage = new List<Bitmap>();
                    int indexImageExceptHeader = 0;

                    //四方向分列挙
                    for (int imgDirIndex = 0; imgDirIndex < imageExistFlgList.Count; imgDirIndex++)
                    {
                        // The null placeholder keeps lstBmpImage indexed by direction, which the
                        // palette code below and the PVMImageFFD constructor rely on.
                        if (!imageExistFlgList[imgDirIndex])
                        {
                            //分割メモリイメージなし
                            lstBmpImage.Add(null);
                            continue;
                        }

                        // Frame n of a direction starts at n × 19200 × 2 characters into that
                        // direction's data after the header.
                        frameArray[imgDirIndex][trigImgCounter] = lstImageExceptHeader[indexImageExceptHeader].Substring((int)(trigImgCounter * pclsFFDInfo.FFDDataSize * 2), (int)pclsFFDInfo.FFDDataSize * 2);
                        indexImageExceptHeader++;

                        if (bxorFlagDecrypt)
                        {
                            //暗号化されていたら復号
                            bufByteAry = Decrypt(frameArray[imgDirIndex][trigImgCounter]);

                        }
                        else
                        {
                            //非暗号化の場合
                            bufByteAry = new byte[frameArray[imgDirIndex][trigImgCounter].Length / 2];
                            // Unencrypted frames are plain hex pairs, parsed byte by byte.
                            for (int index = 0; index < bufByteAry.Length; index++)
                            {
                                bufByteAry[index] = Convert.ToByte((frameArray[imgDirIndex][trigImgCounter]).Substring(index * 2, 2), 16);//16は指定進数
                            }
                        }

                        //8ビットグレースケール画像に変換
                        lstBmpImage.Add(new Bitmap(nWidth, nHeight, PixelFormat.Format8bppIndexed));

                        // Palette entry i is set to gray (i, i, i), so each byte is a brightness
                        // value.
                        ColorPalette clpPallete = lstBmpImage[imgDirIndex].Palette;
                        for (int index = 0; index < 256; index++)
                        {
                            clpPallete.Entries[index] = Color.FromArgb(255, index, index, index);
                        }
                        lstBmpImage[imgDirIndex].Palette = clpPallete;

                        //宣言したBitmapの要素を各画素で書き込む
                        BitmapData bmpData = lstBmpImage[imgDirIndex].LockBits(new Rectangle(0, 0, nWidth, nHeight),
                                                                    ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
                        // A 160-pixel row at one byte per pixel is a multiple of 4 bytes, so the
                        // locked rows lie back to back and all 19200 bytes can be copied in one
                        // block.
                        Marshal.Copy(bufByteAry, 0, bmpData.Scan0, bufByteAry.Length);
                        lstBmpImage[imgDirIndex].UnlockBits(bmpData);
                    }

                    double dclTimeOffset = 0;
                    // Pre-trigger frames get negative offsets in seconds: (sampling × 100 × (n −
                    // pre + 1) − keep × 100) / 1000, e.g. sampling 2, pre 10, frame 7 and keep 3
                    // give (−400 − 300) / 1000 = −0.7.
                    if (trigImgCounter < tmpTrgImgArea)
                    {
                        //トリガ点より前の画像時刻を計算
                        dclTimeOffset = (pclsFFDInfo.FFDSamplingTime * 100.0 * (trigImgCounter - tmpTrgImgArea + 1) - dclKeepTime * 100.0) / 1000.0;
                    }
                    else if (trigImgCounter == tmpTrgImgArea)
                    {
                        dclTimeOffset = 0;
                    }
                    else
                    {
                        //Trigger「1」以後の時刻を計算
                        int breakOffTriggerNo = trigImgCounter - tmpTrgImgArea;
                        // Frame pre + k uses the k-th later trigger entry: four characters at (25
                        // + (k − 1) × 6) × 2, i.e. header character 50 for k = 1 and 62 for k = 2,
                        // the TrgID001 and TrgID002 positions.
                        string tempStrTimeCount = lstImage[0].Substring((25 + (breakOffTriggerNo - 1) * 6) * 2, 4);

                        // 無効値の場合、時刻を求める処理をスキップし、次のトリガに進む
                        if ("FFFE" == tempStrTimeCount)
                        {
                            // An entry whose TrgID is "FFFE" adds no PVMImageFFD. The list can
                            // then be shorter than maxTrgImgNum, so each frame carries its own
                            // number as its file name, the name its CSV row gives.
                            continue;
                        }
                        else
                        {
                            // The offset is (entry count − header count) × 100 / 1000, both counts
                            // with the top three bits of their first byte dropped, e.g. 0x105 −
                            // 0x100 gives 0.5; both are uint, so an entry count below the header
                            // count wraps around instead of going negative.
                            dclTimeOffset =
                                (
                                    Convert.ToUInt32(
                                                    Convert.ToString(
                                                                Convert.ToInt32(
                                                                        lstImage[0].Substring((27 + (breakOffTriggerNo - 1) * 6) * 2, 2), 16) & 0x1F, 16).PadLeft(2, '0')
                                                            +lstImage[0].Substring((28 + (breakOffTriggerNo - 1) * 6) * 2, 6), 16)
                                        - Convert.ToUInt32(strTripCount, 16)
                                ) * 100.0 / 1000.0;
                        }
                    }
                    bclsPVMImageFFD.Add(new PVMImageFFD(lstBmpImage[0], lstBmpImage[1], lstBmpImage[2], lstBmpImage[3], dclTimeOffset.ToString()) { ImageFileName = string.Format("{0:D3}.bmp", trigImgCounter) });
                }

                // The header count as seconds with one decimal, e.g. 0x100 = 256 gives "25.6".
                string strElapsedTime = (Convert.ToUInt32(strTripCount, 16) * 100.0 / 1000.0).ToString("F1");

                // Four "label,value" lines; GetTrgName reads the value on the fourth line, the
                // trigger name.
                string bufAddressKeyCyc = string.Format("{0},{1}\r\n{2},{3}\r\n{4},{5}\r\n{6},{7}\r\n",
                                                            Properties.Resources.COLUMN_KEYCYCLE_KEY, Convert.ToInt32(strTimeCount, 16),                              //キーサイクル時刻
                                                            Properties.Resources.COLUMN_ELAPSED_KEY, strElapsedTime,                                                  //経過時間
                                                            Properties.Resources.COLUMN_CLOCK_KEY, strClockID,                                                    //時刻情報クロックID
                                                            Properties.Resources.COLUMN_TRIGGER_KEY, prestrTrgID                                                           //トリガ名
                                                            );

                // The direction flags travel with the entry so that Output knows which direction
                // folders to create.
                var pstrArrChildFolder = pclsFFDInfo._folderCreateFlagList[setCounter].Split(',');
                List<bool> isExistDirectionList = new List<bool>() { Convert.ToBoolean(pstrArrChildFolder[0]), Convert.ToBoolean(pstrArrChildFolder[1]),
                                                                    Convert.ToBoolean(pstrArrChildFolder[2]), Convert.ToBoolean(pstrArrChildFolder[3]) };

                imageFFDExtractDataList.Add(new ImageFFDExtractData(bufAddressKeyCyc, bclsPVMImageFFD, isExistDirectionList, csvDataList[setCounter], pclsFFDInfo.AreaNo));

            }
        }

        //ヘッダー情報をダミーデータで初期化
        private static List<string> InitializeHeaderInfo(ImageFFDInfo pclsImageFFDInfo)
        {
            // Gives every set placeholder CSV text, so a set whose header never arrives still has
            // one; all 57 fields hold the no-data text, so the base row and all 19 detail rows
            // show "-".
            List<string> result = new List<string>();

            List<string> headerInfo = new List<string>();
            // Enum.GetNames yields the 57 member names, one placeholder each.
            while (headerInfo.Count() < Enum.GetNames(typeof(enmHeaderInfoIndex)).Count())
            {
                headerInfo.Add(CSV_FORMAT_NODATA);
            }
            string dummyHeadInfoCSV = CreateHeaderInfoCsvStr(headerInfo);

            for (int setNo = 0; setNo < pclsImageFFDInfo.FFDSetNum; setNo++)
            {
                result.Add(dummyHeadInfoCSV);
            }

            return result;
        }

        //ヘッダー情報取得
        private static List<string> GetHeaderInfo(string pstrLine, ImageFFDInfo pclsImageFFDInfo, AbsoluteTimeAnalyzer pclsAba)
        {
            // Yields one text per enmHeaderInfoIndex member, in member order: placeholder text for
            // fields beyond the data, invalid-wrapped raw values, trigger ID names, absolute time
            // stamps for every TimeCount field, the raw completion flag, and value × LSB + offset
            // for the rest.
            List<string> result = new List<string>();

            // TripCount, at position 1, comes before every TimeCount field, so each time stamp is
            // built with this header's trip count.
            string tripCountDomain = CSV_FORMAT_NODATA;

            //ヘッダーサイズに満たない場合は半角スペースで補間
            while (pstrLine.Length < (pclsImageFFDInfo.HeaderSize * 2))
            {
                // Pads to HeaderSize × 2 characters with spaces, so any field that contains a
                // space lies beyond the received data; the fields reach character 280, and a
                // shorter padded line makes Substring throw.
                pstrLine += " ";
            }

            foreach (enmHeaderInfoIndex headerInfoName in Enum.GetValues(typeof(enmHeaderInfoIndex)))
            {
                // Start and length come from the bit table, e.g. TimeCount reads characters 8 to
                // 15.
                string valueString = pstrLine.Substring(Convert.ToInt32(HeaderInfoBitAssign[(int)headerInfoName].Split(',')[(int)enmHeaderInfoBitAssignIndex.START_POSITION]),
                                                        Convert.ToInt32(HeaderInfoBitAssign[(int)headerInfoName].Split(',')[(int)enmHeaderInfoBitAssignIndex.GET_CHAR_COUNT]));
                //補間部分を含む場合はデータなし
                if (valueString.IndexOf(" ") != -1)
                {
                    valueString = CSV_FORMAT_NODATA;
                }
                else
                {
                    string strTmpdataName = HeaderInfoBitAssign[(int)headerInfoName].Split(',')[(int)enmHeaderInfoBitAssignIndex.DATA_NAME];
                    decimal lsbDouble = decimal.Parse(HeaderInfoBitAssign[(int)headerInfoName].Split(',')[(int)enmHeaderInfoBitAssignIndex.LSB]);
                    decimal offsetDecimal = decimal.Parse(HeaderInfoBitAssign[(int)headerInfoName].Split(',')[(int)enmHeaderInfoBitAssignIndex.OFFSET]);

                    //無効値である場合、括弧でくくる
                    if (valueString.Equals(HeaderInfoBitAssign[(int)headerInfoName].Split(',')[(int)enmHeaderInfoBitAssignIndex.INVALID_VALUE]))
                    {
                        // An invalid TripCount also becomes the trip count for the time stamps,
                        // and an invalid TimeCount still goes on to CreateTimeStamp, so both end
                        // up joined raw; other invalid fields, trigger IDs included, are stored
                        // wrapped as they are.
                        valueString = string.Format(CSV_FORMAT_INVALID, valueString);
                        if (strTmpdataName.Equals(DATANAME_TRIPCOUNT))
                        {
                            tripCountDomain = valueString;
                            result.Add(valueString);
                            continue;
                        }
                        else if (!strTmpdataName.Contains(DATANAME_TIMECOUNT)) //TimeCountはタイムスタンプ作成へ進む
                        {
                            result.Add(valueString);
                            continue;
                        }
                    }

                    //TrgIDの場合、Trg-ID名作成
                    if (strTmpdataName.Contains(DATANAME_TRGID))
                    {
                        // Matches TrgID and TrgID001 to TrgID019, four characters each.
                        string strTriggerId = CreateTrgID(valueString, lsbDouble, offsetDecimal);
                        result.Add(strTriggerId);
                        continue;
                    }
                    else if (strTmpdataName.Equals(DATANAME_TRIPCOUNT))
                    {
                        // A valid trip count is kept as raw hex for the time stamps and is still
                        // converted below like any other field.
                        tripCountDomain = valueString;
                    }

                    //ヘッダー中のTimeCount表記は全部タイムスタンプに変換
                    if (HeaderInfoBitAssign[(int)headerInfoName].Split(',')[(int)enmHeaderInfoBitAssignIndex.DATA_NAME].Contains(DATANAME_TIMECOUNT))
                    {
                        // Contains also matches TimeCount001 to TimeCount019.
                        string strTimeCount = CreateTimeStamp(tripCountDomain, valueString, pclsAba);
                        result.Add(strTimeCount);
                        continue;
                    }
                    //ヘッダー中の完了フラグは変換しない
                    else if (strTmpdataName.Equals(DATANAME_WRITING_COMPLETION_FLG))
                    {
                        result.Add(valueString);
                        continue;
                    }

                    else
                    {
                        int TmpNum;
                        // A value that fails to parse counts as 0; e.g. TrgPointOffset "05" with
                        // LSB 100 gives 500, shown in the row with the "ms" unit.
                        int.TryParse(valueString, NumberStyles.HexNumber, null, out TmpNum);
                        valueString = ConvertValue(TmpNum, lsbDouble, offsetDecimal).ToString();
                    }
                    
                }

                result.Add(valueString);
            }
            return result;
        }

        /// <summary>
        /// ヘッダー情報CSV文字列作成
        /// </summary>
        /// <param name="plstHeaderInfo">ヘッダー情報：TrgID[0],Trip[1],TimeCount[2],OverWriteNum[3],TrgPointOffset[4],Decrypt[5],PreTrgFrontImgNum[6],TrgPointFrontImgNum[7],
        ///                              PostTrgFrontImgNum[8],PreTrgBackImgNum[9],TrgPointBackImgNum[10],PostTrgBackImgNum[11],PreTrgRightImgNum[12],
        ///                              TrgPointRightImgNum[13],PostTrgRightImgNum[14],PreTrgLeftImgNum[15],TrgPointLeftImgNum[16],
        ///                              PostTrgLeftImgNum[17],TrgID001～TimeCount019[18-55],WritingCompletionFlg[56]</param>
        /// <returns>CSV書式の文字列</returns>
        private static string CreateHeaderInfoCsvStr(List<string> plstHeaderInfo, List<int> plstMaxImgNum = null)
        {
            // Builds the label/value block, a blank line, the detail title, one row for the base
            // trigger and up to 19 rows for later trigger entries.
            string strTmp = string.Empty;

            // TRGID and TIMECOUNT are not among these 17 rows; they open the detail table below.
            strTmp = string.Format(CSV_FORMAT_HEADER,
                Properties.Resources.PVMIMGFFD_HEADERINFO_TRIP_COUNT, plstHeaderInfo[(int)enmHeaderInfoIndex.TRIPCOUNT],
                Properties.Resources.PVMIMGFFD_HEADERINFO_NUMBER_OF_OVERWRITE, plstHeaderInfo[(int)enmHeaderInfoIndex.OVERWRITENUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_TRIGGER_POINT_OFFSET_TIME, plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTOFFSET],
                Properties.Resources.PVMIMGFFD_HEADERINFO_ENCRYPTION_STATUS, plstHeaderInfo[(int)enmHeaderInfoIndex.DECRYPT],
                Properties.Resources.PVMIMGFFD_HEADERINFO_PRE_TRIGGER_FRONT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.PRETRGFRONTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_TRIGGER_POINT_FRONT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTFRONTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_POST_TRIGGER_FRONT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.POSTTRGFRONTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_PRE_TRIGGER_BACK_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.PRETRGBACKIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_TRIGGER_POINT_BACK_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTBACKIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_POST_TRIGGER_BACK_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.POSTTRGBACKIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_PRE_TRIGGER_RIGHT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.PRETRGRIGHTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_TRIGGER_POINT_RIGHT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTRIGHTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_POST_TRIGGER_RIGHT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.POSTTRGRIGHTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_PRE_TRIGGER_LEFT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.PRETRGLEFTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_TRIGGER_POINT_LEFT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.TRGPOINTLEFTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_POST_TRIGGER_LEFT_IMAGE_STORED_NUMBER, plstHeaderInfo[(int)enmHeaderInfoIndex.POSTTRGLEFTIMGNUM],
                Properties.Resources.PVMIMGFFD_HEADERINFO_WRITING_COMPLETION_FLAG, plstHeaderInfo[(int)enmHeaderInfoIndex.WRITINGCOMPLETIONFLG]);

            //ヘッダー部の末尾に改行を挿入
            strTmp += CSV_FORMAT_NEWLINE;

            strTmp += CSV_FORMAT_DETAILS_TITLE;

            //トリガID
            string strTmpBuf = plstHeaderInfo[(int)enmHeaderInfoIndex.TRGID];
            //タイムスタンプ
            string strTmpBuf2 = plstHeaderInfo[(int)enmHeaderInfoIndex.TIMECOUNT];

            // Without counts, the frame index starts at 0 and rows are limited only by the 19
            // entries; with counts [10, 4] the base row names frame 10 and three later rows
            // follow.
            int intFrameIndex = 0;
            int intMaxImgNum = int.MaxValue;
            if (null != plstMaxImgNum)
            {
                intFrameIndex = plstMaxImgNum[0];
                intMaxImgNum = plstMaxImgNum[1]-1;
            }
            //レコード欠損対応
            if (strTmpBuf.Contains(INVALID) || strTmpBuf2.Contains(INVALID)
                || strTmpBuf.Contains(CSV_FORMAT_NODATA) || strTmpBuf2.Contains(CSV_FORMAT_NODATA))
            {
                // A missing or invalid base trigger ID or time stamp gets "-" instead of a file
                // name.
                strTmp += string.Format(CSV_FORMAT_DETAILS, strTmpBuf, plstHeaderInfo[(int)enmHeaderInfoIndex.TIMECOUNT], "-");
            }
            else if (0 < intMaxImgNum)
            {
                // The trigger frame's file name carries the pre-trigger count, e.g. "010"; with a
                // trigger-plus-post count of 1 the row shows "-".
                strTmp += string.Format(CSV_FORMAT_DETAILS, strTmpBuf, plstHeaderInfo[(int)enmHeaderInfoIndex.TIMECOUNT],
                                            string.Format(CSV_FORMAT_FILENAME, Convert.ToString(intFrameIndex).PadLeft(3, '0')));
            }
            else
            {
                strTmp += string.Format(CSV_FORMAT_DETAILS, strTmpBuf, plstHeaderInfo[(int)enmHeaderInfoIndex.TIMECOUNT], "-");
            }

            //トリガ点以降の詳細情報
            for (int index = 0; index < (intMaxImgNum < csvDetailsIndexList.Count ? intMaxImgNum : csvDetailsIndexList.Count); index++)
            {
                // Entry n takes its ID from position 18 + 2(n − 1) and its time stamp from the
                // next position; an ID of "0" is shown as the base trigger ID.
                string strBackTrgID = plstHeaderInfo[csvDetailsIndexList[index]];
                string strNowTrgID = plstHeaderInfo[csvDetailsIndexList[index]+1];

                //0の場合は基準のトリガIDを使用
                if (strBackTrgID.Equals("0"))
                {
                    strBackTrgID = plstHeaderInfo[(int)enmHeaderInfoIndex.TRGID];
                }
                string tempValNull = string.Empty;
                if (strBackTrgID.Contains(INVALID) || strNowTrgID.Contains(INVALID)
                    || strBackTrgID.Contains(CSV_FORMAT_NODATA) || strNowTrgID.Contains(CSV_FORMAT_NODATA))
                {
                    tempValNull = "-";
                }
                else
                {
                    // Later entry n names frame pre + n, e.g. a pre-trigger count of 10 gives
                    // "011" for the first entry.
                    tempValNull = string.Format(CSV_FORMAT_FILENAME, Convert.ToString(intFrameIndex + index + 1).PadLeft(3, '0'));
                }

                strTmp += string.Format(CSV_FORMAT_DETAILS, strBackTrgID, strNowTrgID, tempValNull);
            }

            return strTmp;
        }
        /// <summary>
        /// Turns hex text into bytes, reverses each byte's bit order and XORs the result with 0xAA,
        /// e.g. "01" → 0x01 → 0x80 → 0x2A.
        /// </summary>
        private static byte[] Decrypt(string imageData)
        {
            // Two characters per output byte.
            byte[] returnBuffer = new byte[imageData.Length / 2];

            char[] imageDataArray = imageData.ToArray();
            for (int index = 0; index < returnBuffer.Length; index++)
            {
                //2桁で1ByteなのでByteに変換
                byte strByte;
                // Each character is read as a digit or as an uppercase A–F nibble.
                strByte = (byte)(((imageDataArray[index * 2] >= '0' && imageDataArray[index * 2] <= '9') ?
                            (byte)(imageDataArray[index * 2] - '0') :
                            (byte)(imageDataArray[index * 2] - 'A' + 10)) << 4
                        | ((imageDataArray[index * 2 + 1] >= '0' && imageDataArray[index * 2 + 1] <= '9') ?
                            (byte)(imageDataArray[index * 2 + 1] - '0') :
                            (byte)(imageDataArray[index * 2 + 1] - 'A' + 10)));
                //ビット並びを左右反転
                returnBuffer[index] = (byte)((byte)((strByte & 0b0000_0001) << 7) | (byte)((strByte & 0b0000_0010) << 5) |
                                                (byte)((strByte & 0b0000_0100) << 3) | (byte)((strByte & 0b0000_1000) << 1) |
                                                (byte)((strByte & 0b0001_0000) >> 1) | (byte)((strByte & 0b0010_0000) >> 3) |
                                                (byte)((strByte & 0b0100_0000) >> 5) | (byte)((strByte & 0b1000_0000) >> 7));
                //XORで暗号解除
                returnBuffer[index] = (byte)((returnBuffer[index]) ^ 0b1010_1010);
            }
            return returnBuffer;
        }

        /// <summary>
        /// トリガIDを作成する
        /// </summary>
        /// <param name="pstrTrgID"></param>
        /// <param name="pdecLsb"></param>
        /// <param name="pdecOffset"></param>
        /// <returns></returns>
        private static string CreateTrgID(string pstrTrgID, decimal pdecLsb, decimal pdecOffset)
        {
            // E.g. "1A02" gives "26_2", and "1A00" gives "26".
            string strTrgID = string.Empty;

            string strTmpTrgID1 = pstrTrgID.Substring(0, 2);
            string strTmpTrgID2 = pstrTrgID.Substring(2, 2);
            int intTmpTrgID1 = 0xFF;
            // A pair that fails to parse becomes 0, since TryParse writes 0 to its out argument on
            // failure.
            int.TryParse(strTmpTrgID1, NumberStyles.HexNumber, null, out intTmpTrgID1);
            int intTmpTrgID2 = 0xFF;
            int.TryParse(strTmpTrgID2, NumberStyles.HexNumber, null, out intTmpTrgID2);

            strTmpTrgID1 = ConvertValue(intTmpTrgID1, pdecLsb, pdecOffset).ToString();
            strTmpTrgID2 = ConvertValue(intTmpTrgID2, pdecLsb, pdecOffset).ToString();

            // A second part of 0 is left out of the name.
            if (strTmpTrgID2 == "0")
            {
                strTrgID = strTmpTrgID1;
            }
            else
            {
                strTrgID = string.Format(TRGID_FORMAT, strTmpTrgID1, strTmpTrgID2);
            }
            return strTrgID;
        }

        /// <summary>
        /// タイムスタンプを作成する
        /// </summary>
        /// <param name="pstrTripCount"></param>
        /// <param name="pstrTimeCount"></param>
        /// <param name="pclsAba"></param>
        /// <returns></returns>
        private static string CreateTimeStamp(string pstrTripCount, string pstrTimeCount, AbsoluteTimeAnalyzer pclsAba)
        {
            //取得結果がNoData
            if (pstrTripCount.Equals(CSV_FORMAT_NODATA) || pstrTimeCount.Equals(CSV_FORMAT_NODATA))
            {
                // Placeholder text passes through unchanged.
                return CSV_FORMAT_NODATA;
            }

            if (pstrTripCount.Contains(INVALID) || pstrTimeCount.Contains(INVALID))
            {
                // Invalid parts are joined raw, e.g. a wrapped trip count and a raw time count.
                return string.Format(CSV_FORMAT_TIMESTAMP, pstrTripCount, pstrTimeCount);
            }

            // The first byte's low five bits, written as two decimal digits, replace that byte,
            // and its top three bits become the clock ID, e.g. "A3000010" gives "03000010" and
            // clock 5.
            string strTime = Convert.ToString(Convert.ToUInt32(pstrTimeCount.Substring(0, 2), 16) & 0x1F).PadLeft(2, '0') +
                                 pstrTimeCount.Substring(2, 6);

            string strClockId = Convert.ToString((Convert.ToInt32(pstrTimeCount.Substring(0, 2), 16) & 0xE0) >> 5);

            //絶対時刻計算
            string timeStamp;
            // AbsoluteTimeAnalyzer computes the absolute time with LSB 100, and its output is
            // returned unchanged.
            pclsAba.AbsTimeCalculation(pstrTripCount, strTime, strClockId, TIME_COUNT_LSB, out timeStamp);

            return timeStamp;

        }

        /// <summary>
        /// 取得した値を計算する
        /// </summary>
        /// <param name="pdecValue"></param>
        /// <param name="pdecLbs"></param>
        /// <param name="pdecOffset"></param>
        /// <returns></returns>
        private static decimal ConvertValue(decimal pdecValue, decimal pdecLbs, decimal pdecOffset)
        {
            // E.g. 0x1A with LSB 1 and offset 0 gives 26, and 5 with LSB 100 gives 500;
            // whole-number inputs print without decimals.
            return pdecValue * pdecLbs + pdecOffset;
        }

        /// <summary>
        /// An instance method, though it reads only static state.
        /// </summary>
        public string GetTrgName(string basicInfo)
        {
            // Takes the second field of the fourth line; for the basic info built in
            // CreateImageFFDExtractData, that is the trigger name, such as "12_3".
            string trgname = basicInfo.Replace(CSV_FORMAT_NEWLINE, "\n").Split('\n')[3].Split(',')[1];

            string function = string.Empty;

            // Spec numbers from 2 up use the second mapping; GetSpecNo parses the static SpecNo,
            // so Extract must have run first.
            if (2 <= GetSpecNo())
            {
                function = PVMImageFFDTriggerMap.TriggerNameSpec2(trgname);
            }
            else
            {
                function = PVMImageFFDTriggerMap.TriggerName(trgname);
            }

            return function;
        }
    }
}
