/*
 * Operations on strings that save-file IO classes reach through their crypto field: encrypt,
 * decrypt, a DRM variant and ID hashing.
 */
namespace EduUtils.Data.IO.Common {
    public interface ICrypto {
        string Encrypt(string originalString);
        string Decrypt(string encryptedString);
        string DRMEncrypt(string originalString);

        string HashID(string id);

    }
}
