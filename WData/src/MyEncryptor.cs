/*
 * Encrypts and decrypts strings or files with AES, using as key the SHA-256 hash of the UTF-8 key
 * string, so the same string always gives the same key. Encryption writes a fresh random IV ahead
 * of the ciphertext and decryption reads it back from the front, so the output of one call is all
 * the matching call needs; the string forms take UTF-8 text and carry the bytes as base64.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace WData
{
    /// <summary>
    /// AES encryption with a key derived by SHA-256 from the key string the caller passes.
    /// The random IV is written in front of the encrypted data; text is returned as base64.
    /// </summary>
    public class MyEncryptor
    {
        private byte[] key;

        public MyEncryptor(string key)
        {
            // SHA-256 gives 32 bytes, so Aes runs with a 256-bit key whatever the length of the
            // key string.
            using (SHA256 sha = SHA256.Create())
                this.key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
        }

        public string Encrypt(string text)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (Stream s = new MemoryStream(Encoding.UTF8.GetBytes(text)))
                    transform(s, ms, true);
                // ms is read only after transform has returned, once the final block is in it.
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public string Decrypt(string text)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (Stream s = new MemoryStream(Convert.FromBase64String(text)))
                    transform(s, ms, false);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        public void Encrypt(string inFile, string outFile)
        {
            using (Stream i = File.OpenRead(inFile))
            using (Stream o = File.Create(outFile))
                transform(i, o, true);
        }

        public void Decrypt(string inFile, string outFile)
        {
            using (Stream i = File.OpenRead(inFile))
            using (Stream o = File.Create(outFile))
                transform(i, o, false);
        }

        private void transform(Stream input, Stream output, bool encrypt)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                if (encrypt)
                {
                    aes.GenerateIV();
                    output.Write(aes.IV, 0, aes.IV.Length);
                }
                else
                {
                    // BlockSize is 128 bits, so the first 16 bytes of the input are taken as the
                    // IV and the rest is ciphertext.
                    byte[] iv = new byte[aes.BlockSize / 8];
                    input.Read(iv, 0, iv.Length);
                    aes.IV = iv;
                }
                ICryptoTransform t = encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor();
                CryptoStream cs = new CryptoStream(output, t, CryptoStreamMode.Write);
                input.CopyTo(cs);
                // FlushFinalBlock writes the padded last block when encrypting and strips the
                // padding when decrypting; without it the output would lack its final bytes.
                cs.FlushFinalBlock();
            }
        }
    }
}
