/*
 * Prints a one-page slip for an order: a title; the order number, date, customer and amount; the
 * card type, number, end of validity and cryptogram; then a centred notice at the bottom. The
 * constructor stores the values, loads each label from the Translator with built-in French
 * defaults, and attaches PrintPage to a PrintDocument. Imprimer chooses the printer and starts
 * printing, which raises PrintPage to draw the page. Most labels are format strings whose {0}
 * receives the matching value.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace Zenrotix.Tools
{
    /// <summary>
    /// Impression d'un reglement par VAD
    /// </summary>
    public class PrintReglementVAD
    {
        private static readonly log4net.ILog LOGGER = log4net.LogManager.GetLogger(typeof(PrintReglementVAD));
        private PrintDocument _Doc = null;
        private Translator _Translator;
        private bool _StopPage;
        private string _PrinterName;

        private string _NumeroCommande;
        private DateTime _DateCommande;
        private string _NomClient;
        private decimal _MontantCommande;
        private string _NumeroCarte;
        private string _TypeCarte;
        private string _CryptogrammeCarte;
        private string _FinValiditeCarte;

        /// <summary>
        /// Nom de l'imprimante a utiliser pour impression
        /// </summary>
        public string PrinterName
        {
            // Write-only. When set, Imprimer tries this printer and falls back to the default one.
            set { _PrinterName = value; }
        }

        /// <summary>
        /// Traductions
        /// </summary>
        private string _LibTitre;
        /// <summary>
        /// Every label except the title and the notice is a composite format string with a {0}
        /// placeholder; the title and notice are drawn as they are.
        /// </summary>
        private string _LibNumeroCommande;
        private string _LibDateCommande;
        private string _LibNomClient;
        private string _LibMontantCommande;
        private string _LibNumeroCarte;
        private string _LibTypeCarte;
        private string _LibCryptogrammeCarte;
        private string _LibFinValiditeCarte;
        private string _LibInformationDestructionDocument;

        /// <summary>
        /// Constructeur
        /// </summary>
        public PrintReglementVAD(Translator translator, string numeroCommande, DateTime dateCommande, string nomClient, decimal montantCommande, string typeCarte, string numeroCarte, string finValiditeCarte, string cryptogrammeCarte)
        {
            _Translator = translator;
            _NumeroCommande = numeroCommande;
            _DateCommande = dateCommande;
            _NomClient = nomClient;
            _MontantCommande = montantCommande;
            _TypeCarte = typeCarte;
            _NumeroCarte = numeroCarte;
            _FinValiditeCarte = finValiditeCarte;
            _CryptogrammeCarte = cryptogrammeCarte;
            _StopPage = false;

            _LibTitre = "Bon de VAD";
            _LibNumeroCommande = "Commande n° {0}";
            _LibDateCommande = "Date : {0}";
            _LibNomClient = "Client : {0}";
            _LibMontantCommande = "Montant : {0}";
            _LibTypeCarte = "Type de carte : {0}";
            _LibNumeroCarte = "Numéro de carte : {0}";
            _LibFinValiditeCarte = "Fin de validité : {0}";
            _LibCryptogrammeCarte = "Cryptogramme : {0}";
            _LibInformationDestructionDocument = "Ce document doit être IMPERATIVEMENT détruit car les informations permettraient à une personne mal intentionnée qui récupérerait ce document d'effectuer des opérations frauduleuses.";
            // Each lookup keeps its default when GetTranslation returns null. An exception stops
            // the remaining lookups, so later labels keep their defaults while earlier ones keep
            // their translations.
            try
            {
                _LibTitre = _Translator.GetTranslation("PrintReglementVAD.Titre") ?? _LibTitre;
                _LibNumeroCommande = _Translator.GetTranslation("PrintReglementVAD.NumeroCommande") ?? _LibNumeroCommande;
                _LibDateCommande = _Translator.GetTranslation("PrintReglementVAD.DateCommande") ?? _LibDateCommande;
                _LibNomClient = _Translator.GetTranslation("PrintReglementVAD.NomClient") ?? _LibNomClient;
                _LibMontantCommande = _Translator.GetTranslation("PrintReglementVAD.MontantCommande") ?? _LibMontantCommande;
                _LibTypeCarte = _Translator.GetTranslation("PrintReglementVAD.TypeCarte") ?? _LibTypeCarte;
                _LibNumeroCarte = _Translator.GetTranslation("PrintReglementVAD.NumeroCarte") ?? _LibNumeroCarte;
                _LibFinValiditeCarte = _Translator.GetTranslation("PrintReglementVAD.FinValiditeCarte") ?? _LibFinValiditeCarte;
                _LibCryptogrammeCarte = _Translator.GetTranslation("PrintReglementVAD.CryptogrammeCarte") ?? _LibCryptogrammeCarte;
                _LibInformationDestructionDocument = _Translator.GetTranslation("PrintReglementVAD.InformationDestruction") ?? _LibInformationDestructionDocument;
            }
            catch (Exception ex)
            {
                // The exception is only logged, so construction goes on with whatever labels were
                // obtained.
                if (LOGGER.IsErrorEnabled) LOGGER.Error("ERRNO 75201", ex);
                // Normal si le dictionnaire n'est pas completement correcte, on utilise les valeurs par defaut
            }

            _Doc = new PrintDocument();
            _Doc.DefaultPageSettings.Landscape = false;
            // PrintDocument margins are in hundredths of an inch, so the top margin is 0.8 inch;
            // PrintPage places everything relative to MarginBounds.
            _Doc.DefaultPageSettings.Margins.Top = 80;
            _Doc.PrintPage += new PrintPageEventHandler(this.PrintPage);
            // null makes Imprimer leave the document's default printer in place.
            _PrinterName = null;
        }

        /// <summary>
        /// Draws each field at the left margin, moving down from the top margin. The Graphics page
        /// unit is not changed here, so positions are in the same units as MarginBounds.
        /// </summary>
        private void PrintPage(Object sender, PrintPageEventArgs e)
        {
            int vDepart = e.MarginBounds.Top;
            int gauche = e.MarginBounds.Left;
            SolidBrush sb = new SolidBrush(Color.Black);
            SolidBrush sbb = new SolidBrush(Color.Blue);
            Font os = new Font("Arial", 10);
            Font osit = new Font("Arial", 10, FontStyle.Italic);
            Font osn = new Font("Arial Narrow", 11);
            Font osu = new Font("Arial", 12, FontStyle.Underline);
            Font os12 = new Font("Arial", 12);
            Font os14 = new Font("Arial", 14);
            Font osbu14 = new Font("Arial", 14, FontStyle.Bold | FontStyle.Underline);
            Font os18 = new Font("Arial", 18);
            Font osbu18 = new Font("Arial", 18, FontStyle.Bold | FontStyle.Underline);
            _StopPage = false;
            StringFormat c = new StringFormat();
            c.Alignment = StringAlignment.Center;
            StringFormat r = new StringFormat();
            r.Alignment = StringAlignment.Far;
            // Pour imprimer les sauts de page
            Pen crayonPen = new Pen(System.Drawing.Color.Black, 1);
            crayonPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            // Line height of the 12-point font, rounded to an int. Fields are 1.5 lines apart and
            // groups 3 lines apart; a height of 19 gives steps of 28 and 57.
            int hauteurLigne = Convert.ToInt32(os12.GetHeight(e.Graphics));

            e.Graphics.DrawString(_LibTitre, osu, sb, gauche, vDepart);
            vDepart += 3 * hauteurLigne;
            e.Graphics.DrawString(string.Format(_LibNumeroCommande, _NumeroCommande), osu, sb, gauche, vDepart);
            vDepart += (int)(1.5 * hauteurLigne);
            e.Graphics.DrawString(string.Format(_LibDateCommande, _DateCommande.ToShortDateString()), os12, sb, gauche, vDepart);
            vDepart += (int)(1.5 * hauteurLigne);
            e.Graphics.DrawString(string.Format(_LibNomClient, _NomClient), os12, sb, gauche, vDepart);
            vDepart += 3 * hauteurLigne;
            // "C" formats the amount with the current culture's currency symbol and decimals.
            e.Graphics.DrawString(string.Format(_LibMontantCommande, _MontantCommande.ToString("C")), os12, sb, gauche, vDepart);
            vDepart += (int)(1.5 * hauteurLigne);
            e.Graphics.DrawString(string.Format(_LibTypeCarte, _TypeCarte), os12, sb, gauche, vDepart);
            vDepart += (int)(1.5 * hauteurLigne);
            e.Graphics.DrawString(string.Format(_LibNumeroCarte, _NumeroCarte), os12, sb, gauche, vDepart);
            vDepart += (int)(1.5 * hauteurLigne);
            e.Graphics.DrawString(string.Format(_LibFinValiditeCarte, _FinValiditeCarte), os12, sb, gauche, vDepart);
            vDepart += (int)(1.5 * hauteurLigne);
            e.Graphics.DrawString(string.Format(_LibCryptogrammeCarte, _CryptogrammeCarte), os12, sb, gauche, vDepart);
            vDepart += 3 * hauteurLigne;
            // The notice takes the rest of the margin area below the last field, so DrawString
            // wraps it to the margin width and the c format centres it.
            RectangleF zoneInformation = new RectangleF(gauche, vDepart, e.MarginBounds.Width, e.MarginBounds.Bottom - vDepart);
            e.Graphics.DrawString(_LibInformationDestructionDocument, osbu14, sb, zoneInformation, c);

            // With HasMorePages false, the job ends after this page.
            if (!_StopPage) e.HasMorePages = false;
        }

        /// <summary>
        /// Imprimer le recu
        /// </summary>
        public void Imprimer()
        {
            // The order number becomes the print document's name.
            _Doc.DocumentName = _NumeroCommande;
            if (_PrinterName != null)
            {
                // If the requested printer is not valid, the previous printer name is restored, so
                // printing goes to the default printer instead.
                string nomImprimanteParDefaut = _Doc.PrinterSettings.PrinterName;
                _Doc.PrinterSettings.PrinterName = _PrinterName;
                if (!_Doc.PrinterSettings.IsValid)
                {
                    _Doc.PrinterSettings.PrinterName = nomImprimanteParDefaut;
                }
            }
            // Print raises PrintPage to draw the page.
            _Doc.Print();
        }


    }
}
