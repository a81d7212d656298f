/*
 * Checks the IController that UnmanagedExports.CreateControllerInstance returns by recomputing its
 * outputs with the .NET crypto classes. A SignerTekst signature must verify with the public half
 * of a GenererNokler pair and fail for changed text. The GenererPKCE challenge must equal the
 * base64url SHA-256 of its verifier. Text that is not key XML must make signing throw.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Controller;
using Xunit;

public class ControllerTests
{
    private static IController Instance()
    {
        IController controller;
        UnmanagedExports.CreateControllerInstance(out controller);
        return controller;
    }

    [Fact]
    public void SignatureVerifiesWithThePublicKeyOfThePair()
    {
        IController controller = Instance();
        // GenererNokler returns two key XMLs joined by a tab: index 0 signs, and index 1 verifies
        // and must hold no private part.
        string[] keys = controller.GenererNokler().Split('\t');
        string signature = controller.SignerTekst("Saldobalanse 2024", keys[0]);
        using (var rsa = new RSACryptoServiceProvider())
        {
            rsa.FromXmlString(keys[1]);
            Assert.True(rsa.PublicOnly);
            byte[] data = Encoding.Unicode.GetBytes("Saldobalanse 2024");
            // Verification uses the UTF-16 bytes of the text, SHA-1 and PKCS#1 v1.5 padding, so
            // signing must use the same encoding and hash.
            Assert.True(rsa.VerifyData(data, Convert.FromBase64String(signature), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1));
            Assert.False(rsa.VerifyData(Encoding.Unicode.GetBytes("Saldobalanse 2025"), Convert.FromBase64String(signature), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1));
        }
    }

    [Fact]
    public void PkceChallengeIsBase64UrlSha256OfTheVerifier()
    {
        string[] pair = Instance().GenererPKCE().Split('\t');
        Assert.Equal(43, pair[0].Length);
        using (SHA256 sha = SHA256.Create())
        {
            // The verifier is hashed as ASCII bytes, and the base64 result is made URL-safe by
            // dropping padding and swapping + and /.
            string expected = Convert.ToBase64String(sha.ComputeHash(Encoding.ASCII.GetBytes(pair[0])))
                .TrimEnd('=').Replace('+', '-').Replace('/', '_');
            Assert.Equal(expected, pair[1]);
        }
    }

    [Fact]
    public void SigningWithTextThatIsNotKeyXmlFails()
    {
        Assert.ThrowsAny<Exception>(() => Instance().SignerTekst("tekst", "ikke en nøkkel"));
    }
}
