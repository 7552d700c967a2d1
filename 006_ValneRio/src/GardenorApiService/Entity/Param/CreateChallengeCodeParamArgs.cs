using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Param
{
    /// <summary>
    /// チャレンジコード生成用引数Entityクラス
    /// </summary> 
    [DataContract()]
    public class CreateChallengeCodeParamArgs : ApiArgsBase
    {
        /// <summary>
        /// チャレンジコード
        /// </summary>
        [DataMember(Name = "challengeCode", EmitDefaultValue = false)]
        [XmlElement(ElementName = "challengeCode")]
        public string ChallengeCode { get; set; }
    }
}
