/*
 * Newtonsoft.Json helpers that serialize entities, parse JSON files read as UTF-8, and check
 * whether a file contains a token at a given path.
 */
using QuaneVex.Common.Aspect;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;

namespace QuaneVex.Common.Util
{
    public static class JsonUtils
    {
        private static readonly ILog logger = LoggingProxy<ILog>.Create(LogManager.GetLogger(typeof(JsonUtils)));

        public static string Serialize<T>(T entity)
        {
            // Indented output omits properties whose value is null.
            return JsonConvert.SerializeObject(entity, Formatting.Indented, 
                new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore} );
        }

        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static JToken LoadFromFile(string filePath)
        {
            return JToken.Parse(File.ReadAllText(filePath, System.Text.Encoding.UTF8));
        }

        public static bool HasToken(string filePath, string tokenPath)
        {
            bool result = true;
            try
            {
                // Any read or parse failure is logged as a warning and reported as false, the same
                // result as a path that selects nothing, so callers cannot tell the two apart.
                if(LoadFromFile(filePath).SelectToken(tokenPath) == null)
                {
                    result = false;
                }
            }
            catch(Exception ex)
            {
                logger.Warn("Exception occurred while reading the JSON file.", ex);
                result = false;
            }
            return result;
        }
    }
}
