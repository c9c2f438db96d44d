/*
 * String status codes kept as constants: three-letter codes for the general order flow, then two
 * further sets for album and template orders.
 */
namespace Zenrotix.Tools
{
	public class TypeStatut
	{
		public const string EN_COURS_DE_CREATION		 = "ECC";
		public const string EN_COURS_DE_UPLOAD		   = "ECU";
		public const string COMMANDE_CREEE			    = "CRE";
		public const string EN_COURS_DE_RAPATRIEMENT = "RAP";
		public const string RAPATRIEMENT_TERMINE		 = "RAT";
		public const string ORDRES_CREES			       = "CRO";
		public const string EN_COURS_DE_TIRAGE		     = "ECT";
		public const string TIRAGE_TERMINE			      = "TIT";
		public const string SOLDE					          = "SLD";
		public const string ANNULE					          = "ANL";

		/// <summary>
		/// Album codes have four or five letters, so none of them equals a three-letter general
		/// code.
		/// </summary>
		public const string CMD_ALBUM__NON_VALIDEE		         = "NVAL";
		public const string CMD_ALBUM__CORRECTION_PJP_AUTO		   = "CAUTO";
		public const string CMD_ALBUM__CORRECTION_MANUELLE		   = "CMANU";
		public const string CMD_ALBUM__EN_COURS_DE_FUSION		   = "ECFU";
		public const string CMD_ALBUM__FUSION_TERMINEE		      = "FUST";
		public const string CMD_ALBUM__FUSION_ERREUR		         = "ERRF";

		/// <summary>
		/// Template codes repeat the album strings exactly, for example both automatic-correction
		/// constants are "CAUTO", so a stored code alone does not tell which set it came from.
		/// </summary>
		public const string CMD_TEMPLATE__NON_VALIDEE		         = "NVAL";
		public const string CMD_TEMPLATE__CORRECTION_PJP_AUTO		   = "CAUTO";
		public const string CMD_TEMPLATE__CORRECTION_MANUELLE		   = "CMANU";
		public const string CMD_TEMPLATE__EN_COURS_DE_FUSION		   = "ECFU";
		public const string CMD_TEMPLATE__FUSION_TERMINEE		      = "FUST";
		public const string CMD_TEMPLATE__FUSION_ERREUR		         = "ERRF";
	}
}
