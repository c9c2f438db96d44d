namespace Zenrotix.Tools
{
	/// <summary>
	/// Classe statique contenant l'ensemble des types de paiement en ligne.
	/// </summary>
	/// <history>
	/// 12-09-2012	Création.
	/// </history> 	
	public class TypePaiementEnLigne
	{
		#region Constantes
		/// <summary>
		/// Empty string means no online payment method chosen.
		/// </summary>
		public const string NA								= ""; // NON DEFINI
		public const string PAIEMENT_VAD						 = "VAD"; // PAIMENT SUR PLACE 
		public const string PAIEMENT_EN_LIGNE_PAYPAL			 = "PP"; // PAIMENT EN LIGNE VIA PAYPAL
		public const string PAIEMENT_EN_LIGNE_PAYBOX			 = "PBX"; // PAIEMENT EN LIGNE VIA PAYBOX
		public const string PAIEMENT_EN_LIGNE_STRIPE			 = "STR"; // PAIEMENT EN LIGNE VIA STRIPE
		public const string PAIEMENT_EN_LIGNE_PAYJP			 = "PJP"; // PAIEMENT EN LIGNE VIA PAYJP
      public const string PAIEMENT_EN_LIGNE_TAPPAY       = "TAP"; // PAIEMENT EN LIGNE VIA TAPPAY

		#endregion
	}
}
