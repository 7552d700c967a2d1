/*
 * Declares the data contracts for the JSON packets exchanged with the server. CommandInfo carries
 * four optional parts (common, resultInfo, apiArgs and free) and leaves out any that are null when
 * written. ApiArgsBase is the declared type of apiArgs and tells the serializer which request
 * classes may stand in for it. UserProfile describes the separate profile document that arrives as
 * a string inside a result payload.
 */
using GardenorApiService.Entity.Param;
using GardenorApiService.Entity.Result;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GardenorApiService.Entity
{
    /// <summary>
    /// 各APIの個別情報を派生させるベースクラス
    /// </summary>
    [DataContract]
    [KnownType("GetTypes")]
    public class ApiArgsBase
    {
        /// <summary>
        /// APIで実装したクラスをここに列挙する
        /// </summary>
        public static System.Type[] Types;

        /// <summary>
        /// The serializer calls this through the KnownType attribute. The array is built on the
        /// first call and reused afterwards, and a non-null array placed in the public Types field
        /// beforehand is returned as is. Only request classes are listed, so result payloads are
        /// read by MyJsonDeserializer's second pass instead.
        /// </summary>
        public static System.Type[] GetTypes()
        {
            if (Types == null)
            {
                Types = new List<System.Type>()
                    {
                        //param
                        typeof (SetConnectionConditionParamArgs),
                        typeof (CreateChallengeCodeParamArgs),
                        typeof (CheckApiAuthenticationParamArgs),
                        typeof (GetSettingFileInfoParamArgs),
                        typeof (CheckLicenseParamArgs)
                    }.ToArray();
            }
            return Types;
        }
    }

    #region // パケット列構成用クラス
    //■JSON構造に対する実装

    #region 共通

    /// <summary>
    /// パケット列に入れる共通のコマンドオブジェクトクラス
    /// </summary>
    [DataContract]
    public class CommandInfo
    {
        /// <summary>パケット列 COMMON部格納クラス</summary>
        [DataMember(Name = "common", EmitDefaultValue = false)]
        public CommonClass Common { get; set; }

        /// <summary>パケット列 RESULT部格納クラス</summary>
        [DataMember(Name = "resultInfo", EmitDefaultValue = false)]
        public ResultInfoClass ResultInfo { get; set; }

        /// <summary>パケット列 ApiArguments部格納部</summary>
        [DataMember(Name = "apiArgs", EmitDefaultValue = false)]
        public ApiArgsBase ApiArgs { get; set; }

        /// <summary>
        /// Null parts are skipped, so a request built by ReceiveEventBase has no resultInfo, and
        /// one with ApiArgs set to null has no apiArgs in its JSON.
        /// </summary>
        [DataMember(Name = "free", EmitDefaultValue = false)]
        public Free Free { get; set; }


        public CommandInfo()
        {
        }
        #region サブクラス

        #region CommandInfoのサブクラス
        /// <summary>
        /// パケット列のCOMMON部の構造体
        /// </summary>
        [DataContract]
        public class CommonClass
        {
            [DataMember(Name = "apiId", EmitDefaultValue = false)]
            public string ApiId { get; set; }

            /// <summary>
            /// EmitDefaultValue compares against the default of int?, which is null. So Ack = 0 is
            /// still written, while a null Ack is left out.
            /// </summary>
            [DataMember(Name = "ack", EmitDefaultValue = false)]
            public int? Ack { get; set; }
        }

        /// <summary>
        /// パケット列のRESULT部の構造体
        /// </summary>
        [DataContract]
        public class ResultInfoClass
        {
            /// <summary>
            /// DataContract deserialization creates objects without running constructors.
            /// DetailCode therefore starts empty only for instances built in code, and a received
            /// resultInfo without detailCode leaves it null.
            /// </summary>
            public ResultInfoClass()
            {
                DetailCode = string.Empty;
            }

            /// <summary>
            /// A Result or Code of 0 is not written. A received resultInfo that lacks result reads
            /// as 0, which ReceiveEventBase treats as success.
            /// </summary>
            [DataMember(Name = "result", EmitDefaultValue = false)]
            public int Result { get; set; }

            [DataMember(Name = "code", EmitDefaultValue = false)]
            public int Code { get; set; }

            [DataMember(Name = "detailCode", EmitDefaultValue = false)]
            public string DetailCode { get; set; }
        }
        #endregion

        #endregion
    }
    #endregion

    #region Freeマージン領域
    /// <summary>
    /// パケット列  フリー領域格納クラス
    /// (自由に使えるので、実行時transIdを格納して非同期処理時に条件わけできるようにしている）
    /// </summary>
    [DataContract]
    public class Free
    {
        /// <summary>
        /// This member has no EmitDefaultValue setting, so a null FreeMsg is written as
        /// "freeMsg":null.
        /// </summary>
        [DataMember(Name = "freeMsg")]
        public string FreeMsg { get; set; }
    }
    #endregion
    #endregion

    #region ユーザープロファイル用のクラス定義
    //↓ユーザプロファイルのファイルの読込で利用。
    [DataContract]
    public class UserProfile
    {
        /// <summary>
        /// ユーザープロファイルヘッダ情報
        /// </summary>
        [DataMember(Name = "header")]
        public UPHeader Header { get; set; }

        /// <summary>
        /// ユーザープロファイル本体
        /// </summary>
        [DataMember(Name = "body")]
        public UPBody Body { get; set; }

        /// <summary>
        /// ユーザープロファイルフッタ情報
        /// </summary>
        [DataMember(Name = "footer")]
        public UPFooter Footer { get; set; }
    }
    #endregion

}
