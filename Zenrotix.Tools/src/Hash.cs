/*
 * Turns a string or byte array into a lowercase hexadecimal digest using one of five hash
 * algorithms, and checks a string against a stored digest. Generer picks one private helper for
 * each HashTypes value. Each helper encodes the text, hashes the bytes and appends two hex digits
 * per byte. Valider recomputes the digest through Generer and compares the text exactly, so a
 * digest stored in uppercase never matches.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Zenrotix.Tools
{
	public class Hash
	{
		public Hash()
		{
		}

		/// <date>06/04/2012</date>
		/// <param name="strHach">Chaine à hasher</param>
		/// <param name="typeHach">Type de hasage à utiliser</param>
		public static string Generer(string strHach, HashTypes typeHach)
		{
			string ret;
			// Output length follows the algorithm: 32 hex characters for MD5, 40 for SHA1, and 64,
			// 96 or 128 for the SHA-2 sizes. Any other enum value returns the text "Invalid
			// HashType" instead of throwing.
			switch (typeHach)	
			{
				case HashTypes.MD5:
				ret = GetMD5(strHach);
				break;
				case HashTypes.SHA1:
				ret = GetSHA1(strHach);
				break;
				case HashTypes.SHA256:
				ret = GetSHA256(strHach);
				break;
				case HashTypes.SHA384:
				ret = GetSHA384(strHach);
				break;
				case HashTypes.SHA512:
				ret = GetSHA512(strHach);
				break;
				default:
				ret = "Invalid HashType";
				break;
			}
			return ret;
		}

		/// <summary>
		/// Hashes the bytes exactly as given, so GenererMD5(Encoding.Unicode.GetBytes(s)) yields
		/// the same text as Generer(s, HashTypes.MD5).
		/// </summary>
		public static string GenererMD5(byte[] data)
		{
			byte[] HashValue;

			MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
			String strHex = "";
			HashValue = md5Hasher.ComputeHash(data);

			foreach(byte b in HashValue)
			{
				strHex += String.Format("{0:x2}",b);
			}
			return strHex;
		}

		/// <date>06/04/2012</date>
		/// <param name="strOrig">Chaine de base</param>
		/// <param name="strHash">Chaine hasher à valider</param>
		/// <param name="typeHash">Type de hasage à utiliser</param>
		public static bool Valider(string strOrig, string strHash, HashTypes typeHash)
		{
			// These checks run before Generer because the helpers encode the string and a null
			// would throw; a null on either side counts as a mismatch.
			if(strOrig == null)
			{
				return false;
			}
			if(strHash == null)
			{
				return false;
			}

			string sHash = Generer(strOrig, typeHash);

			return (sHash == strHash);
		}

		private static string GetMD5(string strHach)
		{
			UnicodeEncoding UE = new UnicodeEncoding();
			byte[] HashValue;
			// UnicodeEncoding writes two bytes per UTF-16 code unit with no byte-order mark, so
			// "ab" is hashed as four bytes; a digest made from the UTF-8 bytes of the same text
			// will not match.
			byte[] MessageBytes = UE.GetBytes(strHach);
		
			MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
			String strHex = "";
			HashValue = md5Hasher.ComputeHash(MessageBytes);

			foreach(byte b in HashValue)
			{
				// "{0:x2}" pads each byte to two lowercase digits, for example 0x0A becomes "0a",
				// which keeps the output length fixed.
				strHex += String.Format("{0:x2}",b);
			}
			return strHex;

		}

		private static string GetSHA1(string strHach)
		{
			UnicodeEncoding UE = new UnicodeEncoding();
			byte[] HashValue;
			byte[] MessageBytes = UE.GetBytes(strHach);
		
			SHA1Managed SHhash = new SHA1Managed();
			String strHex = "";
			HashValue = SHhash.ComputeHash(MessageBytes);

			foreach(byte b in HashValue)
			{
				strHex += String.Format("{0:x2}",b);
			}
			return strHex;

		}

		private static string GetSHA256(string strHach)
		{
			UnicodeEncoding UE = new UnicodeEncoding();
			byte[] HashValue;
			byte[] MessageBytes = UE.GetBytes(strHach);
		
			SHA256Managed SHhash = new SHA256Managed();
			String strHex = "";
			HashValue = SHhash.ComputeHash(MessageBytes);

			foreach(byte b in HashValue)
			{
				strHex += String.Format("{0:x2}",b);
			}
			return strHex;

		}
		private static string GetSHA384(string strHach)
		{
			UnicodeEncoding UE = new UnicodeEncoding();
			byte[] HashValue;
			byte[] MessageBytes = UE.GetBytes(strHach);
		
			SHA384Managed SHhash = new SHA384Managed();
			String strHex = "";
			HashValue = SHhash.ComputeHash(MessageBytes);

			foreach(byte b in HashValue)
			{
				strHex += String.Format("{0:x2}",b);
			}
			return strHex;

		}

		private static string GetSHA512(string strHach)
		{
			UnicodeEncoding UE = new UnicodeEncoding();
			byte[] HashValue;
			byte[] MessageBytes = UE.GetBytes(strHach);
		
			SHA512Managed SHhash = new SHA512Managed();
			String strHex = "";
			HashValue = SHhash.ComputeHash(MessageBytes);

			foreach(byte b in HashValue)
			{
				strHex += String.Format("{0:x2}",b);
			}
			return strHex;

		}
	}
}
