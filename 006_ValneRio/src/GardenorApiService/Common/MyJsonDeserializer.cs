/*
 * Turns JSON text received over the socket into objects. DeserializeCommand reads the whole
 * message as CommandInfo. For the four API ids it knows, it then reads the same string again as
 * ParameterInfo of the matching result class and puts that object into ApiArgs. DeserializeJsonStr
 * is a general reader with the simple dictionary format turned on. Both public methods end in the
 * private Deserialize, which feeds the string's UTF-8 bytes to DataContractJsonSerializer.
 */
using GardenorApiService.Common.Log;
using GardenorApiService.Entity;
using GardenorApiService.Entity.Param;
using GardenorApiService.Entity.Result;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Text;

namespace GardenorApiService.Common
{
    /// <summary>
    /// JSONデシリアライザクラス
    /// </summary>
    public class MyJsonDeserializer
    {
        /// <summary>
        /// GTSから受信した、パケット列MSG_COMMANDのデシリアライズ処理
        /// </summary>
        /// <param name="commandstring">デシリアライズ対象文字列</param>
        /// <returns>CommandInfo型に格納したデシリアライズされたPacket情報</returns>
        public static CommandInfo DeserializeCommand(string commandstring)
        {
            //先ずはパケット固定部をでシリアライズ
            CommandInfo deserializeCmdInfo = Deserialize<CommandInfo>(new DataContractJsonSerializer(typeof(CommandInfo)), commandstring);

            //API毎にapiArgsの中身がちがうので、If文で分ける。
            if (deserializeCmdInfo.Common.ApiId == "CN000002")
            {
                // Common must be present, because without a "common" object the apiId tests throw
                // a NullReferenceException to the caller. The first pass types apiArgs by its
                // declared ApiArgsBase, whose known types are request classes only, so a result
                // payload is read a second time here. For example, an apiId of CN000002 makes
                // ApiArgs a CreateChallengeCodeResultArgs, which RECreateChallengeCode later casts
                // to.
                CreateChallengeCodeResultArgs deparams = deserializeParams<CreateChallengeCodeResultArgs>(commandstring);
                deserializeCmdInfo.ApiArgs = deparams;
            }
            else if (deserializeCmdInfo.Common.ApiId == "UP000004")
            {
                GetUserProfileResultArgs deparams = deserializeParams<GetUserProfileResultArgs>(commandstring);
                deserializeCmdInfo.ApiArgs = deparams;
            }
            else if (deserializeCmdInfo.Common.ApiId == "IF000012")
            {
                GetSettingFileInfoResultArgs deparams = deserializeParams<GetSettingFileInfoResultArgs>(commandstring);
                deserializeCmdInfo.ApiArgs = deparams;
            }
            else if (deserializeCmdInfo.Common.ApiId == "LN000004")
            {
                CheckLicenseResultArgs deparams = deserializeParams<CheckLicenseResultArgs>(commandstring);
                deserializeCmdInfo.ApiArgs = deparams;
            }

            // Any other apiId keeps the ApiArgs produced by the first pass unchanged.
            return deserializeCmdInfo;
        }
        /// <summary>
        /// JSON文字列デシリアライズ処理
        /// </summary>
        /// <typeparam name="TDeserialize">任意のDataContractObject型</typeparam>
        /// <param name="json_str">デシリアライズ対象文字列</param>
        /// <returns>任意のDataContractObject</returns>
        public static TDeserialize DeserializeJsonStr<TDeserialize>(string json_str)
        {
            // UseSimpleDictionaryFormat reads dictionaries from plain JSON objects such as
            // {"k":"v"} instead of key/value arrays. DeserializeCommand does not use this setting,
            // but the user profile string is read through here.
            DataContractJsonSerializerSettings settings = new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true };
            return Deserialize<TDeserialize>(new DataContractJsonSerializer(typeof(TDeserialize), settings), json_str);
        }
        #region private methods

        /// <summary>
        /// JSON文字列のデシリアライズ処理（任意の型クラスのapiArgの中身を返すのみの処理）
        /// </summary>
        /// <typeparam name="TDeserialize">任意のDataContractObject型</typeparam>
        /// <param name="commandstring">デシリアライズ対象文字列</param>
        /// <returns>任意のDataContractObject</returns>
        private static TDeserialize deserializeParams<TDeserialize>(string commandstring)
        {
            // The whole command string is parsed again and only its ApiArgs is returned, so
            // everything else in the message comes from the first-pass object.
            ParameterInfo<TDeserialize> deserializeCmdInfo = Deserialize<ParameterInfo<TDeserialize>>(new DataContractJsonSerializer(typeof(ParameterInfo<TDeserialize>)), commandstring);
            return deserializeCmdInfo.ApiArgs;
        }

        /// <summary>
        /// JSON文字列のデシリアライズを行う本体処理
        /// </summary>
        /// <typeparam name="TDeserialize">任意のDataContractObject型</typeparam>
        /// <param name="serializer">呼出シリアライザ種別</param>
        /// <param name="message">メッセージ</param>
        /// <returns></returns>
        private static TDeserialize Deserialize<TDeserialize>(DataContractJsonSerializer serializer, string message)
        {
            // ReadObject needs a stream, so the text is wrapped as UTF-8 bytes. JSON that does not
            // fit TDeserialize makes ReadObject throw, and nothing here catches it.
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(message)))
            {
                return (TDeserialize)serializer.ReadObject(ms);
            }
        }

        #endregion

        /// <summary>シリアル化クラス用ロガー</summary>
        private static IMyLog logger = MyLogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
