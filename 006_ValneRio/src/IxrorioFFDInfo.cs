/*
 * Holds one record of extracted FFD information as strings: a time, trigger data, an SAE code and
 * a trigger point, plus one of two alternative coordinate groups. One constructor fills the PCSFOE
 * X, Y and type values, and the other fills the InitialFOE and FieldFOE origin pairs. The fields
 * of the group not chosen stay null until they are written through their properties. Every value
 * is kept exactly as the caller gave it, with no parsing or checks, so format rules such as the
 * time layout in the parameter comments are not enforced here.
 */
namespace ValneRio
{
    /// <summary>
    /// sheet:IXRORIO.ExtractIXRORIOInfo
    /// </summary>
    public class IxrorioFFDInfo
    {                
        /// <summary>
        /// Stored as text in whatever layout the caller supplies; nothing here checks it against
        /// the documented time format.
        /// </summary>
        private string _FFDAbsTime;
        private string _triggerData;        
        private string _SAEcode;
        private string _triggerPoint;
        /// <summary>
        /// The three PCSFOE fields are filled only by the first constructor and the four origin
        /// fields below only by the second; any field a constructor skips starts as null.
        /// </summary>
        private string _PCSFOEX;
        private string _PCSFOEY;
        private string _PCSFOEType;
        private string _InitialFOEOriginX;
        private string _InitialFOEOriginY;
        private string _FieldFOEOriginX;
        private string _FieldFOEOriginY;

        /// <summary>
        /// コンストラクタ
        /// </summary> 
        /// <param name="FFDAbsTime">FFD発行時刻(hh:mm:ss.ms:tt)</param>
        /// <param name="triggerData">トリガ情報</param>
        /// <param name="SAEcode">SAE情報</param>
        /// <param name="triggerPoint">トリガ地点</param>
        /// <param name="PCSFOEX">PCSFOE-X</param>
        /// <param name="PCSFOEY">PCSFOE-Y</param>
        /// <param name="PCSFOEType">PCSFOE-Type</param>
        public IxrorioFFDInfo(string FFDAbsTime, string triggerData, string SAEcode, string triggerPoint,
                          string PCSFOEX, string PCSFOEY, string PCSFOEType)
        {            
            // Null or empty arguments are stored unchanged, and the four origin fields remain null
            // after this constructor.
            _FFDAbsTime = FFDAbsTime;            
            _triggerData = triggerData;            
            _SAEcode = SAEcode;
            _triggerPoint = triggerPoint;
            _PCSFOEX = PCSFOEX;
            _PCSFOEY = PCSFOEY;
            _PCSFOEType = PCSFOEType;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary> 
        /// <param name="FFDAbsTime">FFD発行時刻(hh:mm:ss.ms:tt)</param>
        /// <param name="triggerData">トリガ情報</param>
        /// <param name="SAEcode">SAE情報</param>
        /// <param name="triggerPoint">トリガ地点</param>
        /// <param name="InitialFOEOriginX">InitialFOE-OriginX</param>
        /// <param name="InitialFOEOriginY">InitialFOE-OriginY</param>
        /// <param name="FieldFOEOriginX">FieldFOE-OriginX</param>
        /// <param name="FieldFOEOriginY">FieldFOE-OriginY</param>
        public IxrorioFFDInfo(string FFDAbsTime, string triggerData, string SAEcode, string triggerPoint,
                          string InitialFOEOriginX, string InitialFOEOriginY, string FieldFOEOriginX, string FieldFOEOriginY)
        {            
            // C# picks between the two constructors by argument count alone: eight strings select
            // this one and seven select the PCSFOE one. Here the PCSFOE X, Y and type fields are
            // left null, so a reader must know which group was set before using it.
            _FFDAbsTime = FFDAbsTime;            
            _triggerData = triggerData;            
            _SAEcode = SAEcode;
            _triggerPoint = triggerPoint;
            _InitialFOEOriginX = InitialFOEOriginX;
            _InitialFOEOriginY = InitialFOEOriginY;
            _FieldFOEOriginX = FieldFOEOriginX;
            _FieldFOEOriginY = FieldFOEOriginY;
        }

        /// <summary>
        /// フィールドFFD発行時刻を取得または設定します
        /// </summary>
        public string FFDAbsTime
        {
            get { return _FFDAbsTime; }
            set { _FFDAbsTime = value; }
        }

        /// <summary>
        /// フィールドトリガ情報を取得または設定します
        /// </summary>
        public string TriggerData
        {
            get { return _triggerData; }
            set { _triggerData = value; }
        }

        /// <summary>
        /// フィールドSAE情報を取得または設定します
        /// </summary>
        public string SAECode
        {
            get { return _SAEcode; }
            set { _SAEcode = value; }
        }

        /// <summary>
        /// PCSFOE-Xを取得または設定します
        /// </summary>
        public string PCSFOEX
        {
            // Returns null for an object built with the origin constructor unless a value was
            // assigned later.
            get { return _PCSFOEX; }
            set { _PCSFOEX = value; }
        }

        /// <summary>
        /// PCSFOE-Yを取得または設定します
        /// </summary>
        public string PCSFOEY
        {
            get { return _PCSFOEY; }
            set { _PCSFOEY = value; }
        }

        /// <summary>
        /// PCSFOE-Typeを取得または設定します
        /// </summary>
        public string PCSFOEType
        {
            get { return _PCSFOEType; }
            set { _PCSFOEType = value; }
        }

        /// <summary>
        /// フィールドトリガ地点を取得または設定します
        /// </summary>
        public string TriggerPoint
        {
            get { return _triggerPoint; }
            set { _triggerPoint = value; }
        }

        /// <summary>
        /// InitialFOE-OriginXを取得または設定します
        /// </summary>
        public string InitialFOEOriginX
        {
            // Returns null for an object built with the PCSFOE constructor unless a value was
            // assigned afterwards.
            get { return _InitialFOEOriginX; }
            set { _InitialFOEOriginX = value; }
        }

        /// <summary>
        /// InitialFOE-OriginYを取得または設定します
        /// </summary>
        public string InitialFOEOriginY
        {
            get { return _InitialFOEOriginY; }
            set { _InitialFOEOriginY = value; }
        }

        /// <summary>
        /// FieldFOE-OriginXを取得または設定します
        /// </summary>
        public string FieldFOEOriginX
        {
            get { return _FieldFOEOriginX; }
            set { _FieldFOEOriginX = value; }
        }

        /// <summary>
        /// FieldFOE-OriginYを取得または設定します
        /// </summary>
        public string FieldFOEOriginY
        {
            get { return _FieldFOEOriginY; }
            set { _FieldFOEOriginY = value; }
        }
    }
}
