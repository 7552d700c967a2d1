/*
 * Picks the memory-area layout for a specification code. GetMemoryAreaData compares the code
 * against five fixed two-digit strings and returns whatever the matching spec-specific factory
 * builds, so callers get a ready MemoryAreaData without filling SpecInfo and MemoryAreaInfo
 * themselves.
 */
namespace ValneRio
{
    public partial class MemoryAreaData
    {
        #region 定数

        /// <summary>
        /// Codes are matched as exact, case-sensitive strings, so "7" or " 07" do not match "07".
        /// </summary>
        private const string SPECIFICATION_07 = "07";
        private const string SPECIFICATION_08 = "08";
        private const string SPECIFICATION_09 = "09";
        private const string SPECIFICATION_11 = "11";
        private const string SPECIFICATION_12 = "12";

        private const int MEMORY_AREA03 = 3;
        private const int MEMORY_AREA05 = 5;
        private const int MEMORY_AREA06 = 6;
        private const int MEMORY_AREA09 = 9;
        private const int MEMORY_AREA10 = 10;

        #endregion 定数

		    #region プロパティ

        public SpecInfo SpecInfo { get; set; }
        public MemoryAreaInfo MemoryAreaInfo { get; set; }

				#endregion プロパティ

        // ------------------------------
        //          コンストラクタ
        // ------------------------------

        #region コンストラクタ

        public MemoryAreaData()
        {
            // Both properties start non-null, so the object returned for an unknown code can be
            // read without null checks.
            this.SpecInfo = new SpecInfo();
            this.MemoryAreaInfo = new MemoryAreaInfo();
        }

        #endregion コンストラクタ

        /// <summary>
        /// 関数名  : GetMemoryAreaData
        /// 説明    : 仕様に応じたメモリエリア情報を取得する
        /// </summary>
        /// <returns> メモリエリア情報 </returns>
        public MemoryAreaData GetMemoryAreaData(string specifiation)
        {
            // Created before the switch so an unmatched code, including null or "10", still yields
            // this empty default rather than null.
            MemoryAreaData memoryAreaData = new MemoryAreaData();

            // The result ignores this instance's own properties; each call hands back a separate
            // object.
            switch (specifiation)
            {
                case SPECIFICATION_07:
                    memoryAreaData = CreateMemoryAreaData_Spec07();
                    break;

                case SPECIFICATION_08:
                    memoryAreaData = CreateMemoryAreaData_Spec08();
                    break;

                case SPECIFICATION_09:
                    memoryAreaData = CreateMemoryAreaData_Spec09();
                    break;

                case SPECIFICATION_11:
                    memoryAreaData = CreateMemoryAreaData_Spec11();
                    break;

                case SPECIFICATION_12:
                    memoryAreaData = CreateMemoryAreaData_Spec12();
                    break;

                default:
                    break;
            }

            return memoryAreaData;
        }
    }
}
