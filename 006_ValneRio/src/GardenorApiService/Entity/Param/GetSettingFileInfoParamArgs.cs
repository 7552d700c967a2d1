using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Param
{
    /// <summary>
    /// ユーザプロファイル設定情報ファイル取得API引数クラス
    /// </summary>
    [DataContract()]
    public class GetSettingFileInfoParamArgs : ApiArgsBase
    {
        /// <summary>
        /// ファイル種別
        /// </summary>
        [DataMember(Name = "fileType", EmitDefaultValue = false)]
        [XmlElement(ElementName = "fileType")]
        public int FileType { get; set; }

        /// <summary>
        /// ファイル名
        /// </summary>
        [DataMember(Name = "fileName", EmitDefaultValue = false)]
        [XmlElement(ElementName = "fileName")]
        public string FileName { get; set; }
		
        /// <summary>
        /// キーリスト
        /// </summary>
        [DataMember(Name = "keyList", EmitDefaultValue = false)]
        [XmlArray(ElementName = "keyList")]
        public string[] KeyList { get; set; }
    }
}
