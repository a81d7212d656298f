/*
 * Provides RSA signing, RSA key-pair generation and PKCE code generation, each returning one
 * string. SignerTekst passes straight to SignData, which loads an XML private key and returns a
 * Base64 PKCS#1 signature over SHA-1. Both generators join their two results with a tab, which
 * callers must split. No state is kept between calls.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Controller
{
    public class Controller : IController
    {
        /// <summary>
        /// Signerer tekst med private nøkkel.
        /// </summary>
        private string SignData(string message, string privateKey)
        {
            // Encoding.Unicode is UTF-16 little-endian, so "abc" becomes 6 bytes, and a verifier
            // must hash the same bytes.
            byte[] data = Encoding.Unicode.GetBytes(message);

            RSACryptoServiceProvider csp = new RSACryptoServiceProvider();
            // The XML must hold the private parameters, like the first tab-separated part returned
            // by GenererNokler, or signing cannot succeed.
            csp.FromXmlString(privateKey);

            return Convert.ToBase64String(csp.SignData(data, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1)); ;
        }

        /// <summary>
        /// Signerer inputtet med nøkkelen.
        /// </summary>
        public string SignerTekst(string value, string key)
        {
            return SignData(value, key);
        }

        /// <summary>
        /// Genererer nøkler.
        /// </summary>
        public string GenererNokler()
        {
            RSACryptoServiceProvider rsaCryptoProv = new RSACryptoServiceProvider(2048);
            var publicPrivateKeyXML = rsaCryptoProv.ToXmlString(true);
            var publicOnlyKeyXML = rsaCryptoProv.ToXmlString(false);
            // The first part holds both private and public parameters, and the second holds only
            // the public ones.
            return publicPrivateKeyXML + "\t" + publicOnlyKeyXML;
        }

        /// <summary>
        /// Genererer PKCE
        /// </summary>
        public string GenererPKCE()
        {
            RandomNumberGenerator provider = RandomNumberGenerator.Create();

            var byteArray = new byte[32]; //<== result as byte array
            provider.GetBytes(byteArray);

            // 32 random bytes give 44 Base64 characters ending in one '='. Trimming it and
            // swapping '+' and '/' leaves a 43-character base64url verifier.
            var codeVerifier = Convert.ToBase64String(byteArray).TrimEnd(new char[] { '=' }).Replace('+', '-').Replace('/', '_');

            string codeChallenge = string.Empty;

            using(SHA256 sha256 = SHA256.Create())
            {
                // The challenge is the SHA-256 of the verifier text. Its 32 bytes likewise become
                // 43 base64url characters.
                String hash = Convert.ToBase64String(sha256.ComputeHash(Encoding.UTF8.GetBytes(codeVerifier))).TrimEnd('=');

                codeChallenge = hash.Replace('+', '-').Replace('/', '_');
                return codeVerifier + "\t" + codeChallenge;
            }
        }
    }
}
