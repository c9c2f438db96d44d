/*
 * Holds the order payment status codes as string constants and turns a code into display text
 * through a Translator key chosen per code.
 */
using System;

namespace Zenrotix.Tools
{
    public class StatutReglementCommande
    {
        /// <summary>
        /// StatutReglementCommande.NA=""
        /// </summary>
        public const string NA = "";
        /// <summary>
        /// StatutReglementCommande.PACKS="PAK"
        /// </summary>
        public const string PACKS = "PAK";
        /// <summary>
        /// StatutReglementCommande.MAGASIN="EUR"
        /// </summary>
        public const string MAGASIN = "EUR";
        /// <summary>
        /// StatutReglementCommande.VAD_A_DEBITER="CB_AD";
        /// </summary>
        public const string VAD_A_DEBITER = "CB_AD";
        /// <summary>
        /// StatutReglementCommande.EN_LIGNE_OK="CB_OK"
        /// </summary>
        public const string EN_LIGNE_OK = "CB_OK";
        /// <summary>
        /// StatutReglementCommande.EN_LIGNE_EN_ATTENTE="CB_AT"
        /// </summary>
        public const string EN_LIGNE_EN_ATTENTE = "CB_AT";
        /// <summary>
        /// StatutReglementCommande.EN_LIGNE_ANNULE="CB_AN"
        /// </summary>
        public const string EN_LIGNE_ANNULE = "CB_AN";
        /// <summary>
        /// StatutReglementCommande.EN_LIGNE_ERREUR="CB_ER"
        /// </summary>
        public const string EN_LIGNE_ERREUR = "CB_ER";

        /// <summary>
        /// Retourne la chaîne d'affichage d'un statut de règlement
        /// </summary>
        /// <param name="statut">Statut à traduire</param>
        /// <param name="translator">Traducteur</param>
        /// <returns>Chaîne à afficher</returns>
        public static string TraduireStatutReglementCommande(string statut, Translator translator)
        {
            string s = "";

            // A null status or a null translator returns an empty string without calling the
            // translator.
            if (statut == null || translator == null)
            {
                return "";
            }

            // The code is upper-cased before matching, so "cb_ok" matches EN_LIGNE_OK. Anything
            // unmatched, including NA's empty string and unknown codes, gets the text for the NA
            // key.
            switch (statut.ToUpper())
            {
                case PACKS:
                    s = translator.GetTranslation("FrmHistoriqueCommandes.StatutCommande.Packs");
                    break;
                case MAGASIN:
                    s = translator.GetTranslation("FrmHistoriqueCommandes.StatutCommande.Magasin");
                    break;
                case VAD_A_DEBITER:
                    s = translator.GetTranslation("FrmHistoriqueCommandes.StatutCommande.VADADebiter");
                    break;
                case EN_LIGNE_OK:
                    s = translator.GetTranslation("FrmHistoriqueCommandes.StatutCommande.CBOK");
                    break;
                case EN_LIGNE_EN_ATTENTE:
                    s = translator.GetTranslation("FrmHistoriqueCommandes.StatutCommande.CBAttente");
                    break;
                case EN_LIGNE_ANNULE:
                    s = translator.GetTranslation("FrmHistoriqueCommandes.StatutCommande.CBAnnule");
                    break;
                case EN_LIGNE_ERREUR:
                    s = translator.GetTranslation("FrmHistoriqueCommandes.StatutCommande.CBErreur");
                    break;
                default:
                    s = translator.GetTranslation("FrmHistoriqueCommandes.StatutCommande.NA");
                    break;
            }

            // Returns exactly what GetTranslation gave for the chosen key; this method does not
            // check that value.
            return s;
        }


    }
}
