/*
 * Prints activation codes as labels laid out in a fixed grid on each sheet, one code per label,
 * with optional photographer details underneath. The constructor stores the texts and attaches
 * PrintPage to a PrintDocument. Imprimer chooses the printer and starts the job, and the print
 * system then calls PrintPage once per sheet. PrintPage walks the code list row by row and column
 * by column, handing each cell to PrintEtiquette. It keeps the next index in _DernierIndiceCode
 * between calls, so each sheet resumes where the previous one stopped. Grid size, label size and
 * margins are fixed fields exposed read-only.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Drawing;
using log4net;


namespace Zenrotix.Tools
{
    public class PrintAssistantCodesActivation
    {
        private PrintDocument _Doc;
        private Translator _Translator;
        private string _PrinterName;
        private string _NomAssistant;
        private string _NomPhotographe;
        private string _InfoTirage;
        private string _CPPhotographe;
        private string _VillePhotographe;
        private string _TelephonePhotographe;
        private List<string> _ListeCodes;

        /// <summary>
        /// 8 rows by 3 columns gives 24 labels per sheet, so PrintPage asks for another page
        /// whenever more codes than that remain.
        /// </summary>
        private int _NbLignes = 8;
        private int _NbColonnes = 3;
        private int _TailleX = 232; // 8,2 cm = 232 pix à 72 pix/pouce
        private int _TailleY = 71; // 2,5 cm = 71 pix à 72 pix/pouce
        private int _MargeExtX = 24; // 0,85 cm = 24 pix à 72 pix/pouce
        private int _MargeExtY = 67; // 2,37 cm = 67 pix à 72 pix/pouce
        private int _MargeIntX = 47; // 1,65 cm = 47 pix à 72 pix/pouce 
        private int _MargeIntY = 66; // 2,33 cm = 66 pix à 72 pix/pouce
        /// <summary>
        /// Index of the next code to print. It carries over between PrintPage calls within one job
        /// and returns to 0 once the list is exhausted, so a later Imprimer starts from the first
        /// code.
        /// </summary>
        private int _DernierIndiceCode;
        /// <summary>
        /// Each flag hides one text line, but its band on the label stays reserved, so the
        /// following lines do not move up.
        /// </summary>
        private bool _ImpressionNomPhotographe = true;
        private bool _ImpressionInfoTirage = true;
        private bool _ImpressionCPVillePhotographe = true;
        private bool _ImpressionTelephonePhotographe = true;

        /// <summary>
        /// Write-only. While it stays null, Imprimer leaves the PrintDocument's current printer in
        /// place.
        /// </summary>
        public string PrinterName
        {
            set { _PrinterName = value; }
        }

        public bool ImprimerInfoTirage
        {
            get { return _ImpressionInfoTirage; }
            set { _ImpressionInfoTirage = value; }
        }

        public bool ImprimerNomPhotographe
        {
            get { return _ImpressionNomPhotographe; }
            set { _ImpressionNomPhotographe = value; }
        }

        public bool ImprimerCPVillePhotographe
        {
            get { return _ImpressionCPVillePhotographe; }
            set { _ImpressionCPVillePhotographe = value; }
        }

        public bool ImprimerTelephonePhotographe
        {
            get { return _ImpressionTelephonePhotographe; }
            set { _ImpressionTelephonePhotographe = value; }
        }

        public int NombreColonnes
        {
            get { return _NbColonnes; }
        }

        public int NombreLignes
        {
            get { return _NbLignes; }
        }

        public int TailleX
        {
            get { return _TailleX; }
        }

        public int TailleY
        {
            get { return _TailleY; }
        }

        public int MargeInterneX
        {
            get { return _MargeIntX; }
        }

        public int MargeInterneY
        {
            get { return _MargeIntY; }
        }

        public int MargeExterneX
        {
            get { return _MargeExtX; }
        }

        public int MargeExterneY
        {
            get { return _MargeExtY; }
        }

        /// <summary>
        /// The code list is kept by reference, so changes made to it before Imprimer runs are
        /// printed.
        /// </summary>
        public PrintAssistantCodesActivation(Translator translator, string nomAssistant, string nomPhotographe, string infoTirage, string codePostalPhotographe, string villePhotographe, string telephonePhotographe, List<string> lstCodes)
        {
            this._Translator = translator;
            this._NomAssistant = nomAssistant;
            this._NomPhotographe = nomPhotographe;
            this._InfoTirage = infoTirage;
            this._CPPhotographe = codePostalPhotographe;
            this._VillePhotographe = villePhotographe;
            this._TelephonePhotographe = telephonePhotographe;
            this._ListeCodes = lstCodes;
            this._Doc = new PrintDocument();
            this._Doc.DefaultPageSettings.Landscape = false;
            // Portrait page with an 80 top margin in the hundredths of an inch that Margins uses.
            this._Doc.DefaultPageSettings.Margins.Top = 80;
            this._Doc.PrintPage += new PrintPageEventHandler(PrintPage);
            this._PrinterName = null;
        }

        /// <summary>
        /// Logger propre à la classe.
        /// </summary>
        private static readonly ILog LOGGER = LogManager.GetLogger(typeof(PrintAssistantCodesActivation));

        /// <summary>
        /// La méthode pour imprimer une étiquette
        /// </summary>
        private void PrintEtiquette(PrintPageEventArgs e, int posX, int posY, string code)
        {
            Brush drawBrushBlack = new SolidBrush(Color.Black);
            Brush drawBrushBlue = new SolidBrush(Color.Blue);
            Font drawFontNonTraduit = new Font("Arial", 8);
            Font drawFontTraduit = new Font("Arial", 9);
            Font drawFontTraduitNarrow = new Font("Arial Narrow", 9);
            Font drawFontTraduitTitre = new Font("Arial", 10);
            Font drawFontTraduitTitreBold = new Font("Arial", 10, FontStyle.Bold);
            Font drawFontTraduitNarrowTitre = new Font("Arial Narrow", 10);
            StringFormat format = new StringFormat(StringFormatFlags.NoClip); // les bandes (TailleY / 5) sont moins hautes qu'une ligne : sans NoClip, Mono n'y écrit rien
            format.Alignment = StringAlignment.Center;
            StringFormat formatFarRight = new StringFormat();
            formatFarRight.Alignment = StringAlignment.Far;
            StringFormat formatLeft = new StringFormat();
            formatLeft.Alignment = StringAlignment.Near;
            Pen drawPen = new Pen(Color.Black, 1);
            drawPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;

            // The hard margins are the unprintable border. PrintPage draws relative to the
            // printable area, so label positions measured from the sheet edge are shifted by these
            // amounts further down.
            float xMargin = e.PageSettings.HardMarginX;
            float yMargin = e.PageSettings.HardMarginY;
            e.PageSettings.Margins.Left = (int)xMargin;
            e.PageSettings.Margins.Top = (int)yMargin;

            int heightBudget = Convert.ToInt32(drawFontTraduitNarrow.GetHeight(e.Graphics));
            int heightBrandName = Convert.ToInt32(drawFontTraduit.GetHeight(e.Graphics));

            // Position originelle de l'étiquette
            int newPosX = this.MargeExterneX + (posX - 1) * (this.TailleX + this.MargeInterneX);
            // Example for column 3, row 8: X = 24 + 2 × (232 + 47) = 582 and Y = 67 + 7 × (71 +
            // 66) = 1026, before the hard margins are subtracted.
            int newPosY = this.MargeExterneY + (posY - 1) * (this.TailleY + this.MargeInterneY);

            // Décalage selon l'espace imprimable de la feuille
            newPosX = newPosX - (int)xMargin;
            newPosY = newPosY - (int)yMargin;

            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            // Each text band is TailleY / 5 = 14 high with integer division. With the extra gap of
            // 3, the five bands start at offsets 0, 14, 31, 45 and 59 within the label.
            RectangleF rectCode = new RectangleF(newPosX, newPosY, this.TailleX, this.TailleY / 5);
            e.Graphics.DrawString(code, drawFontTraduitTitreBold, drawBrushBlack, rectCode, format);
            newPosY = newPosY + this.TailleY / 5;

            RectangleF rectInfoTirage = new RectangleF(newPosX, newPosY, this.TailleX, this.TailleY / 5);
            // The band position is advanced even when a line is hidden, so turning off a flag
            // leaves a blank band rather than shifting the text below it.
            if (this.ImprimerInfoTirage)
            {              
                e.Graphics.DrawString(_InfoTirage, drawFontTraduitNarrowTitre, drawBrushBlack, rectInfoTirage, format);
            }
            // The extra 3 separates the code and print-information lines from the photographer
            // lines.
            newPosY = newPosY + this.TailleY / 5 + 3;


            RectangleF rectNomPhotographe = new RectangleF(newPosX, newPosY, this.TailleX, this.TailleY / 5);
            if (this.ImprimerNomPhotographe)
            {         
                e.Graphics.DrawString(_NomPhotographe, drawFontTraduitNarrow, drawBrushBlack, rectNomPhotographe, format);
            }
            newPosY = newPosY + this.TailleY / 5;

            RectangleF rectCPVillePhotographe = new RectangleF(newPosX, newPosY, this.TailleX, this.TailleY / 5);
            if (this.ImprimerCPVillePhotographe)
            {                
                e.Graphics.DrawString(_CPPhotographe + " " + _VillePhotographe, drawFontTraduitNarrow, drawBrushBlack, rectCPVillePhotographe, format);
            }
            newPosY = newPosY + this.TailleY / 5;

            // Looked up for each label. A non-empty translation is used as a format pattern with
            // the phone as {0}, so "Tel: {0}" and "555" print "Tel: 555". A null or empty
            // translation prints the phone number alone.
            string TXT_NUMERO_TELEPHONE = _Translator.GetTranslation("PrintAssistantCodesActivation.NumeroTelephone");
            // The phone line is drawn only when it is enabled and the number is neither null nor
            // empty. It is the last band, so skipping it changes nothing else.
            if (this.ImprimerTelephonePhotographe && this._TelephonePhotographe != null && this._TelephonePhotographe != "")
            {
                RectangleF rectTelephonePhotographe = new RectangleF(newPosX, newPosY, this.TailleX, this.TailleY / 5);
                e.Graphics.DrawString(TXT_NUMERO_TELEPHONE != null && TXT_NUMERO_TELEPHONE != "" ? String.Format(TXT_NUMERO_TELEPHONE, _TelephonePhotographe) : _TelephonePhotographe, drawFontTraduitNarrow, drawBrushBlack, rectTelephonePhotographe, format);
            }
        }

        /// <summary>
        /// La méthode contenant le coeur du processus d'impression
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            int index = this._DernierIndiceCode;
            for (int indexLignes = 1; indexLignes <= this.NombreLignes; indexLignes++)
            {
                for (int indexColonnes = 1; indexColonnes <= this.NombreColonnes; indexColonnes++)
                {
                    // Cells beyond the end of the list stay blank. For 30 codes, the first sheet
                    // prints 24 and requests another page with the index at 24, and the second
                    // prints 6 and then resets. An empty list draws nothing and still produces one
                    // blank sheet.
                    if (index < _ListeCodes.Count)
                    {
                        string code = _ListeCodes[index];
                        this.PrintEtiquette(e, indexColonnes, indexLignes, code);
                        index++;
                    }
                }
            }
            if (index < _ListeCodes.Count)
            {
                this._DernierIndiceCode = index;
                e.HasMorePages = true;
            }
            else
            {
                this._DernierIndiceCode = 0;
                e.HasMorePages = false;
            }
        }

        /// <summary>
        /// La méthode pour lancer l'impression des étiquettes
        /// </summary>
        public void Imprimer()
        {         
            this._Doc.DocumentName = this._NomAssistant;
            
            // On sauvegarde l'imprimante par défaut
            if (this._PrinterName != null)
            {
                // Keeps the current printer name so that an invalid requested name can be undone,
                // which makes the job go to the printer in use before.
                string defaultPrinter = this._Doc.PrinterSettings.PrinterName;
                this._Doc.PrinterSettings.PrinterName = this._PrinterName;
                if (!this._Doc.PrinterSettings.IsValid)
                {
                    this._Doc.PrinterSettings.PrinterName = defaultPrinter;
                }
            }
            // Print runs the page loop, raising PrintPage once per sheet until HasMorePages is
            // false.
            this._Doc.Print();
        }
    }
}
