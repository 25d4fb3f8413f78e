/*
 * Feeds each command-line argument to TryVerify as save-file contents, through a subclass that
 * uses identity crypto, and prints it labelled valid or malformed.
 */
#:project ../src/EduUtils.csproj
using EduUtils.Data.IO.Common;

var io = new SaveFileIO();
foreach (var contents in args) {
    Console.WriteLine($"{contents}: {(io.Verify(contents) ? "valid" : "malformed")}");
}

/// <summary>
/// Every method returns its input unchanged.
/// </summary>
class PassThroughCrypto : ICrypto {
    public string Encrypt(string originalString) => originalString;
    public string Decrypt(string encryptedString) => encryptedString;
    public string DRMEncrypt(string originalString) => originalString;
    public string HashID(string id) => id;
}

class SaveFileIO : AbstractSaveFileIO<PassThroughCrypto> {
    public bool Verify(string contents) => TryVerify(contents);
}
