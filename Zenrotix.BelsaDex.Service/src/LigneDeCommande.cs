namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LigneDeCommande", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class LigneDeCommande : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TirageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnitePacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double UnitePrixField;
        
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
        public int Channel {
            get {
                return this.ChannelField;
            }
            set {
                if ((this.ChannelField.Equals(value) != true)) {
                    this.ChannelField = value;
                    this.RaisePropertyChanged("Channel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantite {
            get {
                return this.QuantiteField;
            }
            set {
                if ((this.QuantiteField.Equals(value) != true)) {
                    this.QuantiteField = value;
                    this.RaisePropertyChanged("Quantite");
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
        public int UnitePacks {
            get {
                return this.UnitePacksField;
            }
            set {
                if ((this.UnitePacksField.Equals(value) != true)) {
                    this.UnitePacksField = value;
                    this.RaisePropertyChanged("UnitePacks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UnitePrix {
            get {
                return this.UnitePrixField;
            }
            set {
                if ((this.UnitePrixField.Equals(value) != true)) {
                    this.UnitePrixField = value;
                    this.RaisePropertyChanged("UnitePrix");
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
