using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Result
{
    /// <summary>
    /// チャレンジコード生成 戻り値クラス
    /// </summary>
    [DataContract()]
    public class CreateChallengeCodeResultArgs : ApiArgsBase
    {
        /// <summary>
        /// チャレンジコード
        /// </summary>
        [DataMember(Name = "challengeCode", EmitDefaultValue = false)]
        [XmlElement(ElementName = "challengeCode")]
        public string ChallengeCode { get; set; }
    }
}
