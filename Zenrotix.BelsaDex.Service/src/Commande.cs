namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tarif", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class Tarif : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoutEnPacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CoutEnPrixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantiteMaximaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantiteMinimaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TarifAimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TirageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Tarif.TypeTarif TypeDeTarifField;
        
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
        public int CoutEnPacks {
            get {
                return this.CoutEnPacksField;
            }
            set {
                if ((this.CoutEnPacksField.Equals(value) != true)) {
                    this.CoutEnPacksField = value;
                    this.RaisePropertyChanged("CoutEnPacks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CoutEnPrix {
            get {
                return this.CoutEnPrixField;
            }
            set {
                if ((this.CoutEnPrixField.Equals(value) != true)) {
                    this.CoutEnPrixField = value;
                    this.RaisePropertyChanged("CoutEnPrix");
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
        public int QuantiteMaximale {
            get {
                return this.QuantiteMaximaleField;
            }
            set {
                if ((this.QuantiteMaximaleField.Equals(value) != true)) {
                    this.QuantiteMaximaleField = value;
                    this.RaisePropertyChanged("QuantiteMaximale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantiteMinimale {
            get {
                return this.QuantiteMinimaleField;
            }
            set {
                if ((this.QuantiteMinimaleField.Equals(value) != true)) {
                    this.QuantiteMinimaleField = value;
                    this.RaisePropertyChanged("QuantiteMinimale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TarifAim {
            get {
                return this.TarifAimField;
            }
            set {
                if ((object.ReferenceEquals(this.TarifAimField, value) != true)) {
                    this.TarifAimField = value;
                    this.RaisePropertyChanged("TarifAim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TirageId {
            get {
                return this.TirageIdField;
            }
            set {
                if ((this.TirageIdField.Equals(value) != true)) {
                    this.TirageIdField = value;
                    this.RaisePropertyChanged("TirageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Tarif.TypeTarif TypeDeTarif {
            get {
                return this.TypeDeTarifField;
            }
            set {
                if ((this.TypeDeTarifField.Equals(value) != true)) {
                    this.TypeDeTarifField = value;
                    this.RaisePropertyChanged("TypeDeTarif");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #region Nested type: TypeTarif
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Tarif.TypeTarif", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
        public enum TypeTarif : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Packs = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EurosMagasin = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EurosCB = 2,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            Undef = 3,
        }
        #endregion
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrixAlbum", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class PrixAlbum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlbumIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstTarifPageSupplementaireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrixIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantiteMaximaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantiteMinimaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Tarif.TypeTarif TypeDeTarifField;
        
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
        public int AlbumId {
            get {
                return this.AlbumIdField;
            }
            set {
                if ((this.AlbumIdField.Equals(value) != true)) {
                    this.AlbumIdField = value;
                    this.RaisePropertyChanged("AlbumId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Cout {
            get {
                return this.CoutField;
            }
            set {
                if ((this.CoutField.Equals(value) != true)) {
                    this.CoutField = value;
                    this.RaisePropertyChanged("Cout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstTarifPageSupplementaire {
            get {
                return this.EstTarifPageSupplementaireField;
            }
            set {
                if ((this.EstTarifPageSupplementaireField.Equals(value) != true)) {
                    this.EstTarifPageSupplementaireField = value;
                    this.RaisePropertyChanged("EstTarifPageSupplementaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrixId {
            get {
                return this.PrixIdField;
            }
            set {
                if ((this.PrixIdField.Equals(value) != true)) {
                    this.PrixIdField = value;
                    this.RaisePropertyChanged("PrixId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantiteMaximale {
            get {
                return this.QuantiteMaximaleField;
            }
            set {
                if ((this.QuantiteMaximaleField.Equals(value) != true)) {
                    this.QuantiteMaximaleField = value;
                    this.RaisePropertyChanged("QuantiteMaximale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantiteMinimale {
            get {
                return this.QuantiteMinimaleField;
            }
            set {
                if ((this.QuantiteMinimaleField.Equals(value) != true)) {
                    this.QuantiteMinimaleField = value;
                    this.RaisePropertyChanged("QuantiteMinimale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Tarif.TypeTarif TypeDeTarif {
            get {
                return this.TypeDeTarifField;
            }
            set {
                if ((this.TypeDeTarifField.Equals(value) != true)) {
                    this.TypeDeTarifField = value;
                    this.RaisePropertyChanged("TypeDeTarif");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Commande", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zenrotix.BelsaDex.Service.CommandeTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zenrotix.BelsaDex.Service.CommandeAlbum))]
    [System.SerializableAttribute()]
    public class Commande : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdresseLivraisonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CmdExpressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> CmdExpressFraisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CmdForImprimanteBorneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CmdLocaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdLocalePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CmdMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdNomConsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdNumTelConsoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdPrintDateFormatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdPrintSortModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CmdProcessedByKioskField;

	[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdTaxModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
	private System.Nullable<double> CmdTaxPriceField;
        
	[System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> CmdTaxRateField;

	[System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CmdTirCalibField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentaireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsommateurEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsommateurIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsommateurNomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCommandeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatePassageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisCDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisDePortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FraisDePortPacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisDePriseEnChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LivraisonPostaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoldePacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Commande.TypeCommande TypeField;
        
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
        public int AdresseLivraisonId {
            get {
                return this.AdresseLivraisonIdField;
            }
            set {
                if ((this.AdresseLivraisonIdField.Equals(value) != true)) {
                    this.AdresseLivraisonIdField = value;
                    this.RaisePropertyChanged("AdresseLivraisonId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CmdExpress {
            get {
                return this.CmdExpressField;
            }
            set {
                if ((this.CmdExpressField.Equals(value) != true)) {
                    this.CmdExpressField = value;
                    this.RaisePropertyChanged("CmdExpress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CmdExpressFrais {
            get {
                return this.CmdExpressFraisField;
            }
            set {
                if ((this.CmdExpressFraisField.Equals(value) != true)) {
                    this.CmdExpressFraisField = value;
                    this.RaisePropertyChanged("CmdExpressFrais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CmdForImprimanteBorne {
            get {
                return this.CmdForImprimanteBorneField;
            }
            set {
                if ((this.CmdForImprimanteBorneField.Equals(value) != true)) {
                    this.CmdForImprimanteBorneField = value;
                    this.RaisePropertyChanged("CmdForImprimanteBorne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CmdLocale {
            get {
                return this.CmdLocaleField;
            }
            set {
                if ((this.CmdLocaleField.Equals(value) != true)) {
                    this.CmdLocaleField = value;
                    this.RaisePropertyChanged("CmdLocale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CmdLocalePath {
            get {
                return this.CmdLocalePathField;
            }
            set {
                if ((object.ReferenceEquals(this.CmdLocalePathField, value) != true)) {
                    this.CmdLocalePathField = value;
                    this.RaisePropertyChanged("CmdLocalePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CmdMainId {
            get {
                return this.CmdMainIdField;
            }
            set {
                if ((this.CmdMainIdField.Equals(value) != true)) {
                    this.CmdMainIdField = value;
                    this.RaisePropertyChanged("CmdMainId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CmdNomConso {
            get {
                return this.CmdNomConsoField;
            }
            set {
                if ((object.ReferenceEquals(this.CmdNomConsoField, value) != true)) {
                    this.CmdNomConsoField = value;
                    this.RaisePropertyChanged("CmdNomConso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CmdNumTelConso {
            get {
                return this.CmdNumTelConsoField;
            }
            set {
                if ((object.ReferenceEquals(this.CmdNumTelConsoField, value) != true)) {
                    this.CmdNumTelConsoField = value;
                    this.RaisePropertyChanged("CmdNumTelConso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CmdPrintDateFormat {
            get {
                return this.CmdPrintDateFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.CmdPrintDateFormatField, value) != true)) {
                    this.CmdPrintDateFormatField = value;
                    this.RaisePropertyChanged("CmdPrintDateFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CmdPrintSortMode {
            get {
                return this.CmdPrintSortModeField;
            }
            set {
                if ((object.ReferenceEquals(this.CmdPrintSortModeField, value) != true)) {
                    this.CmdPrintSortModeField = value;
                    this.RaisePropertyChanged("CmdPrintSortMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CmdProcessedByKiosk {
            get {
                return this.CmdProcessedByKioskField;
            }
            set {
                if ((this.CmdProcessedByKioskField.Equals(value) != true)) {
                    this.CmdProcessedByKioskField = value;
                    this.RaisePropertyChanged("CmdProcessedByKiosk");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CmdTaxMode {
            get {
                return this.CmdTaxModeField;
            }
            set {
                if ((object.ReferenceEquals(this.CmdTaxModeField, value) != true)) {
                    this.CmdTaxModeField = value;
                    this.RaisePropertyChanged("CmdTaxMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CmdTaxPrice {
            get {
                return this.CmdTaxPriceField;
            }
            set {
                if ((this.CmdTaxPriceField.Equals(value) != true)) {
                    this.CmdTaxPriceField = value;
                    this.RaisePropertyChanged("CmdTaxPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CmdTaxRate {
            get {
                return this.CmdTaxRateField;
            }
            set {
                if ((this.CmdTaxRateField.Equals(value) != true)) {
                    this.CmdTaxRateField = value;
                    this.RaisePropertyChanged("CmdTaxRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CmdTirCalib {
            get {
                return this.CmdTirCalibField;
            }
            set {
                if ((this.CmdTirCalibField.Equals(value) != true)) {
                    this.CmdTirCalibField = value;
                    this.RaisePropertyChanged("CmdTirCalib");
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
        public string ConsommateurEmail {
            get {
                return this.ConsommateurEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsommateurEmailField, value) != true)) {
                    this.ConsommateurEmailField = value;
                    this.RaisePropertyChanged("ConsommateurEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConsommateurId {
            get {
                return this.ConsommateurIdField;
            }
            set {
                if ((this.ConsommateurIdField.Equals(value) != true)) {
                    this.ConsommateurIdField = value;
                    this.RaisePropertyChanged("ConsommateurId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsommateurNom {
            get {
                return this.ConsommateurNomField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsommateurNomField, value) != true)) {
                    this.ConsommateurNomField = value;
                    this.RaisePropertyChanged("ConsommateurNom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCommande {
            get {
                return this.DateCommandeField;
            }
            set {
                if ((this.DateCommandeField.Equals(value) != true)) {
                    this.DateCommandeField = value;
                    this.RaisePropertyChanged("DateCommande");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatePassage {
            get {
                return this.DatePassageField;
            }
            set {
                if ((this.DatePassageField.Equals(value) != true)) {
                    this.DatePassageField = value;
                    this.RaisePropertyChanged("DatePassage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FraisCD {
            get {
                return this.FraisCDField;
            }
            set {
                if ((this.FraisCDField.Equals(value) != true)) {
                    this.FraisCDField = value;
                    this.RaisePropertyChanged("FraisCD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FraisDePort {
            get {
                return this.FraisDePortField;
            }
            set {
                if ((this.FraisDePortField.Equals(value) != true)) {
                    this.FraisDePortField = value;
                    this.RaisePropertyChanged("FraisDePort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FraisDePortPacks {
            get {
                return this.FraisDePortPacksField;
            }
            set {
                if ((this.FraisDePortPacksField.Equals(value) != true)) {
                    this.FraisDePortPacksField = value;
                    this.RaisePropertyChanged("FraisDePortPacks");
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
        public double FraisIndex {
            get {
                return this.FraisIndexField;
            }
            set {
                if ((this.FraisIndexField.Equals(value) != true)) {
                    this.FraisIndexField = value;
                    this.RaisePropertyChanged("FraisIndex");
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
        public bool LivraisonPostale {
            get {
                return this.LivraisonPostaleField;
            }
            set {
                if ((this.LivraisonPostaleField.Equals(value) != true)) {
                    this.LivraisonPostaleField = value;
                    this.RaisePropertyChanged("LivraisonPostale");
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
        public string NumeroVersion {
            get {
                return this.NumeroVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroVersionField, value) != true)) {
                    this.NumeroVersionField = value;
                    this.RaisePropertyChanged("NumeroVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true)) {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SoldePacks {
            get {
                return this.SoldePacksField;
            }
            set {
                if ((this.SoldePacksField.Equals(value) != true)) {
                    this.SoldePacksField = value;
                    this.RaisePropertyChanged("SoldePacks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Statut {
            get {
                return this.StatutField;
            }
            set {
                if ((object.ReferenceEquals(this.StatutField, value) != true)) {
                    this.StatutField = value;
                    this.RaisePropertyChanged("Statut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Commande.TypeCommande Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #region Nested type: TypeCommande
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Commande.TypeCommande", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
        public enum TypeCommande : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Tirages = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Albums = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Templates = 2,

            [System.Runtime.Serialization.EnumMemberAttribute()]
            Undef = 3,
        }
        #endregion
    }
}
