using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GardenorApiService.Entity.Param
{
    /// <summary>
    /// パラメータ情報クラス
    /// </summary>
    [DataContract()]
    public class ParameterInfo<T>
    {
        /// <summary>
        /// API引数情報クラス
        /// </summary>
        [DataMember(Name = "apiArgs")]
        public T ApiArgs { get; set; }
    }
}
