namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessagePhotographe", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class MessagePhotographe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsommateurIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhotographeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TexteField;
        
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
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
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
        public string Texte {
            get {
                return this.TexteField;
            }
            set {
                if ((object.ReferenceEquals(this.TexteField, value) != true)) {
                    this.TexteField = value;
                    this.RaisePropertyChanged("Texte");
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
                while ((current != expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageTirage", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class ImageTirage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Vignette ImageHDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Vignette ImageSDField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
        public Vignette ImageHD {
            get {
                return this.ImageHDField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageHDField, value) != true)) {
                    this.ImageHDField = value;
                    this.RaisePropertyChanged("ImageHD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vignette ImageSD {
            get {
                return this.ImageSDField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageSDField, value) != true)) {
                    this.ImageSDField = value;
                    this.RaisePropertyChanged("ImageSD");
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
                while ((current != expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionsKioskUse", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class ConditionsKioskUse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConditionsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConditionsTextField;
        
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
        public bool ConditionsEnabled {
            get {
                return this.ConditionsEnabledField;
            }
            set {
                if ((this.ConditionsEnabledField.Equals(value) != true)) {
                    this.ConditionsEnabledField = value;
                    this.RaisePropertyChanged("ConditionsEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConditionsText {
            get {
                return this.ConditionsTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionsTextField, value) != true)) {
                    this.ConditionsTextField = value;
                    this.RaisePropertyChanged("ConditionsText");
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
                while ((current != expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandeIdNum", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class CommandeIdNum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPCconsumer", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class SPCconsumer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BorneIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char BorneModeCommunicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasBookField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasCalendarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasMediaSaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPhotoProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyboardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdateBookField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdateCalendarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdateConsumerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdateTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhotographeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PrivacyPolicyConsumerDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PrivacyPolicyModifDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrivacyPolicyUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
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
        public string BorneIP {
            get {
                return this.BorneIPField;
            }
            set {
                if ((object.ReferenceEquals(this.BorneIPField, value) != true)) {
                    this.BorneIPField = value;
                    this.RaisePropertyChanged("BorneIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char BorneModeCommunication {
            get {
                return this.BorneModeCommunicationField;
            }
            set {
                if ((this.BorneModeCommunicationField.Equals(value) != true)) {
                    this.BorneModeCommunicationField = value;
                    this.RaisePropertyChanged("BorneModeCommunication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBook {
            get {
                return this.HasBookField;
            }
            set {
                if ((this.HasBookField.Equals(value) != true)) {
                    this.HasBookField = value;
                    this.RaisePropertyChanged("HasBook");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCalendar {
            get {
                return this.HasCalendarField;
            }
            set {
                if ((this.HasCalendarField.Equals(value) != true)) {
                    this.HasCalendarField = value;
                    this.RaisePropertyChanged("HasCalendar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCard {
            get {
                return this.HasCardField;
            }
            set {
                if ((this.HasCardField.Equals(value) != true)) {
                    this.HasCardField = value;
                    this.RaisePropertyChanged("HasCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMediaSave {
            get {
                return this.HasMediaSaveField;
            }
            set {
                if ((this.HasMediaSaveField.Equals(value) != true)) {
                    this.HasMediaSaveField = value;
                    this.RaisePropertyChanged("HasMediaSave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPhotoProduct {
            get {
                return this.HasPhotoProductField;
            }
            set {
                if ((this.HasPhotoProductField.Equals(value) != true)) {
                    this.HasPhotoProductField = value;
                    this.RaisePropertyChanged("HasPhotoProduct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPrint {
            get {
                return this.HasPrintField;
            }
            set {
                if ((this.HasPrintField.Equals(value) != true)) {
                    this.HasPrintField = value;
                    this.RaisePropertyChanged("HasPrint");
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
        public System.Nullable<int> Keyboard {
            get {
                return this.KeyboardField;
            }
            set {
                if ((this.KeyboardField.Equals(value) != true)) {
                    this.KeyboardField = value;
                    this.RaisePropertyChanged("Keyboard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdateBook {
            get {
                return this.LastUpdateBookField;
            }
            set {
                if ((this.LastUpdateBookField.Equals(value) != true)) {
                    this.LastUpdateBookField = value;
                    this.RaisePropertyChanged("LastUpdateBook");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdateCalendar {
            get {
                return this.LastUpdateCalendarField;
            }
            set {
                if ((this.LastUpdateCalendarField.Equals(value) != true)) {
                    this.LastUpdateCalendarField = value;
                    this.RaisePropertyChanged("LastUpdateCalendar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdateConsumer {
            get {
                return this.LastUpdateConsumerField;
            }
            set {
                if ((this.LastUpdateConsumerField.Equals(value) != true)) {
                    this.LastUpdateConsumerField = value;
                    this.RaisePropertyChanged("LastUpdateConsumer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdateTemplate {
            get {
                return this.LastUpdateTemplateField;
            }
            set {
                if ((this.LastUpdateTemplateField.Equals(value) != true)) {
                    this.LastUpdateTemplateField = value;
                    this.RaisePropertyChanged("LastUpdateTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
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
        public System.Nullable<System.DateTime> PrivacyPolicyConsumerDate {
            get {
                return this.PrivacyPolicyConsumerDateField;
            }
            set {
                if ((this.PrivacyPolicyConsumerDateField.Equals(value) != true)) {
                    this.PrivacyPolicyConsumerDateField = value;
                    this.RaisePropertyChanged("PrivacyPolicyConsumerDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PrivacyPolicyModifDate {
            get {
                return this.PrivacyPolicyModifDateField;
            }
            set {
                if ((this.PrivacyPolicyModifDateField.Equals(value) != true)) {
                    this.PrivacyPolicyModifDateField = value;
                    this.RaisePropertyChanged("PrivacyPolicyModifDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrivacyPolicyUrl {
            get {
                return this.PrivacyPolicyUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivacyPolicyUrlField, value) != true)) {
                    this.PrivacyPolicyUrlField = value;
                    this.RaisePropertyChanged("PrivacyPolicyUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopName {
            get {
                return this.ShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNameField, value) != true)) {
                    this.ShopNameField = value;
                    this.RaisePropertyChanged("ShopName");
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
                while ((current != expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhotographeAdresse", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class PhotographeAdresse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Adresse AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConsumerOKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhotIdField;
        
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
        public Adresse Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsumerOK {
            get {
                return this.ConsumerOKField;
            }
            set {
                if ((this.ConsumerOKField.Equals(value) != true)) {
                    this.ConsumerOKField = value;
                    this.RaisePropertyChanged("ConsumerOK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PhotId {
            get {
                return this.PhotIdField;
            }
            set {
                if ((this.PhotIdField.Equals(value) != true)) {
                    this.PhotIdField = value;
                    this.RaisePropertyChanged("PhotId");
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
                while ((current != expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updated, expected);
                }
                while ((current != expected));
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
