namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandeAlbumPage", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class CommandeAlbumPage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.CommandeAlbumCadre[] CadresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommandeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FondAlbumIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroPageField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.CommandeAlbumCadre[] Cadres {
            get {
                return this.CadresField;
            }
            set {
                if ((object.ReferenceEquals(this.CadresField, value) != true)) {
                    this.CadresField = value;
                    this.RaisePropertyChanged("Cadres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommandeId {
            get {
                return this.CommandeIdField;
            }
            set {
                if ((this.CommandeIdField.Equals(value) != true)) {
                    this.CommandeIdField = value;
                    this.RaisePropertyChanged("CommandeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FondAlbumId {
            get {
                return this.FondAlbumIdField;
            }
            set {
                if ((this.FondAlbumIdField.Equals(value) != true)) {
                    this.FondAlbumIdField = value;
                    this.RaisePropertyChanged("FondAlbumId");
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
        public int NumeroPage {
            get {
                return this.NumeroPageField;
            }
            set {
                if ((this.NumeroPageField.Equals(value) != true)) {
                    this.NumeroPageField = value;
                    this.RaisePropertyChanged("NumeroPage");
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
