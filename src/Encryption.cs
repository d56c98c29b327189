using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace MelneNix
{
    /// <summary>
    /// Reversible encryption of the activation dates kept in xencrypt (AES, text as Base64).
    /// </summary>
    public static class Encryption
    {
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("MelneNix.xencrypt");

        private static Aes Create()
        {
            Aes aes = Aes.Create();
            using (var key = new Rfc2898DeriveBytes(Environment.MachineName, Salt, 1000))
            {
                aes.Key = key.GetBytes(32);
                aes.IV = key.GetBytes(16);
            }
            return aes;
        }

        public static string Encrypt(string text)
        {
            using (Aes aes = Create())
            using (ICryptoTransform enc = aes.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(enc.TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string Decrypt(string text)
        {
            using (Aes aes = Create())
            using (ICryptoTransform dec = aes.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
