// Stand-in for GARDENORCryptManager.CryptManager, the maker's library that decrypts the encrypted
// settings file. The decryption is deliberately not rebuilt: this stand-in never decrypts and
// always answers with a failure result carrying an error code, so the service logs it and stops.
using System.IO;
using GARDENORCryptManager.Entity;

namespace GARDENORCryptManager
{
    public class CryptManager
    {
        /// <summary>Error codes reported by this stand-in.</summary>
        public enum ErrorCodes
        {
            PropertyFileNotFound = 1,
            PasswordFileNotFound = 2,
            DecryptionNotAvailable = 3
        }

        public CMDecryptionResultEntity DoFileDecryption(string propertyFile, string passwordFile, string privateKeyContent)
        {
            ErrorCodes errorCode = ErrorCodes.DecryptionNotAvailable;
            if (!File.Exists(propertyFile))
            {
                errorCode = ErrorCodes.PropertyFileNotFound;
            }
            else if (!File.Exists(passwordFile))
            {
                errorCode = ErrorCodes.PasswordFileNotFound;
            }
            return new CMDecryptionResultEntity { Result = false, ErrorCode = errorCode, DecryptedContent = null };
        }
    }
}
