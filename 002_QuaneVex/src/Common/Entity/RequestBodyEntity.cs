/*
 * Metadata record whose properties Newtonsoft.Json serializes under fixed JSON names, so renaming
 * a C# property does not change the serialized keys.
 */
using Newtonsoft.Json;

namespace QuaneVex.Common.Entity
{
    public class RequestBodyEntity
    {
        [JsonProperty("fileName")]
        public string FileName { get; set; }

        /// <summary>
        /// The JSON key here differs from the property name; changing this attribute changes the
        /// serialized key.
        /// </summary>
        [JsonProperty("QuaneVexVersion")]
        public string Version { get; set; }

        [JsonProperty("dataType")]
        public string DataType { get; set; }

        [JsonProperty("checkSum")]
        public string Checksum { get; set; }

        [JsonProperty("compressionMethod")]
        public int CompressionMethod { get; set; }

        [JsonProperty("hashAlgorithm")]
        public string HashAlgorithm { get; set; }

        [JsonProperty("fileSize")]
        public string FileSize { get; set; }
    }
}
