/*
 * Encrypts and decrypts strings with AES, deriving both key and IV from a passphrase through
 * PBKDF2 with a fixed salt and 1024 iterations. Decrypt reverses Encrypt only when given the same
 * passphrase.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace HotelPostingInterface
{
    public static partial class Utility
    {
        public static string Encrypt(string strToConvert, string strKey = "")
        {
            string sKey = strKey;

            // Only an empty string falls back to the built-in passphrase; a null key is passed on,
            // and Rfc2898DeriveBytes then throws ArgumentNullException.
            if (sKey == string.Empty)
                sKey = "PASSKEY_PLACEHOLDER";

            // Text is encoded as UTF-16, so "abc" gives 6 bytes, which are padded to one 16-byte
            // block and come out as 24 Base64 characters.
            byte[] plainText = System.Text.Encoding.Unicode.GetBytes(strToConvert);
            string Base64String = string.Empty;

            using (Aes encryptor = Aes.Create())
            {
                Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(sKey, Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"), 1024);
                // Successive GetBytes calls continue the same derived stream, so the IV is the 16
                // bytes after the 32-byte key; Decrypt makes the same two calls in the same order
                // to rebuild both.
                encryptor.Key = pdb.GetBytes(32);
                encryptor.IV = pdb.GetBytes(16);

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(plainText, 0, plainText.Length);
                        // Closing writes the final padded block into ms; reading ms before this
                        // point would lose that block.
                        cs.Close();
                    }
                    Base64String = Convert.ToBase64String(ms.ToArray());
                }
            }

            return Base64String;
        }

        public static string Decrypt(string strToConvert, string strKey = "")
        {
            string sKey = strKey;

            if (sKey == string.Empty)
                sKey = "PASSKEY_PLACEHOLDER";

            byte[] plainText = System.Convert.FromBase64String(strToConvert);
            string sReturnString = string.Empty;

            using (Aes encryptor = Aes.Create())
            {
                Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(sKey, Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"), 1024);
                encryptor.Key = pdb.GetBytes(32);
                encryptor.IV = pdb.GetBytes(16);

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(plainText, 0, plainText.Length);
                        // A wrong passphrase usually fails padding removal when the stream closes,
                        // throwing CryptographicException.
                        cs.Close();
                    }
                    sReturnString = Encoding.Unicode.GetString(ms.ToArray());
                }
            }

            return sReturnString;
        }

    }
}
