using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity
{
    /// <summary>
    /// User Profile情報Headerクラス
    /// </summary>
    [DataContract()]
    public class UPHeader
    {
        /// <summary>
        /// ユーザーID
        /// </summary>
        [DataMember(Name = "userId")]
        public string UserId { get; set; }
		
        /// <summary>
        /// ユーザー名
        /// </summary>
        [DataMember(Name = "userName")]
        public string UserName { get; set; }
		
        /// <summary>
        /// 最終Profile設定変更時間
        /// </summary>
        [DataMember(Name = "lastModified")]
        public string LastModified { get; set; }

        /// <summary>
        /// 最終ログインユーザーとして選択された時間
        /// </summary>
        [DataMember(Name = "lastLogin")]
        public string LastLogin { get; set; }
    }
}
