/*
 * xUnit tests for AbstractSaveFileIO, run through a subclass that exposes its inherited crypto
 * member and TryVerify over a crypto whose methods return their input unchanged.
 */
using Xunit;

namespace EduUtils.Data.IO.Common.Tests {
    public class PassThroughCrypto : ICrypto {
        public string Encrypt(string originalString) => originalString;
        public string Decrypt(string encryptedString) => encryptedString;
        public string DRMEncrypt(string originalString) => originalString;
        public string HashID(string id) => id;
    }

    public class SaveFileIO : AbstractSaveFileIO<PassThroughCrypto> {
        public ICrypto Crypto => crypto;
        public bool Verify(string contents) => TryVerify(contents);
    }

    public class AbstractSaveFileIOTests {
        /// <summary>
        /// Well-formed JSON is expected to verify, while a truncated array and an empty string are
        /// not.
        /// </summary>
        [Theory]
        [InlineData("{\"player\":{\"level\":7}}", true)]
        [InlineData("[1,2", false)]
        [InlineData("", false)]
        public void TryVerifySaysWhetherContentsParse(string contents, bool valid) {
            Assert.Equal(valid, new SaveFileIO().Verify(contents));
        }

        /// <summary>
        /// Two fresh instances must hold distinct crypto objects, so none is shared between them.
        /// </summary>
        [Fact]
        public void EachInstanceHasItsOwnCrypto() {
            Assert.NotSame(new SaveFileIO().Crypto, new SaveFileIO().Crypto);
        }
    }
}
