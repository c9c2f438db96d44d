/*
 * Replaces up to three placeholder markers in the given name with texts supplied by the caller,
 * leaving a marker in place when its text is null.
 */
using System;

namespace Zenrotix.Tools
{
	/// <summary>
	/// Classe statique contenant l'ensemble des marqueurs de traduction.
	/// </summary>
	/// <history>
	/// 07-07-2017	Création.
	/// </history> 	 	
	public class MarqueurTraduction
	{
		public const string TRADUIRE_AVEC_MARGES	= "@@TRADUIRE_AVEC_MARGES@@";
		public const string TRADUIRE_SANS_MARGE	= "@@TRADUIRE_SANS_MARGE@@";
		public const string TRADUIRE_PACKS		   = "@@TRADUIRE_PACKS@@";
		
		public static string TraduireNomTirage(string nomTirage, string traductionAvecMarges,string traductionSansMarge,string traductionPacks)
		{

			if (nomTirage == null)
			{
				return null;
			}

			// Replacements run in the order with-margins, without-margin, packs: "A
			// @@TRADUIRE_PACKS@@" with a packs text of "X" becomes "A X", and a null name returns
			// null.
			string s = nomTirage;
			if (traductionAvecMarges!= null)
			{
				s = s.Replace(TRADUIRE_AVEC_MARGES,traductionAvecMarges);
			}
			if (traductionSansMarge	!= null)
			{
				s = s.Replace(TRADUIRE_SANS_MARGE,traductionSansMarge);
			}
			if (traductionPacks		   != null)
			{
				s = s.Replace(TRADUIRE_PACKS,traductionPacks);
			}
			return s;

		}
	}
}
