using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Zenrotix.Tools
{
	public static class Util
	{
		/// <summary>
		/// Chemin du fichier relatif au repertoire racine, sans separateur au debut : a\b.jpg.
		/// Un fichier hors de la racine est rendu tel quel.
		/// </summary>
		public static string GetRelativeFileName(string fileName, string rootDir)
		{
			string root = rootDir.TrimEnd('\\', '/');
			if (!fileName.StartsWith(root, StringComparison.OrdinalIgnoreCase)
				|| (fileName.Length > root.Length && fileName[root.Length] != '\\' && fileName[root.Length] != '/'))
			{
				return fileName;
			}
			return fileName.Substring(root.Length).TrimStart('\\', '/');
		}

		/// <summary> Chemins complets des fichiers du repertoire, et de ses sous-repertoires si recursive </summary>
		public static List<string> GetFiles(string directory, bool recursive)
		{
			return new List<string>(Directory.GetFiles(directory, "*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly));
		}

		/// <summary> Lit length octets du fichier a partir de offset </summary>
		public static byte[] Read(string path, long offset, int length)
		{
			using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				byte[] data = new byte[length];
				fs.Seek(offset, SeekOrigin.Begin);
				int lu = 0;
				while (lu < length)
				{
					int n = fs.Read(data, lu, length - lu);
					if (n <= 0) break;
					lu += n;
				}
				if (lu < length) Array.Resize(ref data, lu);
				return data;
			}
		}

		public static string UTF8ByteArrayToString(byte[] characters)
		{
			return new UTF8Encoding(false).GetString(characters).TrimStart('\uFEFF');
		}

		public static byte[] StringToUTF8ByteArray(string xmlString)
		{
			return new UTF8Encoding(false).GetBytes(xmlString);
		}
	}
}
