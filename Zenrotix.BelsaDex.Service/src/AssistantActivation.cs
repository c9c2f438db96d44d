namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssistantActivation", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class AssistantActivation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssistIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCreationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.AssistantActivationConso[] ListeUtilisationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ListeUtilisationCodeChargeeField;
        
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
        public int AssistId {
            get {
                return this.AssistIdField;
            }
            set {
                if ((this.AssistIdField.Equals(value) != true)) {
                    this.AssistIdField = value;
                    this.RaisePropertyChanged("AssistId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Clef {
            get {
                return this.ClefField;
            }
            set {
                if ((object.ReferenceEquals(this.ClefField, value) != true)) {
                    this.ClefField = value;
                    this.RaisePropertyChanged("Clef");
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
        public string Libelle {
            get {
                return this.LibelleField;
            }
            set {
                if ((object.ReferenceEquals(this.LibelleField, value) != true)) {
                    this.LibelleField = value;
                    this.RaisePropertyChanged("Libelle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.AssistantActivationConso[] ListeUtilisationCode {
            get {
                return this.ListeUtilisationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ListeUtilisationCodeField, value) != true)) {
                    this.ListeUtilisationCodeField = value;
                    this.RaisePropertyChanged("ListeUtilisationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ListeUtilisationCodeChargee {
            get {
                return this.ListeUtilisationCodeChargeeField;
            }
            set {
                if ((this.ListeUtilisationCodeChargeeField.Equals(value) != true)) {
                    this.ListeUtilisationCodeChargeeField = value;
                    this.RaisePropertyChanged("ListeUtilisationCodeChargee");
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssistantActivationConso", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class AssistantActivationConso : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssistantActivationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsNomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsPrenomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateUtilisationField;
        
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
        public int AssistantActivationId {
            get {
                return this.AssistantActivationIdField;
            }
            set {
                if ((this.AssistantActivationIdField.Equals(value) != true)) {
                    this.AssistantActivationIdField = value;
                    this.RaisePropertyChanged("AssistantActivationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConsID {
            get {
                return this.ConsIDField;
            }
            set {
                if ((this.ConsIDField.Equals(value) != true)) {
                    this.ConsIDField = value;
                    this.RaisePropertyChanged("ConsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsNom {
            get {
                return this.ConsNomField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsNomField, value) != true)) {
                    this.ConsNomField = value;
                    this.RaisePropertyChanged("ConsNom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsPrenom {
            get {
                return this.ConsPrenomField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsPrenomField, value) != true)) {
                    this.ConsPrenomField = value;
                    this.RaisePropertyChanged("ConsPrenom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateUtilisation {
            get {
                return this.DateUtilisationField;
            }
            set {
                if ((this.DateUtilisationField.Equals(value) != true)) {
                    this.DateUtilisationField = value;
                    this.RaisePropertyChanged("DateUtilisation");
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
