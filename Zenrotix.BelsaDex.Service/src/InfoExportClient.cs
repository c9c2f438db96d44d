namespace Zenrotix.BelsaDex.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoExportClient", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public partial class InfoExportClient : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCouranteBoitePostaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCouranteCodePostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCouranteComplementAdresse1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCouranteComplementAdresse2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCouranteIdentiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCourantePaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCouranteRueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCouranteTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseCouranteVilleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationBoitePostaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationCodePostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationComplementAdresse1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationComplementAdresse2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationIdentiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationPaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationRueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresseFacturationVilleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BorneIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char BorneModeCommField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompteActifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompteComiteEntrepriseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateDerniereCommandeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontantTotalEurosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MontantTotalPacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NombreCommandesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NombreFichiersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrenomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoldePacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TailleFichiersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char TypeConsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tarif.TypeTarif TypeTiragesField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string AdresseCouranteBoitePostale {
            get {
                return this.AdresseCouranteBoitePostaleField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCouranteBoitePostaleField, value) != true)) {
                    this.AdresseCouranteBoitePostaleField = value;
                    this.RaisePropertyChanged("AdresseCouranteBoitePostale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseCouranteCodePostal {
            get {
                return this.AdresseCouranteCodePostalField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCouranteCodePostalField, value) != true)) {
                    this.AdresseCouranteCodePostalField = value;
                    this.RaisePropertyChanged("AdresseCouranteCodePostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseCouranteComplementAdresse1 {
            get {
                return this.AdresseCouranteComplementAdresse1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCouranteComplementAdresse1Field, value) != true)) {
                    this.AdresseCouranteComplementAdresse1Field = value;
                    this.RaisePropertyChanged("AdresseCouranteComplementAdresse1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseCouranteComplementAdresse2 {
            get {
                return this.AdresseCouranteComplementAdresse2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCouranteComplementAdresse2Field, value) != true)) {
                    this.AdresseCouranteComplementAdresse2Field = value;
                    this.RaisePropertyChanged("AdresseCouranteComplementAdresse2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseCouranteIdentite {
            get {
                return this.AdresseCouranteIdentiteField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCouranteIdentiteField, value) != true)) {
                    this.AdresseCouranteIdentiteField = value;
                    this.RaisePropertyChanged("AdresseCouranteIdentite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseCourantePays {
            get {
                return this.AdresseCourantePaysField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCourantePaysField, value) != true)) {
                    this.AdresseCourantePaysField = value;
                    this.RaisePropertyChanged("AdresseCourantePays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseCouranteRue {
            get {
                return this.AdresseCouranteRueField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCouranteRueField, value) != true)) {
                    this.AdresseCouranteRueField = value;
                    this.RaisePropertyChanged("AdresseCouranteRue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseCouranteTelephone {
            get {
                return this.AdresseCouranteTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCouranteTelephoneField, value) != true)) {
                    this.AdresseCouranteTelephoneField = value;
                    this.RaisePropertyChanged("AdresseCouranteTelephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseCouranteVille {
            get {
                return this.AdresseCouranteVilleField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseCouranteVilleField, value) != true)) {
                    this.AdresseCouranteVilleField = value;
                    this.RaisePropertyChanged("AdresseCouranteVille");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationBoitePostale {
            get {
                return this.AdresseFacturationBoitePostaleField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationBoitePostaleField, value) != true)) {
                    this.AdresseFacturationBoitePostaleField = value;
                    this.RaisePropertyChanged("AdresseFacturationBoitePostale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationCodePostal {
            get {
                return this.AdresseFacturationCodePostalField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationCodePostalField, value) != true)) {
                    this.AdresseFacturationCodePostalField = value;
                    this.RaisePropertyChanged("AdresseFacturationCodePostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationComplementAdresse1 {
            get {
                return this.AdresseFacturationComplementAdresse1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationComplementAdresse1Field, value) != true)) {
                    this.AdresseFacturationComplementAdresse1Field = value;
                    this.RaisePropertyChanged("AdresseFacturationComplementAdresse1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationComplementAdresse2 {
            get {
                return this.AdresseFacturationComplementAdresse2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationComplementAdresse2Field, value) != true)) {
                    this.AdresseFacturationComplementAdresse2Field = value;
                    this.RaisePropertyChanged("AdresseFacturationComplementAdresse2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationIdentite {
            get {
                return this.AdresseFacturationIdentiteField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationIdentiteField, value) != true)) {
                    this.AdresseFacturationIdentiteField = value;
                    this.RaisePropertyChanged("AdresseFacturationIdentite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationPays {
            get {
                return this.AdresseFacturationPaysField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationPaysField, value) != true)) {
                    this.AdresseFacturationPaysField = value;
                    this.RaisePropertyChanged("AdresseFacturationPays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationRue {
            get {
                return this.AdresseFacturationRueField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationRueField, value) != true)) {
                    this.AdresseFacturationRueField = value;
                    this.RaisePropertyChanged("AdresseFacturationRue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationTelephone {
            get {
                return this.AdresseFacturationTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationTelephoneField, value) != true)) {
                    this.AdresseFacturationTelephoneField = value;
                    this.RaisePropertyChanged("AdresseFacturationTelephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresseFacturationVille {
            get {
                return this.AdresseFacturationVilleField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseFacturationVilleField, value) != true)) {
                    this.AdresseFacturationVilleField = value;
                    this.RaisePropertyChanged("AdresseFacturationVille");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BorneIp {
            get {
                return this.BorneIpField;
            }
            set {
                if ((object.ReferenceEquals(this.BorneIpField, value) != true)) {
                    this.BorneIpField = value;
                    this.RaisePropertyChanged("BorneIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char BorneModeComm {
            get {
                return this.BorneModeCommField;
            }
            set {
                if ((this.BorneModeCommField.Equals(value) != true)) {
                    this.BorneModeCommField = value;
                    this.RaisePropertyChanged("BorneModeComm");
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
        public bool CompteComiteEntreprise {
            get {
                return this.CompteComiteEntrepriseField;
            }
            set {
                if ((this.CompteComiteEntrepriseField.Equals(value) != true)) {
                    this.CompteComiteEntrepriseField = value;
                    this.RaisePropertyChanged("CompteComiteEntreprise");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateDerniereCommande {
            get {
                return this.DateDerniereCommandeField;
            }
            set {
                if ((this.DateDerniereCommandeField.Equals(value) != true)) {
                    this.DateDerniereCommandeField = value;
                    this.RaisePropertyChanged("DateDerniereCommande");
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
        public decimal MontantTotalEuros {
            get {
                return this.MontantTotalEurosField;
            }
            set {
                if ((this.MontantTotalEurosField.Equals(value) != true)) {
                    this.MontantTotalEurosField = value;
                    this.RaisePropertyChanged("MontantTotalEuros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MontantTotalPacks {
            get {
                return this.MontantTotalPacksField;
            }
            set {
                if ((this.MontantTotalPacksField.Equals(value) != true)) {
                    this.MontantTotalPacksField = value;
                    this.RaisePropertyChanged("MontantTotalPacks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom {
            get {
                return this.NomField;
            }
            set {
                if ((object.ReferenceEquals(this.NomField, value) != true)) {
                    this.NomField = value;
                    this.RaisePropertyChanged("Nom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NombreCommandes {
            get {
                return this.NombreCommandesField;
            }
            set {
                if ((this.NombreCommandesField.Equals(value) != true)) {
                    this.NombreCommandesField = value;
                    this.RaisePropertyChanged("NombreCommandes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NombreFichiers {
            get {
                return this.NombreFichiersField;
            }
            set {
                if ((this.NombreFichiersField.Equals(value) != true)) {
                    this.NombreFichiersField = value;
                    this.RaisePropertyChanged("NombreFichiers");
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
        public string Origine {
            get {
                return this.OrigineField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigineField, value) != true)) {
                    this.OrigineField = value;
                    this.RaisePropertyChanged("Origine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prenom {
            get {
                return this.PrenomField;
            }
            set {
                if ((object.ReferenceEquals(this.PrenomField, value) != true)) {
                    this.PrenomField = value;
                    this.RaisePropertyChanged("Prenom");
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
        public int TailleFichiers {
            get {
                return this.TailleFichiersField;
            }
            set {
                if ((this.TailleFichiersField.Equals(value) != true)) {
                    this.TailleFichiersField = value;
                    this.RaisePropertyChanged("TailleFichiers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char TypeCons {
            get {
                return this.TypeConsField;
            }
            set {
                if ((this.TypeConsField.Equals(value) != true)) {
                    this.TypeConsField = value;
                    this.RaisePropertyChanged("TypeCons");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tarif.TypeTarif TypeTirages {
            get {
                return this.TypeTiragesField;
            }
            set {
                if ((this.TypeTiragesField.Equals(value) != true)) {
                    this.TypeTiragesField = value;
                    this.RaisePropertyChanged("TypeTirages");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((object.ReferenceEquals(current, expected) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((object.ReferenceEquals(current, expected) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
