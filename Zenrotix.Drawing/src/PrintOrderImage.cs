/*
 * Draws an order summary page and a parcel shipping label as JPEG files from order data fetched
 * through the BelsaDex service. Init must run first. It loads the order, its order lines (dropping
 * those with neither packs nor price), addresses, print sizes and shop data into fields, and
 * builds the lab name and address text. GenererPageOrder then draws the lab header, the order
 * number, one row per print size and unit price, the fees and a total, and saves the bitmap.
 * GenererPageOrderPost draws a framed destination and sender label for postal orders and reports
 * the outcome as a status code. Both generators share one bitmap field and dispose the previous
 * page before drawing a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections;
using Zenrotix.BelsaDex.Service;
using Zenrotix.Tools;

namespace Zenrotix.Drawing
{
    /// <summary>
    /// Holds one order's data between Init and the two page generators. Init reloads a field only
    /// while it is still null (or, for the lists, empty), so an instance keeps serving the order it
    /// loaded first.
    /// </summary>
    public class PrintOrderImage
    {
        /// <summary>
        /// Base layout size in pixels for GenererPageOrder. All text positions are fixed against
        /// this 1500x1000 frame, and the bitmap only grows one side to match the paper ratio.
        /// </summary>
        const int HEIGHT = 1000;
        const int WIDTH = 1500;

        /// <summary>
        /// JPEG quality given to the Quality encoder parameter by both generators. It is a long so
        /// that the long overload of EncoderParameter is chosen, which is the value type the JPEG
        /// quality setting takes.
        /// </summary>
        const long TAUX_COMPRESSION = 80;

        BelsaDex.Service.BelsaDex _Service;

        Demandeur _Demandeur;
        Zenrotix.Tools.Translator _Translate;
        /// <summary>
        /// Order id given to the constructor; Init uses it only while _Commande is still null.
        /// </summary>
        int _CmdId = -1;
        string _NumeroOrdre;

        /// <summary>
        /// The order, its filtered lines and its print sizes are loaded by Init and read by both
        /// generators.
        /// </summary>
        Commande _Commande;
        List<LigneDeCommande> _ListeLignesCmd;
        List<Zenrotix.BelsaDex.Service.Tirage> _Tirages;

        /// <summary>
        /// Lab name and address text drawn at the top of the order page. Init builds them; they are
        /// null before that, and GenererPageOrder prints null as empty text.
        /// </summary>
        string _NomLaboratoire = null;
        string _CoordonnéesLaboratoire = null;
        /// <summary>
        /// Last generated page. Each generator disposes the previous bitmap before creating a new
        /// one, and the latest one stays alive in this field after saving.
        /// </summary>
        Bitmap _ImgPage;

        /// <summary>
        /// Only stores its arguments. No service call happens until Init, which must run before
        /// either generator reads the order.
        /// </summary>
        public PrintOrderImage(BelsaDex.Service.BelsaDex service, Demandeur demandeur, Zenrotix.Tools.Translator translate, int cmdId, string numeroOrdre, bool isJapanAddressStyle)
        {
            _Service = service;
            _Demandeur = demandeur;
            _Translate = translate;
            _CmdId = cmdId;
            _NumeroOrdre = numeroOrdre;
            _IsJapanAddressStyle = isJapanAddressStyle;
        }

        /// <summary>
        /// Supplies the identity printed after the order number for plain online orders.
        /// </summary>
        Adresse _AdrDomicileOuFacturation;
        /// <summary>
        /// Loaded only for postal delivery, and used as the label's destination.
        /// </summary>
        Adresse _ShippingAddresses;
        /// <summary>
        /// Chooses the order of the lab address lines built in Init: postcode and city first when
        /// true, last when false.
        /// </summary>
        bool _IsJapanAddressStyle;
        /// <summary>
        /// Set by Init only for local orders or orders with a consumer name. A non-null value
        /// becomes the lab header source and makes GenererPageOrderPost return 1.
        /// </summary>
        Adresse _OrderedShop;
        /// <summary>
        /// Set by Init only when the order is not delivered by post; its name is printed at the
        /// bottom of the order page.
        /// </summary>
        Adresse _ReceiveShop;

        /// <summary>
        /// Fetches each piece of data only when its field is still null (or empty for the lists),
        /// so repeated calls reuse earlier results. It returns true on every path; a failing
        /// service call shows up as an exception, not as false.
        /// </summary>
        public bool Init()
        {

            if (_Commande == null)
                _Commande = _Service.GetOrder(_Demandeur, _CmdId);

            // An empty filtered list counts as not loaded, so an order whose lines are all skipped
            // is fetched again on each call.
            if (_ListeLignesCmd == null || _ListeLignesCmd.Count == 0)
            {
                // The service result is copied into a new list before filtering.
                List<LigneDeCommande> ligne_cmd = new List<LigneDeCommande>(_Service.GetOrderLines(_Demandeur, _Commande.Id));
                _ListeLignesCmd = new List<LigneDeCommande>();
                foreach(var it in ligne_cmd)
                {
                    // Lines with neither a pack count nor a unit price are left out, so they
                    // produce no row and add nothing to any total.
                    if (it.UnitePacks == 0 && it.UnitePrix == 0)
                    {
                        //packs about
                    }
                    else
                    {
                        _ListeLignesCmd.Add(it);
                    }
                }
            }
            // Sorts by channel and then by print id on every call, including when the list was
            // kept from an earlier call.
            _ListeLignesCmd.Sort(CompareBychannel);

            if (_AdrDomicileOuFacturation == null)
                _AdrDomicileOuFacturation = _Service.GetAddressFacturationOuDomicile(_Demandeur, _Commande.ConsommateurId);

            // The shipping address is fetched only for postal delivery. For other orders it stays
            // null, and the label method returns 2 before reading it.
            if (_Commande.LivraisonPostale && _ShippingAddresses == null)
            {
                _ShippingAddresses = _Service.GetAddress(_Demandeur, _Commande.AdresseLivraisonId);
            }

            if (_Tirages == null || _Tirages.Count == 0)
            {
                _Tirages = new List<Tirage>(_Service.GetPrintsByOrder(_Demandeur, _Commande.Id));
            }

            // Runs on every call, also on a list kept from an earlier call.
            TiragesHelper.TranslateNames(_Tirages, _Translate, true);

            if (_Commande.CmdLocale || !string.IsNullOrEmpty(_Commande.CmdNomConso))
            {
                _OrderedShop = _Service.GetOrderedShopAddress(_Demandeur, _Commande.Id);

                // When an ordering shop is found, the lab name and address are cleared. The block
                // below then rebuilds them from the shop address instead of keeping, or appending
                // to, text from an earlier call.
                if (_OrderedShop != null)
                {
                    _NomLaboratoire = null;
                    _CoordonnéesLaboratoire = null;
                }
            }
            else _OrderedShop = null;

            if (!_Commande.LivraisonPostale)
            {
                _ReceiveShop = _Service.GetReceiveShopAddress(_Demandeur, _Commande.Id);
            }
            else
            {
                _ReceiveShop = null;
            }

            // Skipped when a lab name already exists, so a second Init without an ordering shop
            // keeps the first header text.
            if (_NomLaboratoire == null || _NomLaboratoire == "")
            {
                Consommateur consumer = _Service.GetConsumer(_Demandeur, _Commande.ConsommateurId);
                Photographe photographer = _Service.GetPhotographerById(_Demandeur, consumer.PhotographeId);
                // The address text is built with += starting from null, which C# concatenates as
                // empty. Building it only when it is empty keeps it from being appended twice.
                if (_CoordonnéesLaboratoire == null || _CoordonnéesLaboratoire == "")
                {

                    // Source priority is the ordering shop first, then the photographer's store
                    // address when its id is positive. With neither, adressePhotographe keeps
                    // whatever value it already had.
                    if (_OrderedShop != null)
                    {
                        adressePhotographe = _OrderedShop;
                    }
                    else
                        if (photographer.AdresseMagasinId > 0)
                        {
                            adressePhotographe = _Service.GetAddress(_Demandeur, photographer.AdresseMagasinId);
                        }

                    if (adressePhotographe != null)
                    {
                        _NomLaboratoire = adressePhotographe.Libelle;

                        // Japanese style lists postcode and city first, then street, the two
                        // complement lines and the post office box. The other style puts
                        // complements, street and box first and ends with postcode and city.
                        if (_IsJapanAddressStyle)
                        {

                            // Postcode and city share one line, separated by three spaces. When
                            // the city is empty, a lone postcode still gets its line break.
                            if (!string.IsNullOrEmpty(adressePhotographe.CodePostal))
                                _CoordonnéesLaboratoire += adressePhotographe.CodePostal + "   ";

                            if (!string.IsNullOrEmpty(adressePhotographe.Ville))
                                _CoordonnéesLaboratoire += adressePhotographe.Ville + Environment.NewLine;
                            else if (!string.IsNullOrEmpty(adressePhotographe.CodePostal))
                                _CoordonnéesLaboratoire += Environment.NewLine;

                            if (!string.IsNullOrEmpty(adressePhotographe.Rue))
                                _CoordonnéesLaboratoire += adressePhotographe.Rue + Environment.NewLine;

                            if (!string.IsNullOrEmpty(adressePhotographe.ComplementAdresse1))
                                _CoordonnéesLaboratoire += adressePhotographe.ComplementAdresse1 + Environment.NewLine;

                            if (!string.IsNullOrEmpty(adressePhotographe.ComplementAdresse2))
                                _CoordonnéesLaboratoire += adressePhotographe.ComplementAdresse2 + Environment.NewLine;

                            if (!string.IsNullOrEmpty(adressePhotographe.BoitePostale))
                                _CoordonnéesLaboratoire += adressePhotographe.BoitePostale + Environment.NewLine;
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(adressePhotographe.ComplementAdresse1))
                                _CoordonnéesLaboratoire += adressePhotographe.ComplementAdresse1 + Environment.NewLine;

                            if (!string.IsNullOrEmpty(adressePhotographe.ComplementAdresse2))
                                _CoordonnéesLaboratoire += adressePhotographe.ComplementAdresse2 + Environment.NewLine;

                            if (!string.IsNullOrEmpty(adressePhotographe.Rue))
                                _CoordonnéesLaboratoire += adressePhotographe.Rue + Environment.NewLine;

                            if (!string.IsNullOrEmpty(adressePhotographe.BoitePostale))
                                _CoordonnéesLaboratoire += adressePhotographe.BoitePostale + Environment.NewLine;

                            if (!string.IsNullOrEmpty(adressePhotographe.CodePostal))
                                _CoordonnéesLaboratoire += adressePhotographe.CodePostal + "   ";

                            if (!string.IsNullOrEmpty(adressePhotographe.Ville))
                                _CoordonnéesLaboratoire += adressePhotographe.Ville + Environment.NewLine;
                            else if (!string.IsNullOrEmpty(adressePhotographe.CodePostal))
                                _CoordonnéesLaboratoire += Environment.NewLine;
                        }

                        // The phone line comes last, as the translated label, " : " and the
                        // number, with no trailing line break.
                        if (!string.IsNullOrEmpty(adressePhotographe.Telephone))
                        {

                            string strTel = _Translate.GetTranslation("PrintOrderImage.Tel");
                            _CoordonnéesLaboratoire += strTel + " : " + adressePhotographe.Telephone;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Maps null to the empty string, so the callers' comparisons with "" and their DrawString
        /// calls get text instead of null.
        /// </summary>
        private string ToNoNullString(string str)
        {
            if (str == null) return "";
            return str;
        }

        /// <summary>
        /// Sort order for order lines: null lines first, then ascending Channel, with ties broken
        /// by ascending TirageId. This groups the lines of each print size within a channel.
        /// </summary>
        private int CompareBychannel(LigneDeCommande x, LigneDeCommande y)
        {
            if (x == null)
            {
                if (y == null)
                    return 0;
                else
                    return -1;
            }
            else
            {
                if (y == null)
                    return 1;
            }

            int retval;

            retval = x.Channel.CompareTo(y.Channel);
            if (retval != 0)
                return retval;
            else
                return x.TirageId.CompareTo(y.TirageId);
        }

        /// <summary>
        /// Looks up a print size in the list Init loaded, then asks the service. Any non-null
        /// result is cached, so the next lookup for the same id stays local.
        /// </summary>
        private Tirage GetTirage(int tirId)
        {
            foreach (Tirage prt in _Tirages)
            {
                if (prt.Id == tirId) return prt;
            }

            try
            {
                Tirage prt = _Service.GetTirage(_Demandeur, tirId);
                if (prt != null)
                    _Tirages.Add(prt);

                return prt;
            }
            catch
            {

            }

            // A service exception is swallowed and a fresh, uncached Tirage is returned, so the
            // page row can still be drawn.
            return new Tirage();
        }

        /// <summary>
        /// 注文内容印刷
        /// 
        /// </summary>
        /// <param name="commandeId">対象となるOrder.Id</param>
        /// <param name="numeroOrdre">JobNumber.JobOrderNumber</param>
        /// <param name="numChannel"></param>
        /// <param name="location">JPG の保存先パス</param>
        /// <param name="W"></param>
        /// <param name="H"></param>
        public void GenererPageOrder(int commandeId, string numeroOrdre, int numChannel, string location, int W, int H)
        {
            // The argument is replaced by the id of the order Init loaded, so the page always
            // describes that order.
            commandeId = _Commande.Id;
            int tmpI;
            // Swaps the values so W is the longer side; the page is always laid out landscape.
            if (W < H) { tmpI = W; W = H; H = tmpI; }

            int wPixels = WIDTH;
            int hPixels = HEIGHT;

            // Keeps one side at its base size and grows the other to the paper ratio. Example: 297
            // by 210 has ratio 1.41, below 1.5, so the height becomes 1500*210/297, truncated to
            // 1060 px. 16 by 9 has ratio 1.78, so the width becomes 1000*16/9, truncated to 1777
            // px.
            if ((float)wPixels / (float)hPixels > (float)W / H)
            {
                hPixels = (int)((double)wPixels * (double)H / W);
            }
            else
            {
                wPixels = (int)((double)hPixels * (double)W / H);
            }

            // The layout frame stays 1500x1000 whatever the bitmap size, so extra width or height
            // is left white at the right or bottom.
            Rectangle rCadre = new Rectangle(0, 0, WIDTH, HEIGHT);

            if (_ImgPage != null) _ImgPage.Dispose();
            _ImgPage = new System.Drawing.Bitmap(wPixels, hPixels);

            using System.Drawing.Graphics gr = System.Drawing.Graphics.FromImage(_ImgPage);

            using System.Drawing.Brush brFond = new System.Drawing.SolidBrush(System.Drawing.Color.White);

            // A new Bitmap starts fully transparent; this fill gives the saved JPEG a white page.
            gr.FillRectangle(brFond, 0, 0, wPixels, hPixels);

            int posY = rCadre.Top + 80;
            // rMargin is the left edge for all text, 80 px in; the right-aligned columns below are
            // offsets from it.
            int rMargin = rCadre.Left + 80;
            int first = posY;

            using SolidBrush crBrush = new SolidBrush(System.Drawing.Color.Black);
            using SolidBrush crBrushBlue = new SolidBrush(System.Drawing.Color.Blue);

            using System.Drawing.Font fHeight = new System.Drawing.Font("Arial", 20);//ゴシック

            using System.Drawing.Font fHeight1 = new System.Drawing.Font("Arial", 24);//ゴシック
            using System.Drawing.StringFormat f = new System.Drawing.StringFormat();
            // Far alignment right-aligns the number columns, so each x given together with f is
            // that column's right edge.
            f.Alignment = System.Drawing.StringAlignment.Far;

            // The date goes at x=850 on the same first line as the lab name.
            gr.DrawString(String.Format(@"{0:D}", _Commande.DatePassage), fHeight, crBrush, 850f, (float)first);

            int count = 0;

            // Counts the non-empty address lines. Splitting on each character of NewLine leaves an
            // empty entry between the two halves of a \r\n pair, and the test skips it.
            foreach (string s in ToNoNullString(_CoordonnéesLaboratoire).Split(Environment.NewLine.ToCharArray()))
            {
                if (ToNoNullString(s) != "")
                {
                    count++;
                }
            }

            // ラボ名
            gr.DrawString(ToNoNullString(_NomLaboratoire), fHeight, crBrush, (float)rMargin, (float)posY);
            posY += (int)fHeight.GetHeight(gr);

            // ラボ住所
            gr.DrawString(ToNoNullString(_CoordonnéesLaboratoire), fHeight, crBrush, (float)rMargin, (float)posY);
            // Moves below the address block plus two blank lines; for example, four address lines
            // advance six line heights.
            posY += (int)fHeight.GetHeight(gr) * (count + 2);

            // 注文番号
            if (!_Commande.CmdLocale)
            {
                // There are three header forms. A plain online order shows the number with the
                // billing or home identity when that is present, then leaves two blank lines. An
                // order with a consumer name adds ConsommateurNom and a second line with that name
                // and phone. A local order uses CmdLocalePath in place of ConsommateurNom.
                if (string.IsNullOrEmpty(_Commande.CmdNomConso))
                {
                    gr.DrawString(_Translate.GetTranslation("PrintOrderImage.Commande") + " N° " + ToNoNullString(_Commande.Numero)
                        + (ToNoNullString(_AdrDomicileOuFacturation.Identite) != "" ? " - " + ToNoNullString(_AdrDomicileOuFacturation.Identite) : "")
                        , fHeight, crBrush, rMargin, posY);
                    posY += (int)fHeight.GetHeight(gr) * 3;
                }
                else
                {
                    gr.DrawString(_Translate.GetTranslation("PrintOrderImage.Commande") + " N° " + ToNoNullString(_Commande.Numero) + " - " + _Commande.ConsommateurNom, fHeight, crBrush, (float)rMargin, (float)posY);
                    posY += (int)fHeight.GetHeight(gr);

                    gr.DrawString(ToNoNullString(_Commande.CmdNomConso) + " - " + ToNoNullString(_Commande.CmdNumTelConso), fHeight, crBrush, (float)rMargin, (float)posY);
                    posY += (int)fHeight.GetHeight(gr) * 2;
                }
            }
            else
            {
                gr.DrawString(_Translate.GetTranslation("PrintOrderImage.Commande") + " N° " + ToNoNullString(_Commande.Numero) + " - " + _Commande.CmdLocalePath, fHeight, crBrush, (float)rMargin, (float)posY);
                posY += (int)fHeight.GetHeight(gr);

                gr.DrawString(ToNoNullString(_Commande.CmdNomConso) + " - " + ToNoNullString(_Commande.CmdNumTelConso), fHeight, crBrush, (float)rMargin, (float)posY);
                posY += (int)fHeight.GetHeight(gr) * 2;
            }

            // nbPackTotal sums pack counts and montantTotal sums money. The final line shows packs
            // whenever any pack was counted, and the money total otherwise.
            int nbPackTotal = 0;
            int nbPack = 0;
            decimal montantTotal = 0;
            double prix = 0;
            SortedList<int, string> TirageToName = new SortedList<int, string>();

            // Sorted here as well. The passes below refer to lines by position, and those
            // positions stay fixed because nothing changes the list inside the loop.
            _ListeLignesCmd.Sort(CompareBychannel);

            // Maps each TirageId to its summed quantity. Its ascending keys drive the rows below,
            // one group per print size.
            SortedList<int, int> order = new SortedList<int, int>();
            foreach (LigneDeCommande l in _ListeLignesCmd)
            {
                int tirId = l.TirageId;

                if (order.ContainsKey(tirId))
                {
                    order[tirId] = order[tirId] + l.Quantite;
                }
                else
                {
                    order.Add(l.TirageId, l.Quantite);
                }
            }

            foreach (int tirId in order.Keys)
            {
                // Splits the lines of one print size by unit price. The first pass sums every line
                // at the first price seen and records the index (fixI) of the first line with a
                // different price. Each further pass starts at fixI, sums the lines at that line's
                // price and records the next line whose price has no row yet (nextFixI), so each
                // price gets its own row.
                bool isFix = false;
                bool isFirstTime = true;
                // A value of -1 marks that the current print size has no price yet. After that it
                // holds the price of the row being built and carries over into the next pass.
                double copyP = -1;
                // The 1-based list position where the next pass starts; that line's price is the
                // one the pass prints.
                int fixI = -1;
                // Prices that already have a row, so later passes never pick a line at one of them
                // as a starting line.
                List<double> prixFaits = new List<double>();

                // Example: one size has lines at positions 1 to 4 with prices 10, 15, 10, 20 and
                // quantities 2, 1, 3, 1. Pass one prints 10 x5 and sets fixI=2. Pass two starts at
                // 2, prints 15 x1, skips the 10 at position 3 and sets the next start to 4. Pass
                // three prints 20 x1 and ends the loop.
                do
                {
                    // li counts every line of the list, not only those of this print size, so fixI
                    // positions refer to the whole sorted list.
                    int li = 0;
                    int lqte = 0;
                    int nextFixI = -1;
                    // prix and nbPack are reset for each pass, and lqte starts at zero for each
                    // row.
                    prix = 0;
                    nbPack = 0;
                    foreach (LigneDeCommande l in _ListeLignesCmd)
                    {
                        li++;
                        if (l.TirageId == tirId)
                        {
                            prix = l.UnitePrix;

                            // The first pass sees every line of the size; later passes only see
                            // lines at or after fixI.
                            if (isFirstTime || (isFix && li>= fixI))
                            {
                                if (copyP == prix)
                                {
                                    lqte += l.Quantite;
                                }
                                else
                                {
                                    // Only the very first line of the size reaches this branch.
                                    // The pack count therefore comes from that line, and later
                                    // rows keep nbPack at 0 and show prices.
                                    if (copyP == -1)
                                    {
                                        copyP = l.UnitePrix;
                                        lqte += l.Quantite;
                                        if (l.UnitePacks > 0)
                                            nbPack = l.UnitePacks;
                                    }
                                    else
                                    {
                                        // In the first pass, the first different price marks where
                                        // the second pass starts. Any further different prices in
                                        // this pass set nextFixI, which is not carried over after
                                        // the first pass.
                                        if (!isFix)
                                        {
                                            isFix = true;
                                            fixI = li;
                                        }
                                        else
                                        {
                                            // The starting line sets this row's price; later lines
                                            // at the same price then match copyP above.
                                            if (fixI == li)
                                            {
                                                copyP = prix;
                                                lqte += l.Quantite;
                                            }
                                            else if (nextFixI < 0 && !prixFaits.Contains(prix))
                                                nextFixI = li;
                                        }
                                    }

                                }
                            }
                        }
                    }

                    if (nbPack > 0)
                    {
                        // Example: 2 packs per print and 5 prints add 10 packs.
                        nbPackTotal += nbPack * lqte;
                    }
                    // The money amount is added even for pack rows.
                    montantTotal += Convert.ToDecimal(copyP * lqte);

                    Tirage prt = GetTirage(tirId);

                    // Dimensions print smaller first, so a 15 by 10 size and a 10 by 15 size both
                    // read 10x15 cm.
                    gr.DrawString(string.Format(_Translate.GetTranslation("PrintOrderImage.Tirage") + " {0}x{1} cm", Math.Min(prt.Largeur, prt.Longueur), Math.Max(prt.Largeur, prt.Longueur)), fHeight, crBrush, rMargin, posY);
                    // Quantity column, with its right edge at x=1030; the next two columns end at
                    // 1230 and 1430.
                    gr.DrawString(string.Format(lqte.ToString()), fHeight, crBrush, (float)rMargin + 950, posY, f);
                    // Pack rows show packs per print and the packs for the row instead of unit
                    // price and amount.
                    if (nbPack > 0)
                    {
                        gr.DrawString(nbPack.ToString(), fHeight, crBrush, (float)rMargin + 1150, posY, f);
                        gr.DrawString((lqte * nbPack).ToString(), fHeight, crBrush, (float)rMargin + 1350, posY, f);
                    }
                    else
                    {
                        // Math.Round on a decimal rounds halves to even. A unit price of 0.125
                        // therefore shows as 0.12, while 3 prints at that price show 0.38.
                        gr.DrawString(string.Format(Math.Round(Convert.ToDecimal(copyP), 2).ToString(@"F")), fHeight, crBrush, (float)rMargin + 1150, posY, f);//単価
                        gr.DrawString(string.Format(Math.Round(Convert.ToDecimal(lqte * copyP), 2).ToString(@"F")), fHeight, crBrush, (float)rMargin + 1350, posY, f);//金額
                    }

                    posY += (int)fHeight.GetHeight(gr);
                    prixFaits.Add(copyP);

                    // After the second and each later pass, nextFixI decides whether another pass
                    // runs and where it starts. The first pass keeps the fixI it found.
                    if (!isFirstTime)
                    {
                        isFix = nextFixI >= 0;
                        fixI = nextFixI;
                    }
                    if (isFirstTime)
                    {
                        isFirstTime = false;
                    }
                } while (isFix);
            }

            // Shipping fee rows appear only for postal delivery. A money fee and a pack fee can
            // both appear, under the same label.
            if (_Commande.LivraisonPostale)
            {
                if (_Commande.FraisDePort > 0)
                {
                    montantTotal += Convert.ToDecimal(_Commande.FraisDePort);

                    gr.DrawString(string.Format(_Translate.GetTranslation("PrintOrderImage.FraisPort")), fHeight, crBrush, (float)rMargin, posY);
                    gr.DrawString(string.Format(_Commande.FraisDePort.ToString(@"F")), fHeight, crBrush, (float)rMargin + 1350, posY, f);
                    posY += (int)fHeight.GetHeight(gr);
                }

                if (_Commande.FraisDePortPacks > 0)
                {
                    nbPackTotal += _Commande.FraisDePortPacks;

                    gr.DrawString(string.Format(_Translate.GetTranslation("PrintOrderImage.FraisPort")), fHeight, crBrush, (float)rMargin, posY);
                    gr.DrawString(_Commande.FraisDePortPacks.ToString(), fHeight, crBrush, (float)rMargin + 1350, posY, f);
                    posY += (int)fHeight.GetHeight(gr);
                }

            }

            // Each remaining fee gets a row and joins the money total only when it is positive.
            if (_Commande.FraisDePriseEnCharge > 0)
            {
                montantTotal += Convert.ToDecimal(_Commande.FraisDePriseEnCharge);
                gr.DrawString(string.Format(_Translate.GetTranslation("PrintOrderImage.FraisPriseEnChargeCB")), fHeight, crBrush, (float)rMargin, posY);
                gr.DrawString(string.Format(_Commande.FraisDePriseEnCharge.ToString(@"F")), fHeight, crBrush, (float)rMargin + 1350, posY, f);
                posY += (int)fHeight.GetHeight(gr);
            }

            if (_Commande.FraisCD > 0)
            {
                montantTotal += Convert.ToDecimal(_Commande.FraisCD);
                gr.DrawString(string.Format(_Translate.GetTranslation("PrintOrderImage.FraisCD")), fHeight, crBrush, (float)rMargin, posY);
                gr.DrawString(string.Format(_Commande.FraisCD.ToString(@"F")), fHeight, crBrush, (float)rMargin + 1350, posY, f);
                posY += (int)fHeight.GetHeight(gr);
            }

            if (_Commande.FraisIndex > 0)
            {
                montantTotal += Convert.ToDecimal(_Commande.FraisIndex);
                gr.DrawString(string.Format(_Translate.GetTranslation("PrintOrderImage.FraisIndex")), fHeight, crBrush, (float)rMargin, posY);
                gr.DrawString(string.Format(_Commande.FraisIndex.ToString(@"F")), fHeight, crBrush, (float)rMargin + 1350, posY, f);
                posY += (int)fHeight.GetHeight(gr);
            }

            // The express fee is added whenever it has a value, including zero.
            if (_Commande.CmdExpressFrais != null)
            {
                montantTotal += Convert.ToDecimal(_Commande.CmdExpressFrais);
                gr.DrawString(string.Format(_Translate.GetTranslation("PrintOrderImage.FraisExpress")), fHeight, crBrush, (float)rMargin, posY);
                gr.DrawString(string.Format(_Commande.CmdExpressFrais.Value.ToString(@"F")), fHeight, crBrush, (float)rMargin + 1350, posY, f);
                posY += (int)fHeight.GetHeight(gr);
            }

            // One blank line before the total.
            posY += (int)fHeight.GetHeight(gr);


            // 合計金額
            gr.DrawString(string.Format(_Translate.GetTranslation("PrintOrderImage.Montant") + " :"), fHeight, crBrush, (float)rMargin + 950, posY, f);
            // Any pack count makes the total show packs, and the money total is then not drawn.
            if (nbPackTotal > 0)
            {
                gr.DrawString(nbPackTotal.ToString(), fHeight, crBrush, (float)rMargin + 1350, posY, f);
            }
            else
            {
                gr.DrawString(string.Format(Math.Round(montantTotal, 2).ToString(@"F")), fHeight, crBrush, (float)rMargin + 1350, posY, f);
            }

            posY += (int)fHeight.GetHeight(gr);

            // The exclusive check comes first. When neither check holds, no tax note is drawn, but
            // the space below is still reserved.
            if (PrintOrder.IsExclusiveTax(_Commande))
            {
                gr.DrawString(
                    string.Format(_Translate.GetTranslationDflt("PrintOrder.Tirage.TaxesExcl", "Without TAX"))
                    , fHeight1, crBrush, (float)rMargin, posY);
            }
            else if (PrintOrder.IsInclusiveTax(_Commande))
            {
                gr.DrawString(
                    string.Format(_Translate.GetTranslationDflt("PrintOrder.Tirage.TaxesIncl", "Incl. TAX"))
                    , fHeight1, crBrush, (float)rMargin, posY);
            }

            posY += (int)fHeight1.GetHeight(gr);

            // Only orders picked up in a shop have this address, since Init sets it only when
            // delivery is not postal.
            if (_ReceiveShop != null)
            {
                gr.DrawString(string.Format(_Translate.GetTranslationDflt("PrintOrder.ReceiveShop", "#Receive Shop: {0}"), _ReceiveShop.Libelle), fHeight1, crBrush, (float)rMargin, posY);
            }

            // Setting the quality modes here affects nothing already drawn. Save errors are
            // passed on to the caller, so a failed write is not taken for a written page.
            try
            {
                gr.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                gr.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                ImageCodecInfo jpgEncoder = GetEncoderInfo(@"image/jpeg");

                System.Drawing.Imaging.Encoder myEncoder = System.Drawing.Imaging.Encoder.Quality;
                EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, TAUX_COMPRESSION);
                EncoderParameters myEncoderParameters = new EncoderParameters(1);
                myEncoderParameters.Param[0] = myEncoderParameter;

                _ImgPage.Save(location, jpgEncoder, myEncoderParameters);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set only by Init. It stays null when there is neither an ordering shop nor a store
        /// address, and the label then draws only the sender header.
        /// </summary>
        Adresse adressePhotographe;
        /// <summary>
        /// 宅配便発送用の宛名ラベル（お届け先・発送元）を描画し、JPG で保存します。
        /// </summary>
        /// <param name="commandeId"></param>
        /// <param name="numeroOrdre"></param>
        /// <param name="numChannel"></param>
        /// <param name="location"></param>
        /// <param name="W"></param>
        /// <param name="H"></param>
        /// <param name="ResolutionDpi"></param>
        /// <returns>0: 正常, 1: 注文店舗あり, 2: 宅配便以外, 3: エラー</returns>
        public int GenererPageOrderPost(int commandeId, string numeroOrdre, int numChannel, string location, int W, int H, int ResolutionDpi)
        {
            // An ordering shop takes precedence: such orders return 1 before the delivery mode is
            // checked, and nothing is drawn or saved.
            if(_OrderedShop != null)
                return 1;

            // Non-postal orders return 2; only postal orders have a shipping address to print.
            if (!_Commande.LivraisonPostale) 
                return 2;

            // Any exception while drawing or saving ends in return code 3, so callers learn of a
            // failure only through that code.
            try
            {
                // Sizes are in millimetres, capped at 305 by 457 in the page's own orientation;
                // for example, 500 by 300 becomes 457 by 300.
                if (W <= H)
                {
                    if (305 < W) W = 305;
                    if (457 < H) H = 457;
                }
                else
                {
                    if (457 < W) W = 457;
                    if (305 < H) H = 305;
                }
                // The given resolution is replaced by 300 dpi, so every size below is computed at
                // 300 dpi.
                ResolutionDpi = 300;
                commandeId = _Commande.Id;

                // Converts millimetres to pixels: W*300 is computed in integers, divided by 25.4
                // and truncated. 305 mm gives 3602 px and 457 mm gives 5397 px.
                int wPixels = (int)(W * ResolutionDpi / 25.4);
                int hPixels = (int)(H * ResolutionDpi / 25.4);
                // A portrait size is turned landscape: the long side becomes the width and the
                // height is recomputed from W. For example, 305 by 457 mm gives 5397 by 3602 px.
                if (wPixels < hPixels)
                {
                    wPixels = hPixels;
                    hPixels = (int)(W * ResolutionDpi / 25.4); 
                }

                Rectangle rCadre = new Rectangle(0, 0, wPixels, hPixels);

                if (_ImgPage != null) _ImgPage.Dispose();
                _ImgPage = new System.Drawing.Bitmap(wPixels, hPixels);

                using System.Drawing.Graphics gr = System.Drawing.Graphics.FromImage(_ImgPage);

                using System.Drawing.Brush brFond = new System.Drawing.SolidBrush(System.Drawing.Color.White);

                gr.FillRectangle(brFond, 0, 0, wPixels, hPixels);

                // Frame sizes in pixels at 300 dpi: 100x69 mm is 1181x814 and 104x73 mm is
                // 1228x862.
                int outerBoderSizeWidth = (int)(100 * ResolutionDpi / 25.4);
                int outerBoderSizeHeight = (int)(69 * ResolutionDpi / 25.4);
                int innerBoderSizeWidth = (int)(104 * ResolutionDpi / 25.4);
                int innerBoderSizeHeight = (int)(73 * ResolutionDpi / 25.4);

                // Each frame is centred on the page by splitting the leftover width and height
                // equally on both sides.
                int outerBoderMarginLeft = (wPixels - outerBoderSizeWidth) / 2;
                int outerBoderMarginTop = (hPixels - outerBoderSizeHeight) / 2;
                int innerBoderMarginLeft = (wPixels - innerBoderSizeWidth) / 2;
                int innerBoderMarginTop = (hPixels - innerBoderSizeHeight) / 2;
                // Frame line width of 1 mm, which is 11 px at 300 dpi.
                int borderSize = (int)(1 * ResolutionDpi / 25.4);

                // 内枠
                gr.FillRectangle(System.Drawing.Brushes.Black,
                             innerBoderMarginLeft, innerBoderMarginTop, // x, y
                             innerBoderSizeWidth, innerBoderSizeHeight // W,H
                            );
                // Filling black and then white inset by borderSize leaves an outline borderSize
                // wide. The 104x73 mm frame is painted first, so the 100x69 mm frame drawn later
                // lies inside it and both outlines show, about 23 to 24 px apart.
                gr.FillRectangle(System.Drawing.Brushes.White,
                             innerBoderMarginLeft + borderSize, innerBoderMarginTop + borderSize, // x, y
                             innerBoderSizeWidth - borderSize * 2, innerBoderSizeHeight - borderSize * 2 // W,H
                            );

                // 外枠
                gr.FillRectangle(System.Drawing.Brushes.Black,
                             outerBoderMarginLeft, outerBoderMarginTop, // x, y
                             outerBoderSizeWidth, outerBoderSizeHeight // W,H
                            );
                gr.FillRectangle(System.Drawing.Brushes.White,
                             outerBoderMarginLeft + borderSize, outerBoderMarginTop + borderSize, // x, y
                             outerBoderSizeWidth - borderSize * 2, outerBoderSizeHeight - borderSize * 2 // W,H
                            );

                // This start value is replaced below by the top margin taken from the frame.
                int posY = rCadre.Top + 80;

                using SolidBrush crBrush = new SolidBrush(System.Drawing.Color.Black);
                using SolidBrush crBrushBlue = new SolidBrush(System.Drawing.Color.Blue);

                using System.Drawing.Font fHeight = new System.Drawing.Font("Arial", 20);//ゴシック

                using System.Drawing.Font fHeight1 = new System.Drawing.Font("Arial", 30);//ゴシック
                using System.Drawing.StringFormat f = new System.Drawing.StringFormat();
                f.Alignment = System.Drawing.StringAlignment.Far;

                // The text column is 85 mm (1003 px) wide and centred; on a 5397 px page it starts
                // at x=2197.
                int headWidth = (int)(85 * ResolutionDpi / 25.4);
                int DestinationLeftMargin = (wPixels - headWidth) / 2;
                // Text starts 10 mm (118 px) below the top of the 100x69 mm frame.
                int DestinationTopMargin = outerBoderMarginTop + (int)(10 * ResolutionDpi / 25.4);
                posY = DestinationTopMargin;
                gr.DrawString(_Translate.GetTranslationDflt("PrintOrderImagePost.destination", "[Destination]")
                    , fHeight, crBrush, DestinationLeftMargin, posY);
                posY += (int)(fHeight.GetHeight(gr));

                // Each address field gets a line only when it differs from the empty string, in
                // the order postcode, city, street, complements and box.
                if (_ShippingAddresses.CodePostal != "")
                {
                    gr.DrawString(_ShippingAddresses.CodePostal
                        , fHeight, crBrush, DestinationLeftMargin, posY);
                    posY += (int)(fHeight.GetHeight(gr));
                }
                if (_ShippingAddresses.Ville != "")
                {
                    gr.DrawString(_ShippingAddresses.Ville
                        , fHeight, crBrush, DestinationLeftMargin, posY);
                    posY += (int)(fHeight.GetHeight(gr));
                }
                if (_ShippingAddresses.Rue != "")
                {
                    gr.DrawString(_ShippingAddresses.Rue
                        , fHeight, crBrush, DestinationLeftMargin, posY);
                    posY += (int)(fHeight.GetHeight(gr));
                }
                if (_ShippingAddresses.ComplementAdresse1 != "")
                {
                    gr.DrawString(_ShippingAddresses.ComplementAdresse1
                        , fHeight, crBrush, DestinationLeftMargin, posY);
                    posY += (int)(fHeight.GetHeight(gr));
                }
                if (_ShippingAddresses.ComplementAdresse2 != "")
                {
                    gr.DrawString(_ShippingAddresses.ComplementAdresse2
                        , fHeight, crBrush, DestinationLeftMargin, posY);
                    posY += (int)(fHeight.GetHeight(gr));
                }
                if (_ShippingAddresses.BoitePostale != "")
                {
                    gr.DrawString(_ShippingAddresses.BoitePostale
                        , fHeight, crBrush, DestinationLeftMargin, posY);
                    posY += (int)(fHeight.GetHeight(gr));
                }

                // The recipient name uses the larger 30 pt font. The advance is three lines of the
                // 20 pt font, which leaves room for the taller text.
                gr.DrawString("  "+             
                    _ShippingAddresses.Identite + " " + _Translate.GetTranslationDflt("PrintOrderImagePost.title", ""), fHeight1, crBrush, DestinationLeftMargin, posY); 
                posY += (int)fHeight.GetHeight(gr) * 3;

                gr.DrawString(
                         _Translate.GetTranslationDflt("PrintOrderImagePost.OrderNumber", "OrderNo:") + ToNoNullString(_Commande.Numero)
                    , fHeight, crBrush, DestinationLeftMargin, posY);

                posY += (int)fHeight.GetHeight(gr) * 3;

                // Every line of the sender block is indented with two full-width spaces.
                gr.DrawString(
                    "　　" + _Translate.GetTranslationDflt("PrintOrderImagePost.sender", "[Sender]"),
                    fHeight, crBrush, DestinationLeftMargin, posY);
                posY += (int)fHeight.GetHeight(gr);

                if (adressePhotographe != null)
                {
                    gr.DrawString(
                        "　　" + adressePhotographe.Libelle,
                        fHeight, crBrush, DestinationLeftMargin, posY);
                    posY += (int)fHeight.GetHeight(gr);

                    // The phone line is always drawn, even when the number is empty. Here it comes
                    // before the address lines, unlike in the lab header that Init builds.
                    gr.DrawString(
                        "　　" + _Translate.GetTranslationDflt("PrintOrderImagePost.Tel", "TEL:") + adressePhotographe.Telephone,
                        fHeight, crBrush, DestinationLeftMargin, posY);
                    posY += (int)fHeight.GetHeight(gr);

                    if (adressePhotographe.CodePostal != "")
                    {
                        gr.DrawString("　　" + adressePhotographe.CodePostal,
                            fHeight, crBrush, DestinationLeftMargin, posY);
                        posY += (int)fHeight.GetHeight(gr);
                    }
                    if (adressePhotographe.Ville != "")
                    {
                        gr.DrawString("　　" + adressePhotographe.Ville,
                            fHeight, crBrush, DestinationLeftMargin, posY);
                        posY += (int)fHeight.GetHeight(gr);
                    }
                    if (adressePhotographe.Rue != "")
                    {
                        gr.DrawString("　　" + adressePhotographe.Rue,
                            fHeight, crBrush, DestinationLeftMargin, posY);
                        posY += (int)fHeight.GetHeight(gr);
                    }
                    if (adressePhotographe.ComplementAdresse1 != "")
                    {
                        gr.DrawString("　　" + adressePhotographe.ComplementAdresse1,
                            fHeight, crBrush, DestinationLeftMargin, posY);
                        posY += (int)fHeight.GetHeight(gr);
                    }
                    if (adressePhotographe.ComplementAdresse2 != "")
                    {
                        gr.DrawString("　　" + adressePhotographe.ComplementAdresse2,
                            fHeight, crBrush, DestinationLeftMargin, posY);
                        posY += (int)fHeight.GetHeight(gr);
                    }
                    if (adressePhotographe.BoitePostale != "")
                    {
                        gr.DrawString("　　" + adressePhotographe.BoitePostale,
                            fHeight, crBrush, DestinationLeftMargin, posY);
                        posY += (int)fHeight.GetHeight(gr);
                    }
                }

                // These quality modes are set after all drawing, so they do not change what is
                // already on the bitmap.
                gr.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                gr.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                ImageCodecInfo jpgEncoder = GetEncoderInfo(@"image/jpeg");

                System.Drawing.Imaging.Encoder myEncoder = System.Drawing.Imaging.Encoder.Quality;
                EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, TAUX_COMPRESSION);
                EncoderParameters myEncoderParameters = new EncoderParameters(1);
                myEncoderParameters.Param[0] = myEncoderParameter;

                // Written with the same JPEG quality as the order page.
                _ImgPage.Save(location, jpgEncoder, myEncoderParameters);
            }
            catch
            {
                return 3;
            }

            // 0 means the label was drawn and saved.
            return 0;//normal
        }

        /// <summary>
        /// Returns the first installed encoder with the given MIME type, or null when none matches.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(String mimeType)
        {
            int j;
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }
    }
}
