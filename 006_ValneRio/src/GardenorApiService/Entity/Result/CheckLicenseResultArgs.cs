using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Result
{
    /// <summary>
    /// ライセンス認証情報のチェック 戻り値クラス
    /// </summary>
    [DataContract()]
    public class CheckLicenseResultArgs : ApiArgsBase
    {
        /// <summary>
        /// ライセンス認証状態
        /// </summary>
        [DataMember(Name = "licenseStatus", EmitDefaultValue = false)]
        [XmlElement(ElementName = "licenseStatus")]
        public int LicenseStatus { get; set; }
    }
}
