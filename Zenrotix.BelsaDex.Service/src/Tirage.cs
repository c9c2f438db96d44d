namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tirage", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zenrotix.BelsaDex.Service.ProductMediaSave))]
    public class Tirage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AvecMargesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FdpcIgnoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdImageTirageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdTirageParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImprimanteBorneIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImprimanteBorneLibField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImprimanteBorneNomWindowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFacturerEnPacksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LargeurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LongueurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MasquerCadreRedimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MasquerFormatTirageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MasquerSurfaceAndBorderTirageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomSimpleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomTechniqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroGroupeFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroGroupePapierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhotographeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PositionAffichageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TemplateCalendrierMoisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateHauteurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateLargeurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TemplateRectoVersoField;
        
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
        public bool AvecMarges {
            get {
                return this.AvecMargesField;
            }
            set {
                if ((this.AvecMargesField.Equals(value) != true)) {
                    this.AvecMargesField = value;
                    this.RaisePropertyChanged("AvecMarges");
                }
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
        public bool FdpcIgnore {
            get {
                return this.FdpcIgnoreField;
            }
            set {
                if ((this.FdpcIgnoreField.Equals(value) != true)) {
                    this.FdpcIgnoreField = value;
                    this.RaisePropertyChanged("FdpcIgnore");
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
        public int IdImageTirage {
            get {
                return this.IdImageTirageField;
            }
            set {
                if ((this.IdImageTirageField.Equals(value) != true)) {
                    this.IdImageTirageField = value;
                    this.RaisePropertyChanged("IdImageTirage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTirageParent {
            get {
                return this.IdTirageParentField;
            }
            set {
                if ((this.IdTirageParentField.Equals(value) != true)) {
                    this.IdTirageParentField = value;
                    this.RaisePropertyChanged("IdTirageParent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImprimanteBorneId {
            get {
                return this.ImprimanteBorneIdField;
            }
            set {
                if ((this.ImprimanteBorneIdField.Equals(value) != true)) {
                    this.ImprimanteBorneIdField = value;
                    this.RaisePropertyChanged("ImprimanteBorneId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImprimanteBorneLib {
            get {
                return this.ImprimanteBorneLibField;
            }
            set {
                if ((object.ReferenceEquals(this.ImprimanteBorneLibField, value) != true)) {
                    this.ImprimanteBorneLibField = value;
                    this.RaisePropertyChanged("ImprimanteBorneLib");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImprimanteBorneNomWindows {
            get {
                return this.ImprimanteBorneNomWindowsField;
            }
            set {
                if ((object.ReferenceEquals(this.ImprimanteBorneNomWindowsField, value) != true)) {
                    this.ImprimanteBorneNomWindowsField = value;
                    this.RaisePropertyChanged("ImprimanteBorneNomWindows");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFacturerEnPacks {
            get {
                return this.IsFacturerEnPacksField;
            }
            set {
                if ((this.IsFacturerEnPacksField.Equals(value) != true)) {
                    this.IsFacturerEnPacksField = value;
                    this.RaisePropertyChanged("IsFacturerEnPacks");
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
        public int Longueur {
            get {
                return this.LongueurField;
            }
            set {
                if ((this.LongueurField.Equals(value) != true)) {
                    this.LongueurField = value;
                    this.RaisePropertyChanged("Longueur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MasquerCadreRedim {
            get {
                return this.MasquerCadreRedimField;
            }
            set {
                if ((this.MasquerCadreRedimField.Equals(value) != true)) {
                    this.MasquerCadreRedimField = value;
                    this.RaisePropertyChanged("MasquerCadreRedim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MasquerFormatTirage {
            get {
                return this.MasquerFormatTirageField;
            }
            set {
                if ((this.MasquerFormatTirageField.Equals(value) != true)) {
                    this.MasquerFormatTirageField = value;
                    this.RaisePropertyChanged("MasquerFormatTirage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MasquerSurfaceAndBorderTirage {
            get {
                return this.MasquerSurfaceAndBorderTirageField;
            }
            set {
                if ((this.MasquerSurfaceAndBorderTirageField.Equals(value) != true)) {
                    this.MasquerSurfaceAndBorderTirageField = value;
                    this.RaisePropertyChanged("MasquerSurfaceAndBorderTirage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomSimple {
            get {
                return this.NomSimpleField;
            }
            set {
                if ((object.ReferenceEquals(this.NomSimpleField, value) != true)) {
                    this.NomSimpleField = value;
                    this.RaisePropertyChanged("NomSimple");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomTechnique {
            get {
                return this.NomTechniqueField;
            }
            set {
                if ((object.ReferenceEquals(this.NomTechniqueField, value) != true)) {
                    this.NomTechniqueField = value;
                    this.RaisePropertyChanged("NomTechnique");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroGroupeFormat {
            get {
                return this.NumeroGroupeFormatField;
            }
            set {
                if ((this.NumeroGroupeFormatField.Equals(value) != true)) {
                    this.NumeroGroupeFormatField = value;
                    this.RaisePropertyChanged("NumeroGroupeFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroGroupePapier {
            get {
                return this.NumeroGroupePapierField;
            }
            set {
                if ((this.NumeroGroupePapierField.Equals(value) != true)) {
                    this.NumeroGroupePapierField = value;
                    this.RaisePropertyChanged("NumeroGroupePapier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PackQty {
            get {
                return this.PackQtyField;
            }
            set {
                if ((this.PackQtyField.Equals(value) != true)) {
                    this.PackQtyField = value;
                    this.RaisePropertyChanged("PackQty");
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
        public System.Nullable<int> PositionAffichage {
            get {
                return this.PositionAffichageField;
            }
            set {
                if ((this.PositionAffichageField.Equals(value) != true)) {
                    this.PositionAffichageField = value;
                    this.RaisePropertyChanged("PositionAffichage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefixe {
            get {
                return this.PrefixeField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixeField, value) != true)) {
                    this.PrefixeField = value;
                    this.RaisePropertyChanged("Prefixe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Template {
            get {
                return this.TemplateField;
            }
            set {
                if ((this.TemplateField.Equals(value) != true)) {
                    this.TemplateField = value;
                    this.RaisePropertyChanged("Template");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemplateCalendrierMois {
            get {
                return this.TemplateCalendrierMoisField;
            }
            set {
                if ((this.TemplateCalendrierMoisField.Equals(value) != true)) {
                    this.TemplateCalendrierMoisField = value;
                    this.RaisePropertyChanged("TemplateCalendrierMois");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplateHauteur {
            get {
                return this.TemplateHauteurField;
            }
            set {
                if ((this.TemplateHauteurField.Equals(value) != true)) {
                    this.TemplateHauteurField = value;
                    this.RaisePropertyChanged("TemplateHauteur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplateLargeur {
            get {
                return this.TemplateLargeurField;
            }
            set {
                if ((this.TemplateLargeurField.Equals(value) != true)) {
                    this.TemplateLargeurField = value;
                    this.RaisePropertyChanged("TemplateLargeur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemplateRectoVerso {
            get {
                return this.TemplateRectoVersoField;
            }
            set {
                if ((this.TemplateRectoVersoField.Equals(value) != true)) {
                    this.TemplateRectoVersoField = value;
                    this.RaisePropertyChanged("TemplateRectoVerso");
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductMediaSave", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class ProductMediaSave : Zenrotix.BelsaDex.Service.Tirage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DirectBurnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LabelIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MediaChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MediaSaveIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DirectBurn {
            get {
                return this.DirectBurnField;
            }
            set {
                if ((this.DirectBurnField.Equals(value) != true)) {
                    this.DirectBurnField = value;
                    this.RaisePropertyChanged("DirectBurn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LabelIndex {
            get {
                return this.LabelIndexField;
            }
            set {
                if ((this.LabelIndexField.Equals(value) != true)) {
                    this.LabelIndexField = value;
                    this.RaisePropertyChanged("LabelIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediaChoice {
            get {
                return this.MediaChoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.MediaChoiceField, value) != true)) {
                    this.MediaChoiceField = value;
                    this.RaisePropertyChanged("MediaChoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MediaSaveId {
            get {
                return this.MediaSaveIdField;
            }
            set {
                if ((this.MediaSaveIdField.Equals(value) != true)) {
                    this.MediaSaveIdField = value;
                    this.RaisePropertyChanged("MediaSaveId");
                }
            }
        }
    }
}
