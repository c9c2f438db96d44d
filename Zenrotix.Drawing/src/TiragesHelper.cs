/*
 * Builds the display and technical names of print formats (Tirage) from their tariffs and the
 * print channel each one uses, and translates the markers inside those names. The public
 * BuildNames overloads each reduce the tariffs to the format's main ones and hand them to
 * buildNames. buildNames fetches a channel through getChannel, which keeps fetched channels in a
 * caller-supplied list so that formats sharing a channel cause one service call. TranslateNames
 * works on names already built, so it is meant to run after BuildNames.
 */
using System;
using System.Collections.Generic;
using Zenrotix.Tools;
using Zenrotix.BelsaDex.Service;

namespace Zenrotix.Drawing
{
    public static class TiragesHelper
    {
        #region addProdsDisplayFormat

        /// <summary>
        /// Returns the first cached channel whose Numero matches and only asks the service on a
        /// miss, appending the result so later formats reuse it. A null from the service is not
        /// cached, so the same missing channel is requested again on each call.
        /// </summary>
        private static Channel getChannel(int photId, int chnNum, List<Channel> channels, BelsaDex.Service.BelsaDex service, Demandeur demandeur)
        {
            foreach (Channel chn in channels)
            {
                if (chn.Numero == chnNum)
                {
                    return chn;
                }
            }

            Channel newChn = service.GetChannel(demandeur, photId, chnNum);
            if (null == newChn)
            {
                return null;
            }
            channels.Add(newChn);
            return newChn;
        }

        /// <summary>
        /// Keeps the tariffs of the given format whose TarifAim is null. A null tariff list yields
        /// an empty list, so buildNames still runs and produces names with no prices.
        /// </summary>
        private static List<Tarif> tarifsMainFilter(List<Tarif> tarifs, int tirId)
        {
            List<Tarif> ret = new List<Tarif>();
            if (null == tarifs)
            {
                return ret;
            }
            foreach (Tarif tar in tarifs)
            {
                if (tar.TirageId == tirId && null == tar.TarifAim)
                {
                    ret.Add(tar);
                }
            }
            return ret;
        }

        /// <summary>
        /// The margin notes are looked up only when bMarginsShow is set; the pack note is always
        /// translated. Both NomSimple and NomTechnique are rewritten in place.
        /// </summary>
        public static void TranslateNames(List<Tirage> lst, Translator translate, bool bMarginsShow = true)
        {
            if (null == lst)
            {
                return;
            }
            String noteWithMargins = bMarginsShow ? translate.GetTranslation("FrmNewConsumerWizard.Formats.AvecMarges") : "";
            String noteWithoutMargins = bMarginsShow ? translate.GetTranslation("FrmNewConsumerWizard.Formats.SansMarge") : "";
            String notePack = translate.GetTranslation("FrmNewConsumerWizard.Formats.Pack");
            foreach (Tirage tir in lst)
            {
                tir.NomSimple = MarqueurTraduction.TraduireNomTirage(tir.NomSimple,
                                                                     noteWithMargins,
                                                                     noteWithoutMargins,
                                                                     notePack);
                tir.NomTechnique = MarqueurTraduction.TraduireNomTirage(tir.NomTechnique,
                                                                        noteWithMargins,
                                                                        noteWithoutMargins,
                                                                        notePack);
            }
        }

        /// <summary>
        /// Starts with an empty channel cache, so channels are fetched once per call and shared
        /// across every format in the list.
        /// </summary>
        public static void BuildNames(List<Tirage> lst, List<Tarif> tarifs, BelsaDex.Service.BelsaDex service, Demandeur demandeur, Translator translate)
        {
            List<Channel> channels = new List<Channel>();
            BuildNames(lst, tarifs, channels, service, demandeur, translate);
        }

        /// <summary>
        /// Pass the same channel list across several calls to avoid fetching channels again. The
        /// pack label is translated once and reused for every format.
        /// </summary>
        public static void BuildNames(List<Tirage> lst, List<Tarif> tarifs, List<Channel> channels, BelsaDex.Service.BelsaDex service, Demandeur demandeur, Translator translate)
        {
            if (null == lst)
            {
                return;
            }
            String notePack = translate.GetTranslation("FrmNewConsumerWizard.Formats.Pack");
            foreach (Tirage tir in lst)
            {
                buildNames(tir, tarifsMainFilter(tarifs, tir.Id), channels, service, demandeur, notePack);
            }
        }

        /// <summary>
        /// Single-format form; its channel cache lives only for this call.
        /// </summary>
        public static void BuildNames(Tirage tir, List<Tarif> tarifs, BelsaDex.Service.BelsaDex service, Demandeur demandeur, Translator translate)
        {
            List<Channel> channels = new List<Channel>();
            BuildNames(tir, tarifs, channels, service, demandeur, translate);
        }

        public static void BuildNames(Tirage tir, List<Tarif> tarifs, List<Channel> channels, BelsaDex.Service.BelsaDex service, Demandeur demandeur, Translator translate)
        {
            String notePack = translate.GetTranslation("FrmNewConsumerWizard.Formats.Pack");
            buildNames(tir, tarifsMainFilter(tarifs, tir.Id), channels, service, demandeur, notePack);

        }

        public const string PrintType_Print    = "P";
        public const string PrintType_Template = "T"; // pour prise de commande ou media save impressions..
        public const string PrintType_MediaSave = "M";
        /// <summary>
        /// The three single-letter print type codes concatenated.
        /// </summary>
        public const string PrintType_AllSupported = "PTM";

        public const char ConsType_Kiosk = 'B'; //means Both
        public const char ConsType_Consumer = 'C'; //means Consumer

        /// <summary>
        /// The media-save type is checked first, so it wins over the Template flag.
        /// </summary>
        public static string PrintTypeFromInstance(Zenrotix.BelsaDex.Service.Tirage tir)
        {
            if (tir is Zenrotix.BelsaDex.Service.ProductMediaSave)
            {
                return TiragesHelper.PrintType_MediaSave;
            }
            return tir.Template ? TiragesHelper.PrintType_Template : TiragesHelper.PrintType_Print;
        }

        /// <summary>
        /// Splits the tariffs into a pack cost and aligned price, minimum and maximum lists. For
        /// example, tariffs {packs 3}, {0.5, 1-10} and {0.4, 11-50} give unitInPacks 3, prices
        /// [0.5, 0.4], mins [1, 11] and maxs [10, 50]. If several tariffs carry packs, the last one
        /// wins.
        /// </summary>
        private static void buildNames(Tirage tir, List<Tarif> tarifs, List<Channel> channels, BelsaDex.Service.BelsaDex service, Demandeur demandeur, String tradPack)
        {
            int unitInPacks = 0;
            List<double> prices = new List<double>();
            List<int> quantMins = new List<int>();
            List<int> quantMaxs = new List<int>();
            foreach (Tarif tar in tarifs)
            {
                // Pack tariffs are kept out of the price lists so that index i of all three lists
                // describes the same tariff.
                if (0 != tar.CoutEnPacks)
                {
                    unitInPacks = tar.CoutEnPacks;
                    continue;
                }
                prices.Add(tar.CoutEnPrix);
                quantMins.Add(tar.QuantiteMinimale);
                quantMaxs.Add(tar.QuantiteMaximale);
            }
            Channel chn = null;
            // A channel is looked up only when no kiosk printer is assigned, and never for a media
            // save on channel 0.
            if (!tir.ImprimanteBorneId.HasValue && (!(tir is ProductMediaSave) || 0 != tir.Channel))
            {
                chn = getChannel(tir.PhotographeId, tir.Channel, channels, service, demandeur);
            }
            String printType = TiragesHelper.PrintTypeFromInstance(tir);
            tir.NomSimple = Zenrotix.Tools.Util.NomFormatTirageSimple(printType, tir.Prefixe, tir.Largeur, tir.Longueur, null == chn ? null : chn.TypePapier);
            if (null != chn)
            {
                // With a channel, its label, reduction, compression and paper type go into the
                // technical name.
                tir.NomTechnique = Zenrotix.Tools.Util.NomFormatTirageTechnique(printType, tir.Channel, chn.Libelle, tir.Prefixe, tir.Largeur, tir.Longueur,
                    chn.TauxReduction, chn.TauxCompression, chn.TypePapier, unitInPacks, prices.ToArray(), quantMins.ToArray(), quantMaxs.ToArray(), tradPack);
            }
            else if (String.IsNullOrEmpty(tir.ImprimanteBorneLib))
            {
                // With neither a channel nor a kiosk printer label, the name uses the placeholder
                // "???", or no label for a media save on channel 0. The rates are zero and there
                // is no paper type.
                tir.NomTechnique = Zenrotix.Tools.Util.NomFormatTirageTechnique(printType, tir.Channel, (!(tir is ProductMediaSave) || 0 != tir.Channel) ? "???" : "", tir.Prefixe, tir.Largeur, tir.Longueur,
                    0, 0, null, unitInPacks, prices.ToArray(), quantMins.ToArray(), quantMaxs.ToArray(), tradPack);
            }
            else
            {
                // With a kiosk printer, the channel number is zero and the printer label stands in
                // for the channel label.
                tir.NomTechnique = Zenrotix.Tools.Util.NomFormatTirageTechnique(printType, 0, tir.ImprimanteBorneLib, tir.Prefixe, tir.Largeur, tir.Longueur,
                    0, 0, null, unitInPacks, prices.ToArray(), quantMins.ToArray(), quantMaxs.ToArray(), tradPack);
            }
        }


        #endregion addProdsDisplayFormat
    }
}
