namespace Zenrotix.BelsaDex.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoClient", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public partial class InfoClient : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdresseCouranteIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdresseFacturationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComiteEntrepriseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompteActifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompteComiteEntrepriseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CompteDateCreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NombreTiragesAssociesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhotographeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrenomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoldePacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VilleField;
        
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
        public int AdresseCouranteId {
            get {
                return this.AdresseCouranteIdField;
            }
            set {
                if ((this.AdresseCouranteIdField.Equals(value) != true)) {
                    this.AdresseCouranteIdField = value;
                    this.RaisePropertyChanged("AdresseCouranteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdresseFacturationId {
            get {
                return this.AdresseFacturationIdField;
            }
            set {
                if ((this.AdresseFacturationIdField.Equals(value) != true)) {
                    this.AdresseFacturationIdField = value;
                    this.RaisePropertyChanged("AdresseFacturationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CP {
            get {
                return this.CPField;
            }
            set {
                if ((object.ReferenceEquals(this.CPField, value) != true)) {
                    this.CPField = value;
                    this.RaisePropertyChanged("CP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ComiteEntrepriseId {
            get {
                return this.ComiteEntrepriseIdField;
            }
            set {
                if ((this.ComiteEntrepriseIdField.Equals(value) != true)) {
                    this.ComiteEntrepriseIdField = value;
                    this.RaisePropertyChanged("ComiteEntrepriseId");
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
        public System.DateTime CompteDateCrea {
            get {
                return this.CompteDateCreaField;
            }
            set {
                if ((this.CompteDateCreaField.Equals(value) != true)) {
                    this.CompteDateCreaField = value;
                    this.RaisePropertyChanged("CompteDateCrea");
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
        public int NombreTiragesAssocies {
            get {
                return this.NombreTiragesAssociesField;
            }
            set {
                if ((this.NombreTiragesAssociesField.Equals(value) != true)) {
                    this.NombreTiragesAssociesField = value;
                    this.RaisePropertyChanged("NombreTiragesAssocies");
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
        public int PhotographeId {
            get {
                return this.PhotographeIdField;
            }
            set {
                if ((this.PhotographeIdField.Equals(value) != true)) {
                    this.PhotographeIdField = value;
                    this.RaisePropertyChanged("PhotographeId");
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
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneField, value) != true)) {
                    this.TelephoneField = value;
                    this.RaisePropertyChanged("Telephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ville {
            get {
                return this.VilleField;
            }
            set {
                if ((object.ReferenceEquals(this.VilleField, value) != true)) {
                    this.VilleField = value;
                    this.RaisePropertyChanged("Ville");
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
