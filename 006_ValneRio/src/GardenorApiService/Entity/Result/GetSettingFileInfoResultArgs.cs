using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Result
{
    /// <summary>
    /// ユーザプロファイル設定情報ファイル取得API 戻り値クラス
    /// </summary>
    [DataContract()]
    public class GetSettingFileInfoResultArgs : ApiArgsBase
    {
        /// <summary>
        /// ファイル情報JSON
        /// </summary>
        [DataMember(Name = "fileData", EmitDefaultValue = false)]
        [XmlElement(ElementName = "fileData")]
        public string FileData { get; set; }
    }
}
