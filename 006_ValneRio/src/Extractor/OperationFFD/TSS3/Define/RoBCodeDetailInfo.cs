/*
 * Describes one code table entry as public read-write properties: its name, system type, group,
 * sampling value, pre- and post-trigger counts, multi-trigger flag and DID.
 */
namespace ValneRio.Extractor.OperationFFD.TSS3.Define
{
    public class RoBCodeDetailInfo
    {
        #region Public Property
        public string DataName { get; set; }
        public RoBCodeDefine.SYSTEM_TYPE SystemType { get; set; }
        public string Group { get; set; }
        public decimal Sampling { get; set; }
        public int PreTriggerNumber { get; set; }
        public int PostTriggerNumber { get; set; }
        /// <summary>
        /// Only the AHBAHS, IXRORIO and SDG entries set this to true.
        /// </summary>
        public bool IsMultiTrigger { get; set; }
        /// <summary>
        /// Holds RoBCodeDefine.noneDID unless the entry sets a DID of its own.
        /// </summary>
        public int UniqueRoBCodeDID { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Defaults are empty strings, zero numbers, SYSTEM_TYPE.None (which no table entry uses)
        /// and noneDID.
        /// </summary>
        public RoBCodeDetailInfo()
        {
            this.DataName = string.Empty;
            this.SystemType = RoBCodeDefine.SYSTEM_TYPE.None;
            this.Group = string.Empty;
            this.Sampling = 0.0m;
            this.PreTriggerNumber = 0;
            this.PostTriggerNumber = 0;
            this.IsMultiTrigger = false;
            this.UniqueRoBCodeDID = RoBCodeDefine.noneDID;
        }

        /// <summary>
        /// Every RoBCodeDefine table entry uses this constructor; it stores the arguments without
        /// checks.
        /// </summary>
        public RoBCodeDetailInfo(string dataName, RoBCodeDefine.SYSTEM_TYPE systemType, string group,
            decimal sampling, int preTriggerNumber, int postTriggerNumber, bool isMultiTrigger, int uniqueRoBCodeDID)
        {
            this.DataName = dataName;
            this.SystemType = systemType;
            this.Group = group;
            this.Sampling = sampling;
            this.PreTriggerNumber = preTriggerNumber;
            this.PostTriggerNumber = postTriggerNumber;
            this.IsMultiTrigger = isMultiTrigger;
            this.UniqueRoBCodeDID = uniqueRoBCodeDID;
        }
        #endregion
    }
}
