/*
 * Decrypts an encrypted YAML property file with an external crypt manager and turns the plaintext
 * into a YamlPropertiesEntity. A failed decryption throws with the crypt manager's error code.
 * Otherwise the first line of the plaintext is dropped and the rest is parsed, either validating
 * each object with DataAnnotations or with plain camelCase deserialization.
 */
using QuaneVex.Common.Entity;
using QuaneVex.Common.Util;
using GARDENORCryptManager;
using GARDENORCryptManager.Entity;
using System;
using System.Linq;

namespace QuaneVex.Common.Manager
{
    public class PropertyManager
    {
        private static readonly int SKIP_LINES = 1;

        public YamlPropertiesEntity ReadEncryptedExternalProperty(string propertyFilePath, string passwordFilePath, 
            string privateKeyContent, bool executeValidation)
        {
            CMDecryptionResultEntity decryptionResultEntity = new CryptManager().DoFileDecryption(
                propertyFilePath, passwordFilePath, privateKeyContent);

            if(!decryptionResultEntity.Result)
            {
                throw new Exception(
                    String.Format("Failed to decrypt external property. [ERROR_CODE : {0}]", decryptionResultEntity.ErrorCode));
            }

            YamlPropertiesEntity yamlPropertiesEntity;
            if(executeValidation)
            {
                yamlPropertiesEntity = YamlUtils.DeserializeWithValidation<
                    YamlPropertiesEntity>(SkipFirstLine(decryptionResultEntity.DecryptedContent));
            }
            else
            {
                yamlPropertiesEntity = YamlUtils.Deserialize<
                    YamlPropertiesEntity>(SkipFirstLine(decryptionResultEntity.DecryptedContent));
            }

            return yamlPropertiesEntity;
        }

        private string SkipFirstLine(string decryptedContent)
        {
            // Line endings are unified to \n before splitting so CRLF, CR and LF input behave
            // alike, then the lines are rejoined with Environment.NewLine. Example: "h\r\nkey:
            // v\r\n" splits into ["h", "key: v", ""], and skipping one leaves "key: v" plus a
            // trailing newline. Empty content gives an empty string.
            return String.Join(Environment.NewLine,
                decryptedContent.Replace("\r\n", "\n").Replace("\r", "\n")
                .Split(new []{"\n"}, StringSplitOptions.None).Skip(SKIP_LINES).ToArray());
        }
    }
}
