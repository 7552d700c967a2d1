using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GardenorApiService.Entity
{
    /// <summary>
    /// User Profile情報Footerクラス
    /// </summary>
    [DataContract()]
    public class UPFooter
    {
        /// <summary>
        /// ハッシュ
        /// </summary>
        [DataMember(Name = "hash")]
        public string Hash { get; set; }
    }
}
