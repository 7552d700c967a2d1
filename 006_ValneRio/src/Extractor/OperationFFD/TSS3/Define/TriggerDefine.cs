/*
 * Holds only the nested Type enumeration of trigger kinds; the private constructor keeps the class
 * from being created.
 */
namespace ValneRio.Extractor.OperationFFD.TSS3.Define
{
    public class TriggerDefine
    {
        #region EnumType
        public enum Type
        {
            None,
            FirstTrigger,
            MultiTrigger,
            TimeSeries
        }
        #endregion

        #region Constructor
        private TriggerDefine() { }
        #endregion
    }
}
