using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Result
{
    /// <summary>
    /// ログインユーザープロファイル一覧API 戻り値クラス
    /// </summary>
    [DataContract()]
    public class GetUserProfileResultArgs : ApiArgsBase
    {
        /// <summary>
        /// プロファイル一覧
        /// </summary>
        [DataMember(Name = "userProfile", EmitDefaultValue = false)]
        [XmlElement(ElementName = "userProfile")]
        public string UserProfile { get; set; }
    }
}
