using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Param
{
    /// <summary>
    /// 接続情報設定用引数クラス
    /// </summary>
    [DataContract()]
    public class SetConnectionConditionParamArgs : ApiArgsBase
    {
        /// <summary>
        /// 接続種別名称
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        [XmlElement(ElementName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// 最大通信数
        /// </summary>
        [DataMember(Name = "maxNum", EmitDefaultValue = false)]
        [XmlElement(ElementName = "maxNum")]
        public double? MaxNum { get; set; }
    }
}
