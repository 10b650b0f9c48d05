using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace StudentPlus_Android.Utility
{
    /// <summary>
    /// Encrypt and Decrypt must derive the key and IV the same way, as UTF-16 bytes of the same
    /// strings. Otherwise decryption fails and returns an empty string.
    /// </summary>
    class CipherUtility
    {

        public static string Encrypt(string inputText)
        {
            // Text is encoded as UTF-16, two bytes per character. A 5-character string gives 10
            // bytes, is padded to one 16-byte AES block, and returns 24 Base64 characters.
            Byte[] inputBytes = Encoding.Unicode.GetBytes(inputText);

            // define encryption algorithm
            var aes = new AesManaged();
            Byte[] key = new byte[33];
            Byte[] IV = new byte[17];
            key = Encoding.Unicode.GetBytes("KEY_PLACEHOLDER_");
            IV = Encoding.Unicode.GetBytes("IV_VALUE");

            // define encryptor
            var encryptor = aes.CreateEncryptor(key, IV);

            // stream to write encrypted data to 
            var msEncrypt = new MemoryStream();

            // object that writes to the above encrypted stream and performs the crypto
            CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write);

            // write all data and finishing the block
            csEncrypt.Write(inputBytes, 0, inputBytes.Length);
            // Flushing the final block writes the padding. Without it, the last partial block
            // would be missing from the output.
            csEncrypt.FlushFinalBlock();

            // converts all encrypted binary data to base64; which is string
            return System.Convert.ToBase64String(msEncrypt.ToArray());
        }

        public static string Decrypt(string inputText)
        {
            try
            {
                // define encryption algorithm
                var aes = new AesManaged();

                // convert from base64 to binary string
                Byte[] cipherTextBytes = Convert.FromBase64String(inputText);
                // With default padding the plaintext is never longer than the ciphertext, so a
                // buffer of the ciphertext's length is enough.
                Byte[] key = new byte[32];
                Byte[] IV = new byte[32];
                key = Encoding.Unicode.GetBytes("KEY_PLACEHOLDER_");
                IV = Encoding.Unicode.GetBytes("IV_VALUE");

                // define decryptor
                using ICryptoTransform decryptor = aes.CreateDecryptor(key, IV);
                // convert binary data to a stream
                using MemoryStream msDecrypt = new MemoryStream(cipherTextBytes);
                // object that reads from above data stream and performs the crypt
                using CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read);
                // define an array of bytes that is the same size as the encrypted text; assume that decrytion is always possible
                Byte[] plainTextBytes = new byte[cipherTextBytes.Length];
                // read through all the encrypted data
                int decryptedByteCount = csDecrypt.Read(plainTextBytes, 0, plainTextBytes.Length);
                // Decoding must use UTF-16 to match Encrypt, and only the bytes actually read are
                // decoded.
                return Encoding.Unicode.GetString(plainTextBytes, 0, decryptedByteCount);
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, $"{nameof(CipherUtility)}", $"{MethodBase.GetCurrentMethod().Name}");
                // Bad Base64, a wrong key or bad padding all return an empty string here, while
                // Encrypt lets its exceptions propagate.
                return string.Empty;
            }
        }
    }
}
