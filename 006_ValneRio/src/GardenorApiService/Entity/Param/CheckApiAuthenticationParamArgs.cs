using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Param
{
    /// <summary>
    /// チャレンジコードのチェック用引数クラス
    /// </summary>
    [DataContract()]
    public class CheckApiAuthenticationParamArgs : ApiArgsBase
    {
        /// <summary>
        /// チャレンジコードのチェック用認証コード
        /// </summary>
        [DataMember(Name = "authenticationCode", EmitDefaultValue = false)]
        public string AuthenticationCode { get; set; }
    }
}
