/*
 * Bundles the inputs for one threaded FFD extraction task into an object whose properties cannot
 * be changed from outside after construction.
 */
namespace ValneRio
{    
    /// <summary>
    /// スレッド処理に渡す引数の型を定義する
    /// </summary>
    public class OperationFFDExtractData
    {
        public string DataSetInfo { get; private set; }
        public ParameterInfo ParameterInfo { get; private set; }
        public string mstrTriggerType { get; private set; }
        public string mstrRoBCode { get; private set; }
        public OperationFFDExtractData(string dataSetInfo, string[] parameterInfo, string pstrTriggerType = "", string pstrRobCode = "")
        {
            this.DataSetInfo = dataSetInfo;
            // The raw parameter array is wrapped in a ParameterInfo here. Trigger type and RoB
            // code default to empty strings, not null, when they are omitted.
            this.ParameterInfo = new ParameterInfo(parameterInfo);
            this.mstrTriggerType = pstrTriggerType;
            this.mstrRoBCode = pstrRobCode;
        }
    }
}
