namespace Zenrotix.BelsaDex.Service {
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelePageCadre", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModelePageCadre : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HauteurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LargeurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelePageIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int XField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YField;
        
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
        public int Hauteur {
            get {
                return this.HauteurField;
            }
            set {
                if ((this.HauteurField.Equals(value) != true)) {
                    this.HauteurField = value;
                    this.RaisePropertyChanged("Hauteur");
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
        public int Largeur {
            get {
                return this.LargeurField;
            }
            set {
                if ((this.LargeurField.Equals(value) != true)) {
                    this.LargeurField = value;
                    this.RaisePropertyChanged("Largeur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelePageId {
            get {
                return this.ModelePageIdField;
            }
            set {
                if ((this.ModelePageIdField.Equals(value) != true)) {
                    this.ModelePageIdField = value;
                    this.RaisePropertyChanged("ModelePageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int X {
            get {
                return this.XField;
            }
            set {
                if ((this.XField.Equals(value) != true)) {
                    this.XField = value;
                    this.RaisePropertyChanged("X");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Y {
            get {
                return this.YField;
            }
            set {
                if ((this.YField.Equals(value) != true)) {
                    this.YField = value;
                    this.RaisePropertyChanged("Y");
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
}
namespace Zenrotix.BelsaDex.Service {
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandePaymentVAD", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CommandePaymentVAD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CryptogrammeCarteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinValiditeCarteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCarteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeCarteField;
        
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
        public string CryptogrammeCarte {
            get {
                return this.CryptogrammeCarteField;
            }
            set {
                if ((object.ReferenceEquals(this.CryptogrammeCarteField, value) != true)) {
                    this.CryptogrammeCarteField = value;
                    this.RaisePropertyChanged("CryptogrammeCarte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinValiditeCarte {
            get {
                return this.FinValiditeCarteField;
            }
            set {
                if ((object.ReferenceEquals(this.FinValiditeCarteField, value) != true)) {
                    this.FinValiditeCarteField = value;
                    this.RaisePropertyChanged("FinValiditeCarte");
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
        public string NumeroCarte {
            get {
                return this.NumeroCarteField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCarteField, value) != true)) {
                    this.NumeroCarteField = value;
                    this.RaisePropertyChanged("NumeroCarte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCarte {
            get {
                return this.TypeCarteField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeCarteField, value) != true)) {
                    this.TypeCarteField = value;
                    this.RaisePropertyChanged("TypeCarte");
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
}
namespace Zenrotix.BelsaDex.Service {
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoCommande", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HistoCommande : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnnuleeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CmdForImprimanteBorneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdLocalePathField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CmdMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdTaxModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> CmdTaxPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> CmdTaxRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CommandeLocaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentaireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsommateurIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoutEnPacksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreeeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCommandeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisCDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisDePortEurosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FraisDePortPackField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisDePriseEnChargeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> FraisExpressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.HistoCommandeDetailAlbum InfoCommandeAlbumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.HistoCommandeDetailTemplate InfoCommandeTemplateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.HistoLigneDeCommande[] LignesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomBorneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomConsommateurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderSubTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoldePacksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatutPaiementField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TirageDebutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TirageFinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Commande.TypeCommande TypeCommandeField;
        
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
        public bool Annulee {
            get {
                return this.AnnuleeField;
            }
            set {
                if ((this.AnnuleeField.Equals(value) != true)) {
                    this.AnnuleeField = value;
                    this.RaisePropertyChanged("Annulee");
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
        public bool CommandeLocale {
            get {
                return this.CommandeLocaleField;
            }
            set {
                if ((this.CommandeLocaleField.Equals(value) != true)) {
                    this.CommandeLocaleField = value;
                    this.RaisePropertyChanged("CommandeLocale");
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
        public bool Creee {
            get {
                return this.CreeeField;
            }
            set {
                if ((this.CreeeField.Equals(value) != true)) {
                    this.CreeeField = value;
                    this.RaisePropertyChanged("Creee");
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
        public double FraisDePortEuros {
            get {
                return this.FraisDePortEurosField;
            }
            set {
                if ((this.FraisDePortEurosField.Equals(value) != true)) {
                    this.FraisDePortEurosField = value;
                    this.RaisePropertyChanged("FraisDePortEuros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FraisDePortPack {
            get {
                return this.FraisDePortPackField;
            }
            set {
                if ((this.FraisDePortPackField.Equals(value) != true)) {
                    this.FraisDePortPackField = value;
                    this.RaisePropertyChanged("FraisDePortPack");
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
        public System.Nullable<double> FraisExpress {
            get {
                return this.FraisExpressField;
            }
            set {
                if ((this.FraisExpressField.Equals(value) != true)) {
                    this.FraisExpressField = value;
                    this.RaisePropertyChanged("FraisExpress");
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
        public Zenrotix.BelsaDex.Service.HistoCommandeDetailAlbum InfoCommandeAlbum {
            get {
                return this.InfoCommandeAlbumField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoCommandeAlbumField, value) != true)) {
                    this.InfoCommandeAlbumField = value;
                    this.RaisePropertyChanged("InfoCommandeAlbum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.HistoCommandeDetailTemplate InfoCommandeTemplate {
            get {
                return this.InfoCommandeTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoCommandeTemplateField, value) != true)) {
                    this.InfoCommandeTemplateField = value;
                    this.RaisePropertyChanged("InfoCommandeTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.HistoLigneDeCommande[] Lignes {
            get {
                return this.LignesField;
            }
            set {
                if ((object.ReferenceEquals(this.LignesField, value) != true)) {
                    this.LignesField = value;
                    this.RaisePropertyChanged("Lignes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Montant {
            get {
                return this.MontantField;
            }
            set {
                if ((this.MontantField.Equals(value) != true)) {
                    this.MontantField = value;
                    this.RaisePropertyChanged("Montant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomBorne {
            get {
                return this.NomBorneField;
            }
            set {
                if ((object.ReferenceEquals(this.NomBorneField, value) != true)) {
                    this.NomBorneField = value;
                    this.RaisePropertyChanged("NomBorne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomConsommateur {
            get {
                return this.NomConsommateurField;
            }
            set {
                if ((object.ReferenceEquals(this.NomConsommateurField, value) != true)) {
                    this.NomConsommateurField = value;
                    this.RaisePropertyChanged("NomConsommateur");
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
        public string OrderSubType {
            get {
                return this.OrderSubTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderSubTypeField, value) != true)) {
                    this.OrderSubTypeField = value;
                    this.RaisePropertyChanged("OrderSubType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recue {
            get {
                return this.RecueField;
            }
            set {
                if ((this.RecueField.Equals(value) != true)) {
                    this.RecueField = value;
                    this.RaisePropertyChanged("Recue");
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
        public string StatutPaiement {
            get {
                return this.StatutPaiementField;
            }
            set {
                if ((object.ReferenceEquals(this.StatutPaiementField, value) != true)) {
                    this.StatutPaiementField = value;
                    this.RaisePropertyChanged("StatutPaiement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TirageDebut {
            get {
                return this.TirageDebutField;
            }
            set {
                if ((this.TirageDebutField.Equals(value) != true)) {
                    this.TirageDebutField = value;
                    this.RaisePropertyChanged("TirageDebut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TirageFin {
            get {
                return this.TirageFinField;
            }
            set {
                if ((this.TirageFinField.Equals(value) != true)) {
                    this.TirageFinField = value;
                    this.RaisePropertyChanged("TirageFin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Commande.TypeCommande TypeCommande {
            get {
                return this.TypeCommandeField;
            }
            set {
                if ((this.TypeCommandeField.Equals(value) != true)) {
                    this.TypeCommandeField = value;
                    this.RaisePropertyChanged("TypeCommande");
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
}
namespace Zenrotix.BelsaDex.Service {
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoCommandeDetailAlbum", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HistoCommandeDetailAlbum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlbumModelDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PUField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PUPageSupplementaireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QteAlbumsCommandesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QteImagesCommandeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QtePagesSupplementairesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommandeAlbum.StatutCommandeAlbum StatutAlbumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tarif.TypeTarif TypeTarifField;
        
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
        public string AlbumModelDesc {
            get {
                return this.AlbumModelDescField;
            }
            set {
                if ((object.ReferenceEquals(this.AlbumModelDescField, value) != true)) {
                    this.AlbumModelDescField = value;
                    this.RaisePropertyChanged("AlbumModelDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PU {
            get {
                return this.PUField;
            }
            set {
                if ((this.PUField.Equals(value) != true)) {
                    this.PUField = value;
                    this.RaisePropertyChanged("PU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PUPageSupplementaire {
            get {
                return this.PUPageSupplementaireField;
            }
            set {
                if ((this.PUPageSupplementaireField.Equals(value) != true)) {
                    this.PUPageSupplementaireField = value;
                    this.RaisePropertyChanged("PUPageSupplementaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QteAlbumsCommandes {
            get {
                return this.QteAlbumsCommandesField;
            }
            set {
                if ((this.QteAlbumsCommandesField.Equals(value) != true)) {
                    this.QteAlbumsCommandesField = value;
                    this.RaisePropertyChanged("QteAlbumsCommandes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QteImagesCommande {
            get {
                return this.QteImagesCommandeField;
            }
            set {
                if ((this.QteImagesCommandeField.Equals(value) != true)) {
                    this.QteImagesCommandeField = value;
                    this.RaisePropertyChanged("QteImagesCommande");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QtePagesSupplementaires {
            get {
                return this.QtePagesSupplementairesField;
            }
            set {
                if ((this.QtePagesSupplementairesField.Equals(value) != true)) {
                    this.QtePagesSupplementairesField = value;
                    this.RaisePropertyChanged("QtePagesSupplementaires");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommandeAlbum.StatutCommandeAlbum StatutAlbum {
            get {
                return this.StatutAlbumField;
            }
            set {
                if ((this.StatutAlbumField.Equals(value) != true)) {
                    this.StatutAlbumField = value;
                    this.RaisePropertyChanged("StatutAlbum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tarif.TypeTarif TypeTarif {
            get {
                return this.TypeTarifField;
            }
            set {
                if ((this.TypeTarifField.Equals(value) != true)) {
                    this.TypeTarifField = value;
                    this.RaisePropertyChanged("TypeTarif");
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
}
