// Stand-in for the GeneXus runtime: the cipher of the session cookie (AES over a key's SHA-256,
// base64 text) and its keys. The server key comes from the "ServerKey" setting.
using System;
using System.Security.Cryptography;
using System.Text;
using GeneXus.Configuration;

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      public static string GetServerKey( )
      {
         return Config.GetValueOf("ServerKey") ?? "";
      }

      public static string GetEncryptionKey( )
      {
         byte[] key = new byte[16];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create() )
            rng.GetBytes(key);
         return BitConverter.ToString(key).Replace("-", "");
      }

      public static string Encrypt64( string text, string key )
      {
         using ( Aes aes = CreateAes(key) )
         using ( ICryptoTransform encryptor = aes.CreateEncryptor() )
         {
            byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
            return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
         }
      }

      // Text that was not made by Encrypt64 with this key decrypts to "".
      public static string Decrypt64( string text, string key )
      {
         try
         {
            using ( Aes aes = CreateAes(key) )
            using ( ICryptoTransform decryptor = aes.CreateDecryptor() )
            {
               byte[] cipher = Convert.FromBase64String(text ?? "");
               return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
         }
         catch ( Exception e ) when ( e is FormatException || e is CryptographicException )
         {
            return "";
         }
      }

      static Aes CreateAes( string key )
      {
         Aes aes = Aes.Create();
         using ( SHA256 sha = SHA256.Create() )
            aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
         aes.IV = new byte[16];
         return aes;
      }
   }
}
