namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Photographe", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class Photographe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.PhotographerStatus AccountStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdresseMagasinIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CDburnOnKioskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentaireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompteActifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCreationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ExpressOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacebookAppIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacebookAppSecretField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FraisDePortEnPacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisDePortEnPrixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisDePriseEnChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FraisPriseEnChargeEurosMagasinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrontPrintDateFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrontPrintWithDateMD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrontPrintWithDateTimeMD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrontPrintWithoutDateMD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ImpressionBordereauAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KioskLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KioskOrderNamingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginFtpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginFtpForUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginPayPalAPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MargeSecuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontantPalierDeLaCommandeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NbBornesActivesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double NombreFeuillesParCmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OptionAssistantCDDisponibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OptionPaiementEnLigneDisponibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordForImprimanteBorneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordFtpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordFtpForUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordPayPalAPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentParam1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentParam2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentParam3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhotDeviseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Monnaie PhotMonnaieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhotTaxModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PhotTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Photographe.TireuseType PhotTireuseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PolitiqueConfidentialiteDateMajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolitiqueConfidentialiteUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PrixCdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PrixExpressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PrixIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtoFtpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtoFtpForUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RaisonSocialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResolutionDpiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetourDesCommandesParPosteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetourDesCommandesParPosteObligatoireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] SPCfeaturesDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] SPLmodulesEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SelfPrintKioskLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SelfPrintVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServeurFtpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServeurFtpForUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServeurFtpOrHttpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignaturePayPalAPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempsAttenteFusionCommandesAlbumSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempsAttenteRafraichissementDiagnosticsSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempsAttenteRafraichissementHistoriqueCommandesSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempsAttenteRapatriementCommandesSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempsAttenteSurveillanceCommandesTireuseSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TpsAttenteUpdateCheckSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeOnlinePaymentModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Photographe.TypePaiementEnLigne TypePaiementADistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.PhotographeWebLink WebLinkField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.PhotographerStatus AccountStatus {
            get {
                return this.AccountStatusField;
            }
            set {
                if ((object.Equals(this.AccountStatusField, value) != true)) {
                    this.AccountStatusField = value;
                    this.RaisePropertyChanged("AccountStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdresseMagasinId {
            get {
                return this.AdresseMagasinIdField;
            }
            set {
                if ((this.AdresseMagasinIdField.Equals(value) != true)) {
                    this.AdresseMagasinIdField = value;
                    this.RaisePropertyChanged("AdresseMagasinId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CDburnOnKiosk {
            get {
                return this.CDburnOnKioskField;
            }
            set {
                if ((this.CDburnOnKioskField.Equals(value) != true)) {
                    this.CDburnOnKioskField = value;
                    this.RaisePropertyChanged("CDburnOnKiosk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Commentaire {
            get {
                return this.CommentaireField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentaireField, value) != true)) {
                    this.CommentaireField = value;
                    this.RaisePropertyChanged("Commentaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompteActif {
            get {
                return this.CompteActifField;
            }
            set {
                if ((this.CompteActifField.Equals(value) != true)) {
                    this.CompteActifField = value;
                    this.RaisePropertyChanged("CompteActif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreation {
            get {
                return this.DateCreationField;
            }
            set {
                if ((this.DateCreationField.Equals(value) != true)) {
                    this.DateCreationField = value;
                    this.RaisePropertyChanged("DateCreation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ExpressOn {
            get {
                return this.ExpressOnField;
            }
            set {
                if ((this.ExpressOnField.Equals(value) != true)) {
                    this.ExpressOnField = value;
                    this.RaisePropertyChanged("ExpressOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacebookAppID {
            get {
                return this.FacebookAppIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FacebookAppIDField, value) != true)) {
                    this.FacebookAppIDField = value;
                    this.RaisePropertyChanged("FacebookAppID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacebookAppSecret {
            get {
                return this.FacebookAppSecretField;
            }
            set {
                if ((object.ReferenceEquals(this.FacebookAppSecretField, value) != true)) {
                    this.FacebookAppSecretField = value;
                    this.RaisePropertyChanged("FacebookAppSecret");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FraisDePortEnPacks {
            get {
                return this.FraisDePortEnPacksField;
            }
            set {
                if ((this.FraisDePortEnPacksField.Equals(value) != true)) {
                    this.FraisDePortEnPacksField = value;
                    this.RaisePropertyChanged("FraisDePortEnPacks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FraisDePortEnPrix {
            get {
                return this.FraisDePortEnPrixField;
            }
            set {
                if ((this.FraisDePortEnPrixField.Equals(value) != true)) {
                    this.FraisDePortEnPrixField = value;
                    this.RaisePropertyChanged("FraisDePortEnPrix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FraisDePriseEnCharge {
            get {
                return this.FraisDePriseEnChargeField;
            }
            set {
                if ((this.FraisDePriseEnChargeField.Equals(value) != true)) {
                    this.FraisDePriseEnChargeField = value;
                    this.RaisePropertyChanged("FraisDePriseEnCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FraisPriseEnChargeEurosMagasin {
            get {
                return this.FraisPriseEnChargeEurosMagasinField;
            }
            set {
                if ((this.FraisPriseEnChargeEurosMagasinField.Equals(value) != true)) {
                    this.FraisPriseEnChargeEurosMagasinField = value;
                    this.RaisePropertyChanged("FraisPriseEnChargeEurosMagasin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrontPrintDateFormat {
            get {
                return this.FrontPrintDateFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.FrontPrintDateFormatField, value) != true)) {
                    this.FrontPrintDateFormatField = value;
                    this.RaisePropertyChanged("FrontPrintDateFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrontPrintWithDateMD5 {
            get {
                return this.FrontPrintWithDateMD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.FrontPrintWithDateMD5Field, value) != true)) {
                    this.FrontPrintWithDateMD5Field = value;
                    this.RaisePropertyChanged("FrontPrintWithDateMD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrontPrintWithDateTimeMD5 {
            get {
                return this.FrontPrintWithDateTimeMD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.FrontPrintWithDateTimeMD5Field, value) != true)) {
                    this.FrontPrintWithDateTimeMD5Field = value;
                    this.RaisePropertyChanged("FrontPrintWithDateTimeMD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrontPrintWithoutDateMD5 {
            get {
                return this.FrontPrintWithoutDateMD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.FrontPrintWithoutDateMD5Field, value) != true)) {
                    this.FrontPrintWithoutDateMD5Field = value;
                    this.RaisePropertyChanged("FrontPrintWithoutDateMD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImpressionBordereauAuto {
            get {
                return this.ImpressionBordereauAutoField;
            }
            set {
                if ((this.ImpressionBordereauAutoField.Equals(value) != true)) {
                    this.ImpressionBordereauAutoField = value;
                    this.RaisePropertyChanged("ImpressionBordereauAuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KioskLimit {
            get {
                return this.KioskLimitField;
            }
            set {
                if ((this.KioskLimitField.Equals(value) != true)) {
                    this.KioskLimitField = value;
                    this.RaisePropertyChanged("KioskLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KioskOrderNaming {
            get {
                return this.KioskOrderNamingField;
            }
            set {
                if ((this.KioskOrderNamingField.Equals(value) != true)) {
                    this.KioskOrderNamingField = value;
                    this.RaisePropertyChanged("KioskOrderNaming");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                    this.RaisePropertyChanged("Login");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginFtp {
            get {
                return this.LoginFtpField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginFtpField, value) != true)) {
                    this.LoginFtpField = value;
                    this.RaisePropertyChanged("LoginFtp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginFtpForUpdate {
            get {
                return this.LoginFtpForUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginFtpForUpdateField, value) != true)) {
                    this.LoginFtpForUpdateField = value;
                    this.RaisePropertyChanged("LoginFtpForUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginPayPalAPI {
            get {
                return this.LoginPayPalAPIField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginPayPalAPIField, value) != true)) {
                    this.LoginPayPalAPIField = value;
                    this.RaisePropertyChanged("LoginPayPalAPI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MargeSecu {
            get {
                return this.MargeSecuField;
            }
            set {
                if ((this.MargeSecuField.Equals(value) != true)) {
                    this.MargeSecuField = value;
                    this.RaisePropertyChanged("MargeSecu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontantPalierDeLaCommande {
            get {
                return this.MontantPalierDeLaCommandeField;
            }
            set {
                if ((this.MontantPalierDeLaCommandeField.Equals(value) != true)) {
                    this.MontantPalierDeLaCommandeField = value;
                    this.RaisePropertyChanged("MontantPalierDeLaCommande");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NbBornesActives {
            get {
                return this.NbBornesActivesField;
            }
            set {
                if ((this.NbBornesActivesField.Equals(value) != true)) {
                    this.NbBornesActivesField = value;
                    this.RaisePropertyChanged("NbBornesActives");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NombreFeuillesParCm {
            get {
                return this.NombreFeuillesParCmField;
            }
            set {
                if ((this.NombreFeuillesParCmField.Equals(value) != true)) {
                    this.NombreFeuillesParCmField = value;
                    this.RaisePropertyChanged("NombreFeuillesParCm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero {
            get {
                return this.NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroField, value) != true)) {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OptionAssistantCDDisponible {
            get {
                return this.OptionAssistantCDDisponibleField;
            }
            set {
                if ((this.OptionAssistantCDDisponibleField.Equals(value) != true)) {
                    this.OptionAssistantCDDisponibleField = value;
                    this.RaisePropertyChanged("OptionAssistantCDDisponible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OptionPaiementEnLigneDisponible {
            get {
                return this.OptionPaiementEnLigneDisponibleField;
            }
            set {
                if ((this.OptionPaiementEnLigneDisponibleField.Equals(value) != true)) {
                    this.OptionPaiementEnLigneDisponibleField = value;
                    this.RaisePropertyChanged("OptionPaiementEnLigneDisponible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordForImprimanteBorne {
            get {
                return this.PasswordForImprimanteBorneField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordForImprimanteBorneField, value) != true)) {
                    this.PasswordForImprimanteBorneField = value;
                    this.RaisePropertyChanged("PasswordForImprimanteBorne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordFtp {
            get {
                return this.PasswordFtpField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordFtpField, value) != true)) {
                    this.PasswordFtpField = value;
                    this.RaisePropertyChanged("PasswordFtp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordFtpForUpdate {
            get {
                return this.PasswordFtpForUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordFtpForUpdateField, value) != true)) {
                    this.PasswordFtpForUpdateField = value;
                    this.RaisePropertyChanged("PasswordFtpForUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordPayPalAPI {
            get {
                return this.PasswordPayPalAPIField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordPayPalAPIField, value) != true)) {
                    this.PasswordPayPalAPIField = value;
                    this.RaisePropertyChanged("PasswordPayPalAPI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentParam1 {
            get {
                return this.PaymentParam1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentParam1Field, value) != true)) {
                    this.PaymentParam1Field = value;
                    this.RaisePropertyChanged("PaymentParam1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentParam2 {
            get {
                return this.PaymentParam2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentParam2Field, value) != true)) {
                    this.PaymentParam2Field = value;
                    this.RaisePropertyChanged("PaymentParam2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentParam3 {
            get {
                return this.PaymentParam3Field;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentParam3Field, value) != true)) {
                    this.PaymentParam3Field = value;
                    this.RaisePropertyChanged("PaymentParam3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotDevise {
            get {
                return this.PhotDeviseField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotDeviseField, value) != true)) {
                    this.PhotDeviseField = value;
                    this.RaisePropertyChanged("PhotDevise");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Monnaie PhotMonnaie {
            get {
                return this.PhotMonnaieField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotMonnaieField, value) != true)) {
                    this.PhotMonnaieField = value;
                    this.RaisePropertyChanged("PhotMonnaie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotTaxMode {
            get {
                return this.PhotTaxModeField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotTaxModeField, value) != true)) {
                    this.PhotTaxModeField = value;
                    this.RaisePropertyChanged("PhotTaxMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PhotTaxRate {
            get {
                return this.PhotTaxRateField;
            }
            set {
                if ((this.PhotTaxRateField.Equals(value) != true)) {
                    this.PhotTaxRateField = value;
                    this.RaisePropertyChanged("PhotTaxRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Photographe.TireuseType PhotTireuseType {
            get {
                return this.PhotTireuseTypeField;
            }
            set {
                if ((object.Equals(this.PhotTireuseTypeField, value) != true)) {
                    this.PhotTireuseTypeField = value;
                    this.RaisePropertyChanged("PhotTireuseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PolitiqueConfidentialiteDateMaj {
            get {
                return this.PolitiqueConfidentialiteDateMajField;
            }
            set {
                if ((this.PolitiqueConfidentialiteDateMajField.Equals(value) != true)) {
                    this.PolitiqueConfidentialiteDateMajField = value;
                    this.RaisePropertyChanged("PolitiqueConfidentialiteDateMaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolitiqueConfidentialiteUrl {
            get {
                return this.PolitiqueConfidentialiteUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.PolitiqueConfidentialiteUrlField, value) != true)) {
                    this.PolitiqueConfidentialiteUrlField = value;
                    this.RaisePropertyChanged("PolitiqueConfidentialiteUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PrixCd {
            get {
                return this.PrixCdField;
            }
            set {
                if ((this.PrixCdField.Equals(value) != true)) {
                    this.PrixCdField = value;
                    this.RaisePropertyChanged("PrixCd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PrixExpress {
            get {
                return this.PrixExpressField;
            }
            set {
                if ((this.PrixExpressField.Equals(value) != true)) {
                    this.PrixExpressField = value;
                    this.RaisePropertyChanged("PrixExpress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PrixIndex {
            get {
                return this.PrixIndexField;
            }
            set {
                if ((this.PrixIndexField.Equals(value) != true)) {
                    this.PrixIndexField = value;
                    this.RaisePropertyChanged("PrixIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProtoFtp {
            get {
                return this.ProtoFtpField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtoFtpField, value) != true)) {
                    this.ProtoFtpField = value;
                    this.RaisePropertyChanged("ProtoFtp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProtoFtpForUpdate {
            get {
                return this.ProtoFtpForUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtoFtpForUpdateField, value) != true)) {
                    this.ProtoFtpForUpdateField = value;
                    this.RaisePropertyChanged("ProtoFtpForUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RaisonSociale {
            get {
                return this.RaisonSocialeField;
            }
            set {
                if ((object.ReferenceEquals(this.RaisonSocialeField, value) != true)) {
                    this.RaisonSocialeField = value;
                    this.RaisePropertyChanged("RaisonSociale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResolutionDpi {
            get {
                return this.ResolutionDpiField;
            }
            set {
                if ((this.ResolutionDpiField.Equals(value) != true)) {
                    this.ResolutionDpiField = value;
                    this.RaisePropertyChanged("ResolutionDpi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetourDesCommandesParPoste {
            get {
                return this.RetourDesCommandesParPosteField;
            }
            set {
                if ((this.RetourDesCommandesParPosteField.Equals(value) != true)) {
                    this.RetourDesCommandesParPosteField = value;
                    this.RaisePropertyChanged("RetourDesCommandesParPoste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetourDesCommandesParPosteObligatoire {
            get {
                return this.RetourDesCommandesParPosteObligatoireField;
            }
            set {
                if ((this.RetourDesCommandesParPosteObligatoireField.Equals(value) != true)) {
                    this.RetourDesCommandesParPosteObligatoireField = value;
                    this.RaisePropertyChanged("RetourDesCommandesParPosteObligatoire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SPCfeaturesDisabled {
            get {
                return this.SPCfeaturesDisabledField;
            }
            set {
                if ((object.ReferenceEquals(this.SPCfeaturesDisabledField, value) != true)) {
                    this.SPCfeaturesDisabledField = value;
                    this.RaisePropertyChanged("SPCfeaturesDisabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SPLmodulesEnabled {
            get {
                return this.SPLmodulesEnabledField;
            }
            set {
                if ((object.ReferenceEquals(this.SPLmodulesEnabledField, value) != true)) {
                    this.SPLmodulesEnabledField = value;
                    this.RaisePropertyChanged("SPLmodulesEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SelfPrintKioskLimit {
            get {
                return this.SelfPrintKioskLimitField;
            }
            set {
                if ((this.SelfPrintKioskLimitField.Equals(value) != true)) {
                    this.SelfPrintKioskLimitField = value;
                    this.RaisePropertyChanged("SelfPrintKioskLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SelfPrintVersion {
            get {
                return this.SelfPrintVersionField;
            }
            set {
                if ((this.SelfPrintVersionField.Equals(value) != true)) {
                    this.SelfPrintVersionField = value;
                    this.RaisePropertyChanged("SelfPrintVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServeurFtp {
            get {
                return this.ServeurFtpField;
            }
            set {
                if ((object.ReferenceEquals(this.ServeurFtpField, value) != true)) {
                    this.ServeurFtpField = value;
                    this.RaisePropertyChanged("ServeurFtp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServeurFtpForUpdate {
            get {
                return this.ServeurFtpForUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.ServeurFtpForUpdateField, value) != true)) {
                    this.ServeurFtpForUpdateField = value;
                    this.RaisePropertyChanged("ServeurFtpForUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServeurFtpOrHttp {
            get {
                return this.ServeurFtpOrHttpField;
            }
            set {
                if ((object.ReferenceEquals(this.ServeurFtpOrHttpField, value) != true)) {
                    this.ServeurFtpOrHttpField = value;
                    this.RaisePropertyChanged("ServeurFtpOrHttp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignaturePayPalAPI {
            get {
                return this.SignaturePayPalAPIField;
            }
            set {
                if ((object.ReferenceEquals(this.SignaturePayPalAPIField, value) != true)) {
                    this.SignaturePayPalAPIField = value;
                    this.RaisePropertyChanged("SignaturePayPalAPI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempsAttenteFusionCommandesAlbumSec {
            get {
                return this.TempsAttenteFusionCommandesAlbumSecField;
            }
            set {
                if ((this.TempsAttenteFusionCommandesAlbumSecField.Equals(value) != true)) {
                    this.TempsAttenteFusionCommandesAlbumSecField = value;
                    this.RaisePropertyChanged("TempsAttenteFusionCommandesAlbumSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempsAttenteRafraichissementDiagnosticsSec {
            get {
                return this.TempsAttenteRafraichissementDiagnosticsSecField;
            }
            set {
                if ((this.TempsAttenteRafraichissementDiagnosticsSecField.Equals(value) != true)) {
                    this.TempsAttenteRafraichissementDiagnosticsSecField = value;
                    this.RaisePropertyChanged("TempsAttenteRafraichissementDiagnosticsSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempsAttenteRafraichissementHistoriqueCommandesSec {
            get {
                return this.TempsAttenteRafraichissementHistoriqueCommandesSecField;
            }
            set {
                if ((this.TempsAttenteRafraichissementHistoriqueCommandesSecField.Equals(value) != true)) {
                    this.TempsAttenteRafraichissementHistoriqueCommandesSecField = value;
                    this.RaisePropertyChanged("TempsAttenteRafraichissementHistoriqueCommandesSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempsAttenteRapatriementCommandesSec {
            get {
                return this.TempsAttenteRapatriementCommandesSecField;
            }
            set {
                if ((this.TempsAttenteRapatriementCommandesSecField.Equals(value) != true)) {
                    this.TempsAttenteRapatriementCommandesSecField = value;
                    this.RaisePropertyChanged("TempsAttenteRapatriementCommandesSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempsAttenteSurveillanceCommandesTireuseSec {
            get {
                return this.TempsAttenteSurveillanceCommandesTireuseSecField;
            }
            set {
                if ((this.TempsAttenteSurveillanceCommandesTireuseSecField.Equals(value) != true)) {
                    this.TempsAttenteSurveillanceCommandesTireuseSecField = value;
                    this.RaisePropertyChanged("TempsAttenteSurveillanceCommandesTireuseSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TpsAttenteUpdateCheckSec {
            get {
                return this.TpsAttenteUpdateCheckSecField;
            }
            set {
                if ((this.TpsAttenteUpdateCheckSecField.Equals(value) != true)) {
                    this.TpsAttenteUpdateCheckSecField = value;
                    this.RaisePropertyChanged("TpsAttenteUpdateCheckSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeOnlinePaymentMode {
            get {
                return this.TypeOnlinePaymentModeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeOnlinePaymentModeField, value) != true)) {
                    this.TypeOnlinePaymentModeField = value;
                    this.RaisePropertyChanged("TypeOnlinePaymentMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Photographe.TypePaiementEnLigne TypePaiementADistance {
            get {
                return this.TypePaiementADistanceField;
            }
            set {
                if ((object.Equals(this.TypePaiementADistanceField, value) != true)) {
                    this.TypePaiementADistanceField = value;
                    this.RaisePropertyChanged("TypePaiementADistance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.PhotographeWebLink WebLink {
            get {
                return this.WebLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.WebLinkField, value) != true)) {
                    this.WebLinkField = value;
                    this.RaisePropertyChanged("WebLink");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Photographe.TireuseType", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
        public enum TireuseType : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Undef = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Zenrotix = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Epson = 2,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Photographe.TypePaiementEnLigne", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
        public enum TypePaiementEnLigne : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NA = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            VAD = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PAYPAL = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PAYBOX = 3,
        }
    }
}
