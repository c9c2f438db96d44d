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

		/// <summary>
		/// Nom simple d'un format : [type] prefixe largeurxlongueur papier. Le type n'est ecrit que
		/// pour un format autre qu'un tirage (T : template, M : media save), la taille que si elle est connue.
		/// </summary>
		public static string NomFormatTirageSimple(string typeTirage, string prefixe, int largeur, int longueur, string typePapier)
		{
			List<string> parts = new List<string>();
			if (!String.IsNullOrEmpty(typeTirage) && typeTirage != "P") parts.Add("[" + typeTirage + "]");
			if (!String.IsNullOrEmpty(prefixe)) parts.Add(prefixe);
			if (largeur > 0 && longueur > 0) parts.Add(largeur + "x" + longueur);
			if (!String.IsNullOrEmpty(typePapier)) parts.Add(typePapier);
			return String.Join(" ", parts.ToArray());
		}

		/// <summary>
		/// Nom technique d'un format : type, canal et son libelle, nom simple, reduction et compression du canal,
		/// cout en packs (mot "pack" traduit, ou le marqueur a traduire plus tard) et paliers de prix min-max.
		/// Ex. : P 12 Labo A - 10x15 Brillant - R 95 C 80 - 0.30 (1-99) 0.25 (100-999)
		/// </summary>
		public static string NomFormatTirageTechnique(string typeTirage, int channel, string libelleChannel, string prefixe, int largeur, int longueur,
			double tauxReduction, int tauxCompression, string typePapier, int unitePacks, double[] prix, int[] quantMins, int[] quantMaxs, string tradPack)
		{
			StringBuilder sb = new StringBuilder(typeTirage);
			if (channel != 0) sb.Append(" " + channel);
			if (!String.IsNullOrEmpty(libelleChannel)) sb.Append(" " + libelleChannel);
			sb.Append(" - " + NomFormatTirageSimple(null, prefixe, largeur, longueur, typePapier));
			if (tauxReduction != 0 || tauxCompression != 0) sb.Append(" - R " + tauxReduction + " C " + tauxCompression);
			if (unitePacks > 0) sb.Append(" - " + unitePacks + " " + (tradPack ?? MarqueurTraduction.TRADUIRE_PACKS));
			for (int i = 0; prix != null && i < prix.Length; i++)
			{
				sb.Append(i == 0 ? " - " : " ");
				sb.Append(prix[i].ToString("F2") + " (" + quantMins[i] + "-" + quantMaxs[i] + ")");
			}
			return sb.ToString();
		}
	}
}
