// Stand-in for GARDENORCryptManager.Entity.CMDecryptionResultEntity, the result of a decryption
// call of the maker's GARDENORCryptManager library (see CryptManager.cs).
namespace GARDENORCryptManager.Entity
{
    public class CMDecryptionResultEntity
    {
        public bool Result { get; set; }

        public CryptManager.ErrorCodes ErrorCode { get; set; }

        /// <summary>Decrypted text; its first line is a dummy line skipped by the caller.</summary>
        public string DecryptedContent { get; set; }
    }
}
