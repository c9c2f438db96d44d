/*
 * Four-letter address-type codes shared as string constants.
 */
namespace Zenrotix.Tools
{
	/// <date>12/09/2012</date>
	public class TypeAdresse
	{
		public const string ADRESSE_DE_LIVRAISON	   	= "LIVR";
		public const string ADRESSE_DE_FACTURATION      = "FACT";
		public const string ADRESSE_DU_DOMICILE      		= "COUR";
		public const string ADRESSE_SHOP      		      = "SHOP";
      public const string ADRESSE_SHOP_ALT            = "SHPA";
	}
}
