namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Channel", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class Channel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypePapierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TauxReductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TauxCompressionField;
        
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
        public int Numero {
            get {
                return this.NumeroField;
            }
            set {
                if ((this.NumeroField.Equals(value) != true)) {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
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
        public string TypePapier {
            get {
                return this.TypePapierField;
            }
            set {
                if ((object.ReferenceEquals(this.TypePapierField, value) != true)) {
                    this.TypePapierField = value;
                    this.RaisePropertyChanged("TypePapier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TauxReduction {
            get {
                return this.TauxReductionField;
            }
            set {
                if ((this.TauxReductionField.Equals(value) != true)) {
                    this.TauxReductionField = value;
                    this.RaisePropertyChanged("TauxReduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TauxCompression {
            get {
                return this.TauxCompressionField;
            }
            set {
                if ((this.TauxCompressionField.Equals(value) != true)) {
                    this.TauxCompressionField = value;
                    this.RaisePropertyChanged("TauxCompression");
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
