/*
 * Defines the data contract for a zipped JSON input file and reads the file into that object
 * graph. JsonObjectExtractor.Extract checks that every zip entry path resolves inside the
 * temporary directory, extracts all entries there and requires a single entry. It then reads that
 * entry as code page 1252 text and deserializes it with DataContractJsonSerializer into
 * VdasEntity. The root holds one gardenor object carrying version, vehicle and ECU info, common
 * profile info, and sections that each carry a single data string. A failed path check, entry
 * count check or parse throws an Exception with the Resources.ERROR_003 message.
 */
using System;
using System.IO;
using Ionic.Zip;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using ValneRio.Properties;
using System.Linq;

namespace ValneRio
{
    /// <summary>
    /// 入力ファイルのオブジェクト構造を規定するエンティティ
    /// </summary>
    [DataContract]
    public class VdasEntity
    {
        /// <summary>
        /// DataContractJsonSerializer uses each DataMember property name as the JSON key when no
        /// Name is set, so these lowercase names must match the input keys exactly. A key missing
        /// from the input leaves its property null.
        /// </summary>
        [DataMember]
        public JsonGARDENOR gardenor
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Every property is optional to the serializer, so any subset of these sections may appear in
    /// the input.
    /// </summary>
    [DataContract]
    public class JsonGARDENOR
    {

        [DataMember]
        public JsonFormatVersion formatversion
        {
            get;
            set;
        }

        [DataMember]
        public JsonCarInfo carinfo
        {
            get;
            set;
        }


        [DataMember]
        public JsonCmnInfo cmninfo
        {
            get;
            set;
        }

        /// <summary>
        /// Every section from here down shares JSonPrimitiveData, so each key must hold an object
        /// with a data member rather than a bare string.
        /// </summary>
        [DataMember]
        public JSonPrimitiveData ddr
        {
            get;
            set;
        }

        [DataMember]
        public JSonPrimitiveData pcsffd
        {
            get;
            set;
        }

        [DataMember]
        public JSonPrimitiveData pcsimg
        {
            get;
            set;
        }

        [DataMember]
        public JSonPrimitiveData pvmimg
        {
            get;
            set;
        }
        [DataMember]
        public JSonPrimitiveData lcsffd
        {
            get;
            set;
        }

        [DataMember]
        public JSonPrimitiveData adsffd
        {
            get;
            set;
        }

        [DataMember]
        public JSonPrimitiveData adseng
        {
            get;
            set;
        }

        [DataMember]
        public JSonPrimitiveData adsimg
        {
            get;
            set;
        }
        [DataMember]
        public JSonPrimitiveData tss3ffd
        {
            get;
            set;
        }
        [DataMember]
        public JSonPrimitiveData rcimg
        {
            get;
            set;
        }
        [DataMember]
        public JSonPrimitiveData dmcimg
        {
            get;
            set;
        }
        [DataMember]
        public JSonPrimitiveData absolutetime
        {
            get;
            set;
        }

    }

    [DataContract]
    public class JsonFormatVersion
    {
        [DataMember]
        public string version
        {
            get;
            set;
        }
    }

    [DataContract]
    public class JsonCarInfo
    {
        [DataMember]
        public string vin
        {
            get;
            set;
        }

        [DataMember]
        public JsonEcuInfo ecuinfo
        {
            get;
            set;
        }

        [DataMember]
        public string tripcount
        {
            get;
            set;
        }

        [DataMember]
        public string odometer
        {
            get;
            set;
        }

        [DataMember]
        public string odounit
        {
            get;
            set;
        }
    }

    /// <summary>
    /// airbag has its own type with hinban and software, while csp, ixrorio and fcm share
    /// JsonPrimitiveEcuInfo with makerid, hinban and serial.
    /// </summary>
    [DataContract]
    public class JsonEcuInfo
    {
        [DataMember]
        public JsonAirbagInfo airbag
        {
            get;
            set;
        }
        [DataMember]
        public JsonPrimitiveEcuInfo csp
        {
            get;
            set;
        }

        [DataMember]
        public JsonPrimitiveEcuInfo ixrorio
        {
            get;
            set;
        }

        [DataMember]
        public JsonPrimitiveEcuInfo fcm
        {
            get;
            set;
        }
    }

    [DataContract]
    public class JsonAirbagInfo
    {
        [DataMember]
        public string hinban
        {
            get;
            set;
        }

        [DataMember]
        public string software
        {
            get;
            set;
        }
    }

    [DataContract]
    public class JsonPrimitiveEcuInfo
    {
        [DataMember]
        public string makerid
        {
            get;
            set;
        }

        [DataMember]
        public string hinban
        {
            get;
            set;
        }

        [DataMember]
        public string serial
        {
            get;
            set;
        }
    }

    [DataContract]
    public class JsonCmnInfo
    {
        [DataMember]
        public JsonProfile profile
        {
            get;
            set;
        }
    }

    [DataContract]
    public class JsonProfile
    {
        [DataMember]
        public string dealercode
        {
            get;
            set;
        }

        [DataMember]
        public string incomingdate
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds a section's content as one string under the key data.
    /// </summary>
    [DataContract]
    public class JSonPrimitiveData
    {
        [DataMember]
        public string data
        {
            get;
            set;
        }
    }

    public class JsonObjectExtractor
    {
        /// <summary>
        /// Json→オブジェクトを取得する。
        /// </summary>
        /// <param name="inFilePath">Json(圧縮済み)のパス</param>
        /// <param name="tmpPath">一時移行先パス</param>
        public static VdasEntity Extract(string inFilePath, string tmpPath)
        {
            VdasEntity retVdasEntity = null;

            // OverwriteSilently lets a later run extract into the same tmpPath without failing on
            // files left there by an earlier extraction.
            using (var zip = Ionic.Zip.ZipFile.Read(inFilePath))
            {
                zip.ExtractExistingFile = ExtractExistingFileAction.OverwriteSilently;
                foreach (var entry in zip.Entries)
                {
                    // All entries are checked before anything is extracted, so a single entry
                    // resolving outside tmpPath rejects the whole archive and nothing is written.
                    if (!IsEntryInsideDirectory(tmpPath, entry.FileName))
                    {
                        throw new Exception(Resources.ERROR_003);
                    }
                }
                zip.ExtractAll(tmpPath);

                // Only a single-entry archive is accepted, because the JSON is read from the first
                // entry alone. A multi-entry archive is rejected here after its files are already
                // in tmpPath.
                if (zip.Entries.Count > 1)
                {
                    throw new Exception(Resources.ERROR_003);
                }

                DataContractJsonSerializer jsonObjectDataSerializer = new DataContractJsonSerializer(typeof(VdasEntity));
                using (FileStream stream = File.OpenRead(Path.Combine(tmpPath, zip.Entries.First().FileName)))
                {
                    string rcvJsonData = "";
                    // The bytes are decoded as Windows-1252 and then re-encoded as UTF-8, so the
                    // serializer receives UTF-8. Each byte maps to one character, so byte 0xE9,
                    // for example, reaches the serializer as é.
                    using (StreamReader sr = new StreamReader(stream, Encoding.GetEncoding(1252)))
                        rcvJsonData = sr.ReadToEnd();
                    MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(rcvJsonData));

                    try
                    {
                        // Any deserialization error, such as malformed JSON, is replaced by the
                        // same ERROR_003 exception, so the underlying exception detail is not
                        // passed on.
                        retVdasEntity = (VdasEntity)jsonObjectDataSerializer.ReadObject(memoryStream);
                    }
                    catch (Exception)
                    {
                        throw new Exception(Resources.ERROR_003);
                    }
                }

            }

            return retVdasEntity;
        }

        private static bool IsEntryInsideDirectory(string directoryPath, string entryName)
        {
            // A null or empty directory is resolved as the current working directory, and
            // GetFullPath collapses . and .. segments so both sides compare as absolute paths.
            string baseFullPath = Path.GetFullPath(string.IsNullOrEmpty(directoryPath) ? "." : directoryPath);
            // The trailing separator stops a sibling with the same prefix from passing: base
            // C:\tmp\ does not prefix C:\tmp2\a.json, while C:\tmp without the separator would.
            if (!baseFullPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseFullPath += Path.DirectorySeparatorChar;
            }
            string entryFullPath = Path.GetFullPath(Path.Combine(baseFullPath, entryName));
            // Example: base C:\tmp\ with entry ..\x.json resolves to C:\x.json, which lacks the
            // prefix, so the result is false. Case is ignored in the comparison.
            return entryFullPath.StartsWith(baseFullPath, StringComparison.OrdinalIgnoreCase);
        }
    }
}
