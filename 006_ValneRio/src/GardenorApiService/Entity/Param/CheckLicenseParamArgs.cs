using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Param
{
    /// <summary>
    /// ライセンス認証状態のチェック用引数クラス
    /// </summary>
    [DataContract()]
    public class CheckLicenseParamArgs : ApiArgsBase
    {
        /// <summary>
        /// 使用Webサービス
        /// </summary>
        [DataMember(Name = "webService", EmitDefaultValue = false)]
        [XmlElement(ElementName = "webService")]
        public string WebService { get; set; }
    }
}
