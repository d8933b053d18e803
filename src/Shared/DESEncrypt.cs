/*
 * Turns short texts into upper-case hex DES ciphertext and back, using the framework's DES
 * defaults (CBC mode, PKCS7 padding). Every call derives the 8-byte key afresh through KeyBytes
 * and uses those same bytes as the IV, so one text under one key always gives the same hex.
 * Encrypt and Decrypt on the outer class only pass in the configured key; the nested DesEncrypt
 * does all the work and turns malformed or foreign ciphertext into an empty string instead of an
 * exception.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace EVTAVIA
{
    /// <summary>
    /// DES encryption of short texts (hex output). The key is hashed with MD5 and its first 8
    /// characters are the DES key and IV. Without a key the appSettings key DESKey is used.
    /// </summary>
    public partial class DESEncrypt
    {
        /// <summary>
        /// A missing DESKey setting gives an empty key, not an exception, so encryption still runs
        /// under whatever KeyBytes derives from "".
        /// </summary>
        private static string DefaultKey
        {
            get { return ConfigurationManager.AppSettings["DESKey"] ?? string.Empty; }
        }

        /// <summary>
        /// Same as DesEncrypt.Encrypt with the configured key; text encrypted here decrypts only
        /// under that same setting.
        /// </summary>
        public static string Encrypt(string text)
        {
            return DesEncrypt.Encrypt(text, DefaultKey);
        }

        public static string Decrypt(string text)
        {
            return DesEncrypt.Decrypt(text, DefaultKey);
        }

        public static class DesEncrypt
        {
            /// <summary>
            /// The 16-byte MD5 hash becomes 32 upper-case hex characters once BitConverter's dashes
            /// are removed, and only the first 8 characters are kept, as ASCII bytes. For example,
            /// a hash beginning 3F-A0-1B-C2 gives the key bytes of the characters "3FA01BC2". A
            /// null key is hashed as "".
            /// </summary>
            private static byte[] KeyBytes(string key)
            {
                using (MD5 md5 = MD5.Create())
                {
                    byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(key ?? string.Empty));
                    string hex = BitConverter.ToString(hash).Replace("-", "").Substring(0, 8);
                    return Encoding.ASCII.GetBytes(hex);
                }
            }

            public static string Encrypt(string text, string key)
            {
                // A null text gives null here, while Decrypt gives "" for null.
                if (text == null) return null;
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                {
                    des.Key = KeyBytes(key);
                    des.IV = des.Key;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        // The CryptoStream must be disposed before ms.ToArray is read, because
                        // disposing writes the final padded block. Reading inside this using would
                        // drop that block.
                        using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write))
                        {
                            byte[] input = Encoding.UTF8.GetBytes(text);
                            cs.Write(input, 0, input.Length);
                        }
                        // Each cipher byte becomes two hex characters, so a 5-byte UTF-8 text (one
                        // 8-byte block) gives 16 characters.
                        return BitConverter.ToString(ms.ToArray()).Replace("-", "");
                    }
                }
            }

            /// <summary>Gives back an empty string for text that is not a valid cipher under this key.</summary>
            public static string Decrypt(string text, string key)
            {
                // Empty or odd-length input cannot be whole hex bytes, so it is refused before any
                // parsing.
                if (string.IsNullOrEmpty(text) || text.Length % 2 != 0) return string.Empty;
                try
                {
                    // Each pair of characters is parsed as base-16, so "0A1b" gives bytes 0x0A and
                    // 0x1B; a non-hex pair throws FormatException, which the catch below turns
                    // into "".
                    byte[] input = new byte[text.Length / 2];
                    for (int i = 0; i < input.Length; i++)
                        input[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
                    using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                    {
                        des.Key = KeyBytes(key);
                        des.IV = des.Key;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            // On dispose the decryptor checks the padding, and a wrong key or a
                            // length that is not whole blocks throws CryptographicException there,
                            // inside the try.
                            using (CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write))
                            {
                                cs.Write(input, 0, input.Length);
                            }
                            return Encoding.UTF8.GetString(ms.ToArray());
                        }
                    }
                }
                catch (FormatException) { return string.Empty; }
                catch (CryptographicException) { return string.Empty; }
            }
        }
    }
}
