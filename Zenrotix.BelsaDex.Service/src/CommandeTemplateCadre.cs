namespace Zenrotix.BelsaDex.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandeTemplateCadre", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class CommandeTemplateCadre : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AngleRotationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BackgroundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CmdLignIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommandeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CouleurLisereField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HauteurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdFondField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LargeurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LargeurLisereField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double XField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double YField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ZoneTexteField;
        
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
        public double AngleRotation {
            get {
                return this.AngleRotationField;
            }
            set {
                if ((this.AngleRotationField.Equals(value) != true)) {
                    this.AngleRotationField = value;
                    this.RaisePropertyChanged("AngleRotation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Background {
            get {
                return this.BackgroundField;
            }
            set {
                if ((this.BackgroundField.Equals(value) != true)) {
                    this.BackgroundField = value;
                    this.RaisePropertyChanged("Background");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CmdLignId {
            get {
                return this.CmdLignIdField;
            }
            set {
                if ((this.CmdLignIdField.Equals(value) != true)) {
                    this.CmdLignIdField = value;
                    this.RaisePropertyChanged("CmdLignId");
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
        public string CouleurLisere {
            get {
                return this.CouleurLisereField;
            }
            set {
                if ((object.ReferenceEquals(this.CouleurLisereField, value) != true)) {
                    this.CouleurLisereField = value;
                    this.RaisePropertyChanged("CouleurLisere");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Hauteur {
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
        public int IdFond {
            get {
                return this.IdFondField;
            }
            set {
                if ((this.IdFondField.Equals(value) != true)) {
                    this.IdFondField = value;
                    this.RaisePropertyChanged("IdFond");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Largeur {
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
        public double LargeurLisere {
            get {
                return this.LargeurLisereField;
            }
            set {
                if ((this.LargeurLisereField.Equals(value) != true)) {
                    this.LargeurLisereField = value;
                    this.RaisePropertyChanged("LargeurLisere");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double X {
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
        public double Y {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZoneTexte {
            get {
                return this.ZoneTexteField;
            }
            set {
                if ((this.ZoneTexteField.Equals(value) != true)) {
                    this.ZoneTexteField = value;
                    this.RaisePropertyChanged("ZoneTexte");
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
