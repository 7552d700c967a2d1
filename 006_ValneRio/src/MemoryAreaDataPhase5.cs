/*
 * Selects the memory area data to build from a specification code string by calling the factory
 * method for that code. Any instance, including the default one, starts with non-null spec and
 * memory area info.
 */
namespace ValneRio
{
    public partial class MemoryAreaDataPhase5
    {
        /// <summary>
        /// The switch compares these codes as exact strings, so "13" matches but "013" or " 13"
        /// does not.
        /// </summary>
        private const string SPECIFICATION_10 = "10";
        private const string SPECIFICATION_13 = "13";
        private const string SPECIFICATION_14 = "14";
        private const string SPECIFICATION_15 = "15";

        /// <summary>仕様情報</summary>
        public SpecInfo SpecInfo { get; private set; }
        /// <summary>メモリエリア情報</summary>
        public MemoryAreaInfo MemoryAreaInfo { get; private set; }

        /// <summary>
        /// Creates both properties here, so callers never see them as null, even when no
        /// specification matched.
        /// </summary>
        public MemoryAreaDataPhase5()
        {
            SpecInfo = new SpecInfo();
            MemoryAreaInfo = new MemoryAreaInfo();
        }

        /// <summary>
        /// メモリエリア情報取得
        /// </summary>
        /// <param name="specifiation">仕様情報</param>
        public MemoryAreaDataPhase5 GetMemoryAreaData(string specifiation)
        {
            // This empty instance is returned when the code matches no case, including a null
            // code.
            MemoryAreaDataPhase5 cDataDefine = new MemoryAreaDataPhase5();
            // For example, "14" selects the Spec14 factory, and "12" leaves the default.
            switch (specifiation)
            {
                case SPECIFICATION_10:
                    cDataDefine = CreateMemoryAreaData_Spec10();
                    break;
                case SPECIFICATION_13:
                    cDataDefine = CreateMemoryAreaData_Spec13();
                    break;
                case SPECIFICATION_14:
                    cDataDefine = CreateMemoryAreaData_Spec14();
                    break;
                case SPECIFICATION_15:
                    cDataDefine = CreateMemoryAreaData_Spec15();
                    break;
            }
            return cDataDefine;
        }
    }
}
