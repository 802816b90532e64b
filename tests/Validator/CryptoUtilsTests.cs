/*
 * Checks CryptoUtils.Hash on a temporary file holding the three bytes of "abc", comparing the
 * lowercase hex of the digest. The short name and the XML Encryption URI give the same SHA-256
 * value, while SHA3-256 gives a different one.
 */
using LanroVel.NsEsss.Validator.Crypto;
using Xunit;

namespace LanroVel.NsEsss.Tests.Validator;

public class CryptoUtilsTests
{
    [Theory]
    [InlineData("Sha256", "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad")]
    [InlineData("http://www.w3.org/2001/04/xmlenc#sha256", "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad")]
    [InlineData("SHA3-256", "3a985da74fe225b2045c172d6bd390bd855f086e3e9d525b46bfe24511431532")]
    public void HashOfAbc(string algorithm, string expectedHex)
    {
        string file = Path.GetTempFileName();
        try
        {
            File.WriteAllText(file, "abc");

            byte[] hash = CryptoUtils.Hash(file, algorithm);

            Assert.Equal(expectedHex, string.Concat(hash.Select(b => b.ToString("x2"))));
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void UnknownAlgorithmIsRefused()
    {
        // The file named here does not exist, yet ArgumentException is thrown, so the algorithm is
        // refused before any file is read, with this exact message.
        var e = Assert.Throws<ArgumentException>(() => CryptoUtils.Hash("nezalezi.txt", "http://www.w3.org/2001/04/xmlenc#sha257"));
        Assert.Equal("Nepodporovaný algoritmus.", e.Message);
    }
}
