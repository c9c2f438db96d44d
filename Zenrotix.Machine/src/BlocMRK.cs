using System;

namespace Zenrotix.Machine
{
	/// <summary>
	/// Description résumée de BlocMRK.
	/// </summary>
	[Serializable()]
	public class BlocMRK
	{
		MRK.TireuseType _tireuseType;
		protected string _Text;

		public BlocMRK(MRK.TireuseType tireuse)
		{
			_tireuseType = tireuse;
		}
		public BlocMRK(MRK.TireuseType tireuse, string text)
		{
			_tireuseType = tireuse;
			_Text = text;
		}
		#region Colneries
		// Accès en lecture des infos génériques
		// Accès basique en lecture des infos contenues dans le texte
		// Valeur rendu avec les quotes
		public string GetText
		{
			get {return _Text; }
		}

		public MRK.TireuseType TireuseType 
		{
			get { return _tireuseType; }
		}

		// for MRK only
		public string GetString(string nom_prop)
		{
			string Txt = this.GetText;
			// make it unix
			Txt = Txt.Replace("\r","");
			string[] Lines = Txt.Split('\n');
			foreach(string line in Lines)
			{
				// if line begin by name
				if(line.StartsWith(nom_prop))
				{
					// search '='
					int pos2 = line.IndexOf('=');
					if(pos2>0 && line.Length>pos2+1)
					{
						// Make String
						string rendu = line.Substring(pos2+1).Trim();
						if(rendu.Length>0) 
							return rendu;
						else
							return null;
					}
					else
					{
						return null;
					}
				}
			}
			return null;
		}
		// for MRK only
		public void SetString(string nom_prop, string valeur)
		{
			string Txt = this.GetText;
			string nouveau="";
			// make it unix
			Txt = Txt.Replace("\r","");
			string[] Lines = Txt.Split('\n');
			bool done = false;
			// The last split element is skipped. With text ending in "\r\n" that element is the
			// empty tail, and this avoids adding a blank line.
			for(int i=0; i<Lines.Length-1; i++)
			{
				if(Lines[i].StartsWith(nom_prop))
				{
					done = true;
					// remove name
					if(valeur==null)
						continue;
					Lines[i]=nom_prop+" = "+valeur;
				}
				nouveau=nouveau+Lines[i]+"\r\n";
			}
			// si pas trouvé : insertion dans la collection avant VUQ_RGN=END
			if(!done && valeur!=null)
			{
				// A missing property is inserted just before the last "VUQ RGN = END" line. If
				// that line is absent, it is appended at the end.
				int pos = nouveau.LastIndexOf("VUQ RGN = END");
				if(pos>0)
				{
					nouveau=nouveau.Substring(0,pos)+nom_prop+" = "+valeur+"\r\n"+nouveau.Substring(pos);
				}
				else
				{
					nouveau=nouveau+nom_prop+" = "+valeur+"\r\n";
				}
			}
			_Text = nouveau;
		}
		#endregion
	}
}
