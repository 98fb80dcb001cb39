using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace _taltaTiaUtil
{
    /// <summary>
    /// Decrypts the connection strings that the central database stores encrypted.
    /// Format: base64 of (16-byte IV followed by the AES-CBC/PKCS7 ciphertext of the UTF-8 text).
    /// Key: appSettings entry "EncryptionKey", base64 of a 16, 24 or 32-byte AES key.
    /// </summary>
    public class Encryption
    {
        public const string KeySetting = "EncryptionKey";

        private readonly byte[] key;

        public Encryption()
        {
            string setting = ConfigurationManager.AppSettings[KeySetting];
            if (string.IsNullOrEmpty(setting))
                throw new ConfigurationErrorsException("appSettings entry '" + KeySetting + "' is missing.");
            key = Convert.FromBase64String(setting);
        }

        /// <summary>
        /// Returns the plain text. A null value (no connection stored) stays null; text that is not
        /// in the format above, or was encrypted with another key, throws.
        /// </summary>
        public string Decrypt(string cipherText)
        {
            if (cipherText == null) return null;

            byte[] data = Convert.FromBase64String(cipherText);
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                byte[] iv = new byte[16];
                Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                using (MemoryStream ms = new MemoryStream(data, iv.Length, data.Length - iv.Length))
                using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                using (StreamReader reader = new StreamReader(cs, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
