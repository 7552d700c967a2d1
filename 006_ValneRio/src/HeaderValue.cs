/*
 * Decodes header items out of the string range into text fields. HeaderInfo picks one of three
 * readers from the spec numbers that DDRExtractor.checkSpecificationNo reports:
 * DDRValueHeaderPhase5, DDRValueHeader06 or DDRValueHeader. Each raw item is passed through the
 * DDRConverterHeader method with the same ID, and the results are kept in read-only properties.
 * HeaderTrigger does the same for a repeated per-trigger block, driving parallel delegate tables
 * and storing one TriggerInfo per trigger. DDRValueBase only holds shared constants: the "Invalid"
 * and empty markers and single-bit masks where BITn equals 1 shifted left by n, so BIT10 is
 * 0x0400.
 */
namespace ValneRio
{
    using System;

    /// <summary>
    /// ヘッダ情報クラス
    /// </summary>
    public class HeaderInfo
    {
        /// <summary>ヘッダ情報：トリガID</summary>
        public System.String TriggerID {
            // Like every HeaderInfo property this is read-only: its backing field is written only
            // in the constructor and starts as string.Empty, so a field the chosen branch does not
            // set reads as an empty string rather than null.
            get {
                return this._TriggerID;
            }
        }

        /// <summary>ヘッダ情報：トリガID補足情報</summary>
        public string TriggerID_Sub {
            get {
                return this._TriggerID_Sub;
            }
        }

        /// <summary>ヘッダ情報：トリガ時刻情報</summary>
        public string TriggerTimeInformation {
            get {
                return this._TriggerTimeInformation;
            }
        }

        /// <summary>ヘッダ情報：検知タイミング</summary>
        public string DetectionTiming {
            get {
                return this._DetectionTiming;
            }
        }

        /// <summary>ヘッダ情報：検知時カウント数</summary>
        public string DetectionCounts {
            get {
                return this._DetectionCounts;
            }
        }

        /// <summary>ヘッダ情報：記録時カウント数</summary>
        public string RecordingCounts {
            get {
                return this._RecordingCounts;
            }
        }

        /// <summary>ヘッダ情報：作成後トリガカウント数(トリップ)</summary>
        public string TripCount {
            get {
                return this._TripCount;
            }
        }

        /// <summary>ヘッダ情報：作成後トリガカウント数(時間)</summary>
        public string TimeCount {
            get {
                return this._TimeCount;
            }
        }

        /// <summary>ヘッダ情報：取得済のカウント情報</summary>
        public string OriginalCountInformation {
            get {
                return this._OriginalCountInformation;
            }
        }

        /// <summary>ヘッダ情報：取得済のカウント数</summary>
        public string OriginalCount {
            get {
                return this._OriginalCount;
            }
        }

        /// <summary>ヘッダ情報：タイムスタンプ</summary>
        public string TimeStamp {
            // Set only in the Phase5 branch of the constructor, from item 0011; for every other
            // spec number it stays string.Empty.
            get {
                return this._TimeStamp;
            }
        }

        /// <summary>ヘッダ情報：オドメータ信号</summary>
        public string OdometerSignal {
            get {
                return this._OdometerSignal;
            }
        }

        /// <summary>ヘッダ情報：オドメータ単位系</summary>
        public string OdometerUnitSignal {
            get {
                return this._OdometerUnitSignal;
            }
        }

        /// <summary>ヘッダ情報：HV認識情報</summary>
        public string HV_RecognitionFlag_Header {
            get {
                return this._HV_RecognitionFlag_Header;
            }
        }

        /// <summary>ヘッダ情報：ディーゼルCAN情報</summary>
        public string DieselFlag_Header {
            get {
                return this._DieselFlag_Header;
            }
        }

        /// <summary>
        /// Trigger year, taken from item 0111 in the Phase5 branch only and not passed through
        /// DDRConverterHeader; otherwise string.Empty. The month, day, hour, minute and second
        /// properties below follow the same rule with items 0112 to 0116.
        /// </summary>
        public string TimeInfomation_Year {
            get {
                return this._TimeInfomation_Year;
            }
        }

        public string TimeInfomation_Month {
            get {
                return this._TimeInfomation_Month;
            }
        }

        public string TimeInfomation_Day {
            get {
                return this._TimeInfomation_Day;
            }
        }

        public string TimeInfomation_Hour {
            get {
                return this._TimeInfomation_Hour;
            }
        }

        public string TimeInfomation_Minute {
            get {
                return this._TimeInfomation_Minute;
            }
        }

        public string TimeInfomation_Second {
            get {
                return this._TimeInfomation_Second;
            }
        }

        /// <summary>ヘッダ情報：N回に1回トリガ成功カウント数</summary>
        public string NumberOfTriggerSuccess {
            // Set only in the Phase5 branch, from item 0117 after conversion; empty for all other
            // spec numbers.
            get {
                return this._NumberOfTriggerSuccess;
            }
        }

        #region ローカル変数

        /// <summary>ヘッダ情報：トリガID</summary>
        private string _TriggerID = string.Empty;

        /// <summary>ヘッダ情報：トリガID補足情報</summary>
        private string _TriggerID_Sub = string.Empty;

        /// <summary>ヘッダ情報：トリガ時刻情報</summary>
        private string _TriggerTimeInformation = string.Empty;

        /// <summary>ヘッダ情報：検知タイミング</summary>
        private string _DetectionTiming = string.Empty;

        /// <summary>ヘッダ情報：検知時カウント数</summary>
        private string _DetectionCounts = string.Empty;

        /// <summary>ヘッダ情報：記録時カウント数</summary>
        private string _RecordingCounts = string.Empty;

        /// <summary>ヘッダ情報：作成後トリガカウント数(トリップ)</summary>
        private string _TripCount = string.Empty;

        /// <summary>ヘッダ情報：作成後トリガカウント数(時間)</summary>
        private string _TimeCount = string.Empty;

        /// <summary>ヘッダ情報：取得済のカウント情報</summary>
        private string _OriginalCountInformation = string.Empty;

        /// <summary>ヘッダ情報：取得済のカウント数</summary>
        private string _OriginalCount = string.Empty;

        /// <summary>ヘッダ情報：タイムスタンプ</summary>
        private string _TimeStamp = string.Empty;

        /// <summary>ヘッダ情報：オドメータ信号</summary>
        private string _OdometerSignal = string.Empty;

        /// <summary>ヘッダ情報：オドメータ単位系</summary>
        private string _OdometerUnitSignal = string.Empty;

        /// <summary>ヘッダ情報：HV認識情報</summary>
        private string _HV_RecognitionFlag_Header = string.Empty;

        /// <summary>ヘッダ情報：ディーゼルCAN情報</summary>
        private string _DieselFlag_Header = string.Empty;

        /// <summary>ヘッダ情報：SP05変更点対応　トリガ時刻情報　西暦年</summary>
        private string _TimeInfomation_Year = string.Empty;

        /// <summary>ヘッダ情報：SP05変更点対応　トリガ時刻情報　月</summary>
        private string _TimeInfomation_Month = string.Empty;

        /// <summary>ヘッダ情報：SP05変更点対応　トリガ時刻情報　日</summary>
        private string _TimeInfomation_Day = string.Empty;

        /// <summary>ヘッダ情報：SP05変更点対応　トリガ時刻情報　時</summary>
        private string _TimeInfomation_Hour = string.Empty;

        /// <summary>ヘッダ情報：SP05変更点対応　トリガ時刻情報　分</summary>
        private string _TimeInfomation_Minute = string.Empty;

        /// <summary>ヘッダ情報：SP05変更点対応　トリガ時刻情報　秒</summary>
        private string _TimeInfomation_Second = string.Empty;

        /// <summary>ヘッダ情報：N回に1回トリガ成功カウント数</summary>
        private string _NumberOfTriggerSuccess = string.Empty;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="range">トリガ情報</param>
        public HeaderInfo( String range ) {
            // Phase5対応
            if (DDRExtractor.checkSpecificationNo("10") || DDRExtractor.checkSpecificationNo("13") || DDRExtractor.checkSpecificationNo("14") || DDRExtractor.checkSpecificationNo("15")) {
                // Chosen when checkSpecificationNo reports 10, 13, 14 or 15. This test comes
                // first, so it takes precedence over the Spec06 group below. Each field is built
                // in two steps: the DDRValueHeaderPhase5 method reads the item with a given ID
                // from range, then the DDRConverterHeader method with the same ID turns that raw
                // value into the stored string. For example, TriggerID is
                // DDRConverterHeader.DDR_ID_0001 applied to
                // DDRValueHeaderPhase5.DDR_ID_0001(range).
                this._TriggerID = DDRConverterHeader.DDR_ID_0001(DDRValueHeaderPhase5.DDR_ID_0001(range));
                this._TriggerID_Sub = DDRConverterHeader.DDR_ID_0002(DDRValueHeaderPhase5.DDR_ID_0002(range));
                this._TriggerTimeInformation = DDRConverterHeader.DDR_ID_0003(DDRValueHeaderPhase5.DDR_ID_0003(range));
                this._DetectionTiming = DDRConverterHeader.DDR_ID_0004(DDRValueHeaderPhase5.DDR_ID_0004(range));
                this._DetectionCounts = DDRConverterHeader.DDR_ID_0005(DDRValueHeaderPhase5.DDR_ID_0005(range));
                this._RecordingCounts = DDRConverterHeader.DDR_ID_0006(DDRValueHeaderPhase5.DDR_ID_0006(range));
                this._TripCount = DDRConverterHeader.DDR_ID_0007(DDRValueHeaderPhase5.DDR_ID_0007(range));
                this._TimeCount = DDRConverterHeader.DDR_ID_0008(DDRValueHeaderPhase5.DDR_ID_0008(range));
                this._OriginalCountInformation = DDRConverterHeader.DDR_ID_0009(DDRValueHeaderPhase5.DDR_ID_0009(range));
                this._OriginalCount = DDRConverterHeader.DDR_ID_0010(DDRValueHeaderPhase5.DDR_ID_0010(range));
                this._TimeStamp = DDRConverterHeader.DDR_ID_0011(DDRValueHeaderPhase5.DDR_ID_0011(range));
                // The IDs pass over 0012 in every branch; each field is tied to a fixed ID, not to
                // its position in this list.
                this._OdometerSignal = DDRConverterHeader.DDR_ID_0013(DDRValueHeaderPhase5.DDR_ID_0013(range));
                this._OdometerUnitSignal = DDRConverterHeader.DDR_ID_0014(DDRValueHeaderPhase5.DDR_ID_0014(range));
                this._HV_RecognitionFlag_Header = DDRConverterHeader.DDR_ID_0015(DDRValueHeaderPhase5.DDR_ID_0015(range));
                this._DieselFlag_Header = DDRConverterHeader.DDR_ID_0016(DDRValueHeaderPhase5.DDR_ID_0016(range));
                // The six time parts are stored exactly as DDRValueHeaderPhase5 returns them, with
                // no DDRConverterHeader step, unlike the other fields.
                this._TimeInfomation_Year = DDRValueHeaderPhase5.DDR_ID_0111(range);
                this._TimeInfomation_Month = DDRValueHeaderPhase5.DDR_ID_0112(range);
                this._TimeInfomation_Day = DDRValueHeaderPhase5.DDR_ID_0113(range);
                this._TimeInfomation_Hour = DDRValueHeaderPhase5.DDR_ID_0114(range);
                this._TimeInfomation_Minute = DDRValueHeaderPhase5.DDR_ID_0115(range);
                this._TimeInfomation_Second = DDRValueHeaderPhase5.DDR_ID_0116(range);
                this._NumberOfTriggerSuccess = DDRConverterHeader.DDR_ID_0117(DDRValueHeaderPhase5.DDR_ID_0117(range));
            }
            // Spec06を対応
            else if (DDRExtractor.checkSpecificationNo("06") || DDRExtractor.checkSpecificationNo("07") || DDRExtractor.checkSpecificationNo("08") || DDRExtractor.checkSpecificationNo("09") || DDRExtractor.checkSpecificationNo("11") || DDRExtractor.checkSpecificationNo("12")) {
                // Chosen for 06, 07, 08, 09, 11 or 12 when none of the Phase5 numbers matched. It
                // uses the same two-step decode through DDRValueHeader06 but covers only items
                // 0001 to 0010 and 0013 to 0016. TimeStamp, the six time parts and
                // NumberOfTriggerSuccess keep string.Empty.
                this._TriggerID = DDRConverterHeader.DDR_ID_0001(DDRValueHeader06.DDR_ID_0001(range));
                this._TriggerID_Sub = DDRConverterHeader.DDR_ID_0002(DDRValueHeader06.DDR_ID_0002(range));
                this._TriggerTimeInformation = DDRConverterHeader.DDR_ID_0003(DDRValueHeader06.DDR_ID_0003(range));
                this._DetectionTiming = DDRConverterHeader.DDR_ID_0004(DDRValueHeader06.DDR_ID_0004(range));
                this._DetectionCounts = DDRConverterHeader.DDR_ID_0005(DDRValueHeader06.DDR_ID_0005(range));
                this._RecordingCounts = DDRConverterHeader.DDR_ID_0006(DDRValueHeader06.DDR_ID_0006(range));
                this._TripCount = DDRConverterHeader.DDR_ID_0007(DDRValueHeader06.DDR_ID_0007(range));
                this._TimeCount = DDRConverterHeader.DDR_ID_0008(DDRValueHeader06.DDR_ID_0008(range));
                this._OriginalCountInformation = DDRConverterHeader.DDR_ID_0009(DDRValueHeader06.DDR_ID_0009(range));
                this._OriginalCount = DDRConverterHeader.DDR_ID_0010(DDRValueHeader06.DDR_ID_0010(range));
                this._OdometerSignal = DDRConverterHeader.DDR_ID_0013(DDRValueHeader06.DDR_ID_0013(range));
                this._OdometerUnitSignal = DDRConverterHeader.DDR_ID_0014(DDRValueHeader06.DDR_ID_0014(range));
                this._HV_RecognitionFlag_Header = DDRConverterHeader.DDR_ID_0015(DDRValueHeader06.DDR_ID_0015(range));
                this._DieselFlag_Header = DDRConverterHeader.DDR_ID_0016(DDRValueHeader06.DDR_ID_0016(range));
            }
            // Spec05を含む、それ以前の対応
            else {
                // Fallback for any spec number the two checks above did not report. It decodes the
                // same set of fields as the Spec06 branch, but through DDRValueHeader.
                this._TriggerID = DDRConverterHeader.DDR_ID_0001(DDRValueHeader.DDR_ID_0001(range));
                this._TriggerID_Sub = DDRConverterHeader.DDR_ID_0002(DDRValueHeader.DDR_ID_0002(range));
                this._TriggerTimeInformation = DDRConverterHeader.DDR_ID_0003(DDRValueHeader.DDR_ID_0003(range));
                this._DetectionTiming = DDRConverterHeader.DDR_ID_0004(DDRValueHeader.DDR_ID_0004(range));
                this._DetectionCounts = DDRConverterHeader.DDR_ID_0005(DDRValueHeader.DDR_ID_0005(range));
                this._RecordingCounts = DDRConverterHeader.DDR_ID_0006(DDRValueHeader.DDR_ID_0006(range));
                this._TripCount = DDRConverterHeader.DDR_ID_0007(DDRValueHeader.DDR_ID_0007(range));
                this._TimeCount = DDRConverterHeader.DDR_ID_0008(DDRValueHeader.DDR_ID_0008(range));
                this._OriginalCountInformation = DDRConverterHeader.DDR_ID_0009(DDRValueHeader.DDR_ID_0009(range));
                this._OriginalCount = DDRConverterHeader.DDR_ID_0010(DDRValueHeader.DDR_ID_0010(range));
                this._OdometerSignal = DDRConverterHeader.DDR_ID_0013(DDRValueHeader.DDR_ID_0013(range));
                this._OdometerUnitSignal = DDRConverterHeader.DDR_ID_0014(DDRValueHeader.DDR_ID_0014(range));
                this._HV_RecognitionFlag_Header = DDRConverterHeader.DDR_ID_0015(DDRValueHeader.DDR_ID_0015(range));
                this._DieselFlag_Header = DDRConverterHeader.DDR_ID_0016(DDRValueHeader.DDR_ID_0016(range));
            }
            

            return;
        }
        #endregion
    }

    /// <summary>
    /// 複数トリガ取得情報ヘッダ情報クラス
    /// </summary>
    public class HeaderTrigger
    {
        /// <summary>
        /// Per-trigger results, one element per requested trigger, allocated in the constructor
        /// with length size.
        /// </summary>
        private TriggerInfo[] _info;

        /// <summary>トリガ情報</summary>
        public TriggerInfo[] info
        {
            get
            {
                // Returns the array itself, not a copy, so changing an element's properties
                // through this reference changes what every other holder of this HeaderTrigger
                // sees.
                return this._info;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="range">トリガ情報</param>
        public HeaderTrigger(string range, int size)
        {
            // Only spec number 06 selects the 14-entry DDRValueHeader06 tables; every other
            // number, including 07 to 15, takes the 10-entry DDRValueHeader tables in the else
            // branch.
            if (DDRExtractor.checkSpecificationNo("06"))
            {
                // H, L and T hold the readers for the high trigger ID, low trigger ID and
                // successive-trigger time of each slot. Slot i uses three consecutive IDs: slot 0
                // uses 0037, 0038 and 0039, slot 1 uses 0040, 0041 and 0042, and so on. The IDs
                // jump from 0054 to 0059 after slot 5 and from 0070 to 0099 after slot 9.
                DDRValueHeader06.FuncDelegator[] H = { DDRValueHeader06.DDR_ID_0037, DDRValueHeader06.DDR_ID_0040, DDRValueHeader06.DDR_ID_0043, DDRValueHeader06.DDR_ID_0046, DDRValueHeader06.DDR_ID_0049, DDRValueHeader06.DDR_ID_0052, DDRValueHeader06.DDR_ID_0059, DDRValueHeader06.DDR_ID_0062, DDRValueHeader06.DDR_ID_0065, DDRValueHeader06.DDR_ID_0068, DDRValueHeader06.DDR_ID_0099, DDRValueHeader06.DDR_ID_0102, DDRValueHeader06.DDR_ID_0105, DDRValueHeader06.DDR_ID_0108 };
                DDRValueHeader06.FuncDelegator[] L = { DDRValueHeader06.DDR_ID_0038, DDRValueHeader06.DDR_ID_0041, DDRValueHeader06.DDR_ID_0044, DDRValueHeader06.DDR_ID_0047, DDRValueHeader06.DDR_ID_0050, DDRValueHeader06.DDR_ID_0053, DDRValueHeader06.DDR_ID_0060, DDRValueHeader06.DDR_ID_0063, DDRValueHeader06.DDR_ID_0066, DDRValueHeader06.DDR_ID_0069, DDRValueHeader06.DDR_ID_0100, DDRValueHeader06.DDR_ID_0103, DDRValueHeader06.DDR_ID_0106, DDRValueHeader06.DDR_ID_0109 };
                DDRValueHeader06.FuncDelegator[] T = { DDRValueHeader06.DDR_ID_0039, DDRValueHeader06.DDR_ID_0042, DDRValueHeader06.DDR_ID_0045, DDRValueHeader06.DDR_ID_0048, DDRValueHeader06.DDR_ID_0051, DDRValueHeader06.DDR_ID_0054, DDRValueHeader06.DDR_ID_0061, DDRValueHeader06.DDR_ID_0064, DDRValueHeader06.DDR_ID_0067, DDRValueHeader06.DDR_ID_0070, DDRValueHeader06.DDR_ID_0101, DDRValueHeader06.DDR_ID_0104, DDRValueHeader06.DDR_ID_0107, DDRValueHeader06.DDR_ID_0110 };
                // U, V and R are the DDRConverterHeader counterparts, with the same IDs in the
                // same order. U[i] converts exactly what H[i] read, V[i] what L[i] read and R[i]
                // what T[i] read, so reordering one table without its partner would pair a reader
                // with the wrong converter.
                DDRConverterHeader.FuncDelegator[] U = { DDRConverterHeader.DDR_ID_0037, DDRConverterHeader.DDR_ID_0040, DDRConverterHeader.DDR_ID_0043, DDRConverterHeader.DDR_ID_0046, DDRConverterHeader.DDR_ID_0049, DDRConverterHeader.DDR_ID_0052, DDRConverterHeader.DDR_ID_0059, DDRConverterHeader.DDR_ID_0062, DDRConverterHeader.DDR_ID_0065, DDRConverterHeader.DDR_ID_0068, DDRConverterHeader.DDR_ID_0099, DDRConverterHeader.DDR_ID_0102, DDRConverterHeader.DDR_ID_0105, DDRConverterHeader.DDR_ID_0108 };
                DDRConverterHeader.FuncDelegator[] V = { DDRConverterHeader.DDR_ID_0038, DDRConverterHeader.DDR_ID_0041, DDRConverterHeader.DDR_ID_0044, DDRConverterHeader.DDR_ID_0047, DDRConverterHeader.DDR_ID_0050, DDRConverterHeader.DDR_ID_0053, DDRConverterHeader.DDR_ID_0060, DDRConverterHeader.DDR_ID_0063, DDRConverterHeader.DDR_ID_0066, DDRConverterHeader.DDR_ID_0069, DDRConverterHeader.DDR_ID_0100, DDRConverterHeader.DDR_ID_0103, DDRConverterHeader.DDR_ID_0106, DDRConverterHeader.DDR_ID_0109 };
                DDRConverterHeader.FuncDelegator[] R = { DDRConverterHeader.DDR_ID_0039, DDRConverterHeader.DDR_ID_0042, DDRConverterHeader.DDR_ID_0045, DDRConverterHeader.DDR_ID_0048, DDRConverterHeader.DDR_ID_0051, DDRConverterHeader.DDR_ID_0054, DDRConverterHeader.DDR_ID_0061, DDRConverterHeader.DDR_ID_0064, DDRConverterHeader.DDR_ID_0067, DDRConverterHeader.DDR_ID_0070, DDRConverterHeader.DDR_ID_0101, DDRConverterHeader.DDR_ID_0104, DDRConverterHeader.DDR_ID_0107, DDRConverterHeader.DDR_ID_0110 };
                
                // size must lie between 0 and the table length, which is 14 here. A size of 0
                // gives an empty array and no reads, a negative size throws OverflowException on
                // allocation, and a size above 14 makes H[i] throw IndexOutOfRangeException once i
                // reaches 14.
                this._info = new TriggerInfo[size];
                
                // Loops over the first size slots in order; every slot reads from the same range
                // string, and the index only chooses which item IDs are used.
                for (int i = 0; i < size; i++)
                {
                    this._info[i] = new TriggerInfo();
                    // Worked example for i = 2: TriggerID_H becomes
                    // DDRConverterHeader.DDR_ID_0043(DDRValueHeader06.DDR_ID_0043(range)),
                    // TriggerID_L uses 0044 and SuccessiveTriggerTime uses 0045.
                    this._info[i].TriggerID_H = U[i](H[i](range));
                    this._info[i].TriggerID_L = V[i](L[i](range));
                    this._info[i].SuccessiveTriggerTime = R[i](T[i](range));
                }
                return;
            }
            else
            {
                // Ten-slot tables with the same layout as the 06 branch but ending at slot 9
                // (0068, 0069, 0070), read through DDRValueHeader.
                DDRValueHeader.FuncDelegator[] H = { DDRValueHeader.DDR_ID_0037, DDRValueHeader.DDR_ID_0040, DDRValueHeader.DDR_ID_0043, DDRValueHeader.DDR_ID_0046, DDRValueHeader.DDR_ID_0049, DDRValueHeader.DDR_ID_0052, DDRValueHeader.DDR_ID_0059, DDRValueHeader.DDR_ID_0062, DDRValueHeader.DDR_ID_0065, DDRValueHeader.DDR_ID_0068 };
                DDRValueHeader.FuncDelegator[] L = { DDRValueHeader.DDR_ID_0038, DDRValueHeader.DDR_ID_0041, DDRValueHeader.DDR_ID_0044, DDRValueHeader.DDR_ID_0047, DDRValueHeader.DDR_ID_0050, DDRValueHeader.DDR_ID_0053, DDRValueHeader.DDR_ID_0060, DDRValueHeader.DDR_ID_0063, DDRValueHeader.DDR_ID_0066, DDRValueHeader.DDR_ID_0069 };
                DDRValueHeader.FuncDelegator[] T = { DDRValueHeader.DDR_ID_0039, DDRValueHeader.DDR_ID_0042, DDRValueHeader.DDR_ID_0045, DDRValueHeader.DDR_ID_0048, DDRValueHeader.DDR_ID_0051, DDRValueHeader.DDR_ID_0054, DDRValueHeader.DDR_ID_0061, DDRValueHeader.DDR_ID_0064, DDRValueHeader.DDR_ID_0067, DDRValueHeader.DDR_ID_0070 };
                DDRConverterHeader.FuncDelegator[] U = { DDRConverterHeader.DDR_ID_0037, DDRConverterHeader.DDR_ID_0040, DDRConverterHeader.DDR_ID_0043, DDRConverterHeader.DDR_ID_0046, DDRConverterHeader.DDR_ID_0049, DDRConverterHeader.DDR_ID_0052, DDRConverterHeader.DDR_ID_0059, DDRConverterHeader.DDR_ID_0062, DDRConverterHeader.DDR_ID_0065, DDRConverterHeader.DDR_ID_0068 };
                DDRConverterHeader.FuncDelegator[] V = { DDRConverterHeader.DDR_ID_0038, DDRConverterHeader.DDR_ID_0041, DDRConverterHeader.DDR_ID_0044, DDRConverterHeader.DDR_ID_0047, DDRConverterHeader.DDR_ID_0050, DDRConverterHeader.DDR_ID_0053, DDRConverterHeader.DDR_ID_0060, DDRConverterHeader.DDR_ID_0063, DDRConverterHeader.DDR_ID_0066, DDRConverterHeader.DDR_ID_0069 };
                DDRConverterHeader.FuncDelegator[] R = { DDRConverterHeader.DDR_ID_0039, DDRConverterHeader.DDR_ID_0042, DDRConverterHeader.DDR_ID_0045, DDRConverterHeader.DDR_ID_0048, DDRConverterHeader.DDR_ID_0051, DDRConverterHeader.DDR_ID_0054, DDRConverterHeader.DDR_ID_0061, DDRConverterHeader.DDR_ID_0064, DDRConverterHeader.DDR_ID_0067, DDRConverterHeader.DDR_ID_0070 };

                // Here size may be at most 10: above that, H[i] throws IndexOutOfRangeException at
                // i = 10, and a negative size throws OverflowException on allocation.
                this._info = new TriggerInfo[size];

                for (int i = 0; i < size; i++)
                {
                    // Each slot gets a fresh TriggerInfo before its three properties are set, so
                    // no element below size is left null.
                    this._info[i] = new TriggerInfo();
                    this._info[i].TriggerID_H = U[i](H[i](range));
                    this._info[i].TriggerID_L = V[i](L[i](range));
                    this._info[i].SuccessiveTriggerTime = R[i](T[i](range));
                }
            }
        }

        /// <summary>
        /// トリガ情報クラス
        /// </summary>
        public class TriggerInfo
        {
            /// <summary>ヘッダ情報：トリガID_Hi</summary>
            public string TriggerID_H {
                // The setters are public because HeaderTrigger fills these properties after
                // constructing each TriggerInfo. The backing fields start as string.Empty, so an
                // unset property reads as empty rather than null.
                get {
                    return this._TriggerID_H;
                }
                set {
                    // No validation is done: any string, including null, is stored as given.
                    this._TriggerID_H = value;
                }
            }

            /// <summary>ヘッダ情報：トリガID_Lo</summary>
            public string TriggerID_L {
                get {
                    return this._TriggerID_L;
                }
                set {
                    this._TriggerID_L = value;
                }
            }

            /// <summary>ヘッダ情報：連続トリガ発生時刻(秒)</summary>
            public string SuccessiveTriggerTime {
                get {
                    return this._SuccessiveTriggerTime;
                }
                set {
                    this._SuccessiveTriggerTime = value;
                }
            }

            #region ローカル変数

            /// <summary>ヘッダ情報：トリガID_Hi</summary>
            private string _TriggerID_H = string.Empty;

            /// <summary>ヘッダ情報：トリガID_Lo</summary>
            private string _TriggerID_L = string.Empty;

            /// <summary>ヘッダ情報：連続トリガ発生時刻(秒)</summary>
            private string _SuccessiveTriggerTime = string.Empty;
            #endregion
        }
    }

    /// <summary>
    /// ＤＤＲ数値変換基底クラス
    /// </summary>
    abstract public class DDRValueBase
    {
        #region 型定義
        /// <summary>データ無効</summary>
        public const string INVALID = "Invalid";

        /// <summary>データなし</summary>
        public const string MISSING = "";

        /// <summary>ビットマスク</summary>
        public const int BIT0 = 0x0001, BIT1 = 0x0002, BIT2 = 0x0004, BIT3 = 0x0008, BIT4 = 0x0010, BIT5 = 0x0020, BIT6 = 0x0040, BIT7 = 0x0080,
            BIT8 = 0x0100, BIT9 = 0x0200, BIT10 = 0x0400, BIT11 = 0x0800, BIT12 = 0x1000, BIT13 = 0x2000, BIT14 = 0x4000, BIT15 = 0x8000;
        #endregion
    }
}
