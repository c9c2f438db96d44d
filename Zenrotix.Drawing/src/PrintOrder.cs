/*
 * Holds the current selection of order, channel, Tirage, order line, order path, laboratory name
 * and tariff type as plain get/set properties with no checks, so any of them may be null until
 * set. Static helpers separately classify a Commande's tax handling from flags in its CmdTaxMode
 * string and its CmdTaxPrice.
 */
using System;
using Zenrotix.BelsaDex.Service;

namespace Zenrotix.Drawing
{
	public class PrintOrder
	{
		private Zenrotix.Machine.Order _OrderSel;
		private BelsaDex.Service.Channel _ChannelSel;
		private BelsaDex.Service.Tirage _TirageSel;
		private BelsaDex.Service.LigneDeCommande _LigneSel;
		private string _OrderPath;
		private string _NomLaboratoire = "";
		/// <summary>
		/// Starts at Undef, not the type's default of 0.
		/// </summary>
		private BelsaDex.Service.Tarif.TypeTarif _TypeTarif = BelsaDex.Service.Tarif.TypeTarif.Undef;

		public PrintOrder()
		{
		}

		public string NomLaboratoire
		{
			get { return _NomLaboratoire; }
			set { _NomLaboratoire = value; }
		}

		public BelsaDex.Service.Channel ChannelSel
		{
			get { return _ChannelSel; }
			set { _ChannelSel = value; }
		}

		public BelsaDex.Service.Tirage TirageSel
		{
			get { return _TirageSel; }
			set { _TirageSel = value; }
		}

		public BelsaDex.Service.LigneDeCommande LigneSel
		{
			get { return _LigneSel; }
			set { _LigneSel = value; }
		}

		public string OrderPath
		{
			get { return _OrderPath; }
			set { _OrderPath = value; }
		}

		/// <summary>
		/// A null CmdTaxMode gives false instead of throwing; tax is on only when the mode contains
		/// "T".
		/// </summary>
		public static bool IsTaxEnabled(Commande commande)
		{
			return commande.CmdTaxMode != null && commande.CmdTaxMode.IndexOf("T") >= 0;
        }
		/// <summary>
		/// Requires tax to be enabled first, so a mode of "E" alone is not exclusive; "TE" is.
		/// </summary>
		public static bool IsExclusiveTax(Commande commande)
		{
            if (!IsTaxEnabled(commande))
                return false;
			return commande.CmdTaxMode.IndexOf("E") >= 0;
		}
		/// <summary>
		/// With "T" and no "E" this is true; when tax is off, both this and IsExclusiveTax return
		/// false.
		/// </summary>
		public static bool IsInclusiveTax(Commande commande)
		{
            if (!IsTaxEnabled(commande))
                return false;
			return commande.CmdTaxMode.IndexOf("E") < 0;
		}
		/// <summary>
		/// Only a null CmdTaxPrice counts as an old order; any set value, including zero, does not.
		/// </summary>
		public static bool IsOldOrderBeforeTaxEvol(Commande commande)
		{
			return commande.CmdTaxPrice == null;
		}

		public Zenrotix.Machine.Order OrderSel
		{
			get { return _OrderSel; }
			set { _OrderSel = value; }
		}

		public BelsaDex.Service.Tarif.TypeTarif TypeDeTarif
		{
			get { return _TypeTarif; }
			set { _TypeTarif = value; }
		}
	}
}
