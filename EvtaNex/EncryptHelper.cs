/*
 * Converts text to and from uppercase hex strings of DES-encrypted UTF-8 bytes, and makes
 * lowercase MD5 hex digests. The one-argument Encrypt uses the built-in default key. Encrypt and
 * Decrypt use the key's ASCII bytes as both the DES key and the IV, so the key must give exactly 8
 * bytes for DES to accept it. Decrypt only reverses output that was made with the same key.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace EvtaNex
{
    /// <summary>
    /// 加密解密（DES，密钥为8个字符）和MD5
    /// </summary>
    public class EncryptHelper
    {
        //默认密钥
        private static string default_key = "jdytx@k1";

        public static string Encrypt(string text)
        {
            return Encrypt(text, default_key);
        }

        public static string Encrypt(string text, string key)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            des.Key = des.IV = Encoding.ASCII.GetBytes(key);
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] input = Encoding.UTF8.GetBytes(text);
                    cs.Write(input, 0, input.Length);
                }
                // The array is read only after the CryptoStream has been disposed, because
                // disposing it writes the final padded block. Each byte becomes two hex digits, so
                // 0x0A gives "0A".
                return ToHex(ms.ToArray());
            }
        }

        public static string Decrypt(string text, string key)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            des.Key = des.IV = Encoding.ASCII.GetBytes(key);
            // Each byte takes two hex digits, and integer division drops an odd trailing digit, so
            // 17 characters give 8 bytes.
            byte[] input = new byte[text.Length / 2];
            for (int i = 0; i < input.Length; i++)
            {
                input[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
            }
            byte[] output = des.CreateDecryptor().TransformFinalBlock(input, 0, input.Length);
            return Encoding.UTF8.GetString(output);
        }

        public static string MD5Encrypt(string text)
        {
            // ToHex writes uppercase, so the result is lowered; for example, "abc" gives
            // 900150983cd24fb0d6963f7d28e17f72.
            return ToHex(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text))).ToLower();
        }

        private static string ToHex(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in bytes)
            {
                sb.Append(b.ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
