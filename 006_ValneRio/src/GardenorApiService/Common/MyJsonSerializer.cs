/*
 * Writes DataContract objects as JSON text for sending. SerializeJsonObject builds a serializer
 * for the static type TSerialize with the simple dictionary format and hands it to convert.
 * convert writes into a memory stream, decodes the bytes as UTF-8 and removes __type members. Both
 * methods log exceptions and return an empty string instead of throwing.
 */
using GardenorApiService.Common.Log;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;

namespace GardenorApiService.Common
{
    /// <summary>
    /// JSONシリアライザクラス
    /// </summary>
    public class MyJsonSerializer
    {
        /// <summary>
        /// 任意のオブジェクトをJSON文字列にシリアライズする
        /// </summary>
        /// <typeparam name="TSerialize">任意のDataContractObject型</typeparam>
        /// <param name="JsonObject">シリアライズ対象オブジェクト</param>
        /// <returns>JSON文字列</returns>
        public static string SerializeJsonObject<TSerialize>(TSerialize JsonObject)
        {
            string json_str = string.Empty;
            try
            {
                DataContractJsonSerializerSettings settting = new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true };
                // The serializer is built for TSerialize, not the runtime type, so a derived
                // ApiArgs object is written only if it is in ApiArgsBase's known types. Otherwise
                // WriteObject throws inside convert and an empty string comes back.
                json_str = convert(new DataContractJsonSerializer(typeof(TSerialize), settting), JsonObject);
            }
            catch (Exception e)
            {
                logger.Error(e);
            }
            return json_str;
        }

        #region private method

        /// <summary>
        /// 任意のAppモデルクラスを"JSON型"に変換する処理（シリアル化：Serialize）
        /// 詳細な説明はデシリアライズメソッド参照
        /// </summary>
        /// <param name="serializer">呼出シリアライザ種別</param>
        /// <param name="data">任意のAppモデルクラスを"JSON型"</param>
        /// <returns>任意のAppモデルクラスを"JSON型"の文字列</returns>
        private static string convert(DataContractJsonSerializer serializer, object data)
        {
            string ret = string.Empty;
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, data);
                    ms.Seek(0L, SeekOrigin.Begin);
                    ret = Encoding.UTF8.GetString(ms.ToArray());

                    //__typeはシリアライズで処理対象クラスタイプを設定しているが
                    //処理対象クラスタイプを名前空間付きで(PD通信のAssembly)を設定している為、PD通信が受け取れない
                    Regex typeRegex = new Regex("\"__type\":[^,}]+(,|(?=}))");
                    // The pattern takes the name, its value up to the next comma or closing brace,
                    // and the comma after it; at the end of an object the lookahead leaves the
                    // brace in place. Example: {"__type":"A:#B","x":1} becomes {"x":1}, and
                    // {"__type":"A:#B"} becomes {}.
                    ret = typeRegex.Replace(ret, "");
                }
            }
            catch (Exception e)
            {
                logger.Error(e);
            }
            return ret;
        }

        #endregion

        /// <summary>シリアル化クラス用ロガー</summary>
        private static IMyLog logger = MyLogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
