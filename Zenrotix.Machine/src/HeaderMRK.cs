/*
 * Builds and edits the header block of the MRK text, a set of "KEY = value" lines. The constructor
 * taking a bool picks one of four templates by printer type and express flag. The one taking a
 * string keeps text read from a file. The properties read and write single keys through GetString
 * and SetString from BlocMRK, converting between text and int, DateTime or quoted strings.
 */
using System;

namespace Zenrotix.Machine
{
	/// <summary>
	/// Description résumée de HeaderMRK.
	/// </summary>
	[Serializable]
	public class HeaderMRK: BlocMRK
	{
		/// <summary>
		/// The Epson templates have no GEN DTM line, and the express variants add an empty PRT PRI
		/// line; keys missing from a template are inserted by SetString before the last "VUQ RGN =
		/// END".
		/// </summary>
		private string TEXT_ZENROTIX_H = "GEN REV = 01.00\r\nGEN CRT = \"ZENROTIX KOKI\" -01.00\r\nGEN DTM = \r\nUSR NAM = \r\nVUQ RGN = BGN\r\nVUQ VNM = \"ZENROTIX KOKI\" -ATR \"QSSPrint\"\r\nVUQ VER = 01.00\r\nPRT PSL = NML -PSIZE \"10x15\"\r\nPRT PCH = \r\nGEN INP = \"CD\"\r\nVUQ RGN = END \r\n\r\n";
		private string TEXT_ZENROTIX_H_EXPRESS_ON = "GEN REV = 01.00\r\nGEN CRT = \"ZENROTIX KOKI\" -01.00\r\nGEN DTM = \r\nUSR NAM = \r\nVUQ RGN = BGN\r\nVUQ VNM = \"ZENROTIX KOKI\" -ATR \"QSSPrint\"\r\nVUQ VER = 01.00\r\nPRT PSL = NML -PSIZE \"10x15\"\r\nPRT PCH = \r\nPRT PRI = \r\nGEN INP = \"CD\"\r\nVUQ RGN = END \r\n\r\n";
		private string TEXT_EPSON_H = "GEN REV = 01.00\r\nGEN CRT = \"SEIKO EPSON\" -01.00\r\nUSR NAM = \r\nVUQ RGN = BGN\r\nVUQ VNM = \"SEIKO EPSON\" -ATR \"Print Info\"\r\nVUQ VER = 01.00\r\nPRT PSL = NML -PSIZE \"10x15\"\r\nPRT PCH = \r\nGEN INP = \"CD\"\r\nVUQ RGN = END \r\n\r\n";
		private string TEXT_EPSON_H_EXPRESS_ON = "GEN REV = 01.00\r\nGEN CRT = \"SEIKO EPSON\" -01.00\r\nUSR NAM = \r\nVUQ RGN = BGN\r\nVUQ VNM = \"SEIKO EPSON\" -ATR \"Print Info\"\r\nVUQ VER = 01.00\r\nPRT PSL = NML -PSIZE \"10x15\"\r\nPRT PCH = \r\nPRT PRI = \r\nGEN INP = \"CD\"\r\nVUQ RGN = END \r\n\r\n";
		
		public HeaderMRK(MRK.TireuseType tireuseType, bool expressOn): base(tireuseType)
		{
			// Text initial
			if(tireuseType == MRK.TireuseType.Epson)
			{
				if (expressOn)
					_Text = TEXT_EPSON_H_EXPRESS_ON;
				else
					_Text = TEXT_EPSON_H;
			}

			else
			{
				if (expressOn)
					_Text = TEXT_ZENROTIX_H_EXPRESS_ON;
				else
					_Text = TEXT_ZENROTIX_H;
			}
		}
		public HeaderMRK(MRK.TireuseType tireuseType, string txt): base(tireuseType)
		{
			_Text = txt;
		}
		/// <summary>
		/// Turns the stored "yyyy:MM:dd:HH:mm:ss" form into "yyyy/MM/dd HH:mm:ss" for
		/// DateTime.Parse. Fewer than six colon-separated fields throw IndexOutOfRangeException,
		/// and a null date throws on Split.
		/// </summary>
		private DateTime Convert(string date)
		{
			string[] splt;
			string dt = "";
			char[] separator = {':'};
			splt = date.Split(separator);
			dt = splt[0]+'/'+splt[1]+'/'+splt[2]+' '+splt[3]+':'+splt[4]+':'+splt[5];
			return(DateTime.Parse(dt));
		}
		#region Accesseurs
		// Channel
		public int Channel 
		{ 
			get 
			{ 
				// GetString returns null both for a missing key and for an empty value, so the
				// template's empty "PRT PCH = " reads as -1.
				string sts = GetString("PRT PCH");
				if(sts == null) 
					return -1; 
				else 
					return int.Parse(sts);
			} 
			set 
			{
				// -1 removes the PRT PCH line entirely, since SetString drops a matched line when
				// the value is null.
				if(value==-1)
					SetString("PRT PCH", null);
				else
					SetString("PRT PCH", value.ToString());
			}
		}
		// Date
		public DateTime Date
		{
			get
			{
				// An empty or missing GEN DTM gives null here, which makes Convert throw.
				return Convert(GetString("GEN DTM"));
			}
			set
			{
				SetString("GEN DTM", value.ToString("yyyy:MM:dd:HH:mm:ss"));
			}
		}
		// Users
		public string Name
		{
			get
			{
				return GetString("USR NAM");
			}
			set
			{
				// Stored with surrounding quotes, and the getter returns them with the quotes
				// still on.
				SetString("USR NAM", "\""+value+"\"");
			}
		}
		// Priority
		public string Priority
		{
			get
			{
				return GetString("PRT PRI");
			}
			set
			{
				// Written as given; null removes the PRT PRI line.
				SetString("PRT PRI", value);
			}
		}

		#endregion

	}
}
