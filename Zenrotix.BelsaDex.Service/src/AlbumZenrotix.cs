namespace Zenrotix.BelsaDex.Service {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FrontPrintDateTime", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class FrontPrintDateTime : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateOrderFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FrontPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Vignette ImgWithDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Vignette ImgWithDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Vignette ImgWithoutDateField;
        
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
        public string DateOrderFormat {
            get {
                return this.DateOrderFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.DateOrderFormatField, value) != true)) {
                    this.DateOrderFormatField = value;
                    this.RaisePropertyChanged("DateOrderFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FrontPrint {
            get {
                return this.FrontPrintField;
            }
            set {
                if ((this.FrontPrintField.Equals(value) != true)) {
                    this.FrontPrintField = value;
                    this.RaisePropertyChanged("FrontPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Vignette ImgWithDate {
            get {
                return this.ImgWithDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ImgWithDateField, value) != true)) {
                    this.ImgWithDateField = value;
                    this.RaisePropertyChanged("ImgWithDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Vignette ImgWithDateTime {
            get {
                return this.ImgWithDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ImgWithDateTimeField, value) != true)) {
                    this.ImgWithDateTimeField = value;
                    this.RaisePropertyChanged("ImgWithDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Vignette ImgWithoutDate {
            get {
                return this.ImgWithoutDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ImgWithoutDateField, value) != true)) {
                    this.ImgWithoutDateField = value;
                    this.RaisePropertyChanged("ImgWithoutDate");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlbumZenrotix", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zenrotix.BelsaDex.Service.AlbumPhotographe))]
    [System.SerializableAttribute()]
    public class AlbumZenrotix : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.AlbumZenrotix.Texture AlbNorTextureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlbumZenrotixIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlbumSaisiParPhotographeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CouleurInterieurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CouleurMatiereIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CouleurMatiereIdBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CouleurMatiereZenrotixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CouvertureBackCustomizableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CouvertureFrontCustomizableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CouvertureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CouvertureImprimeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionCouvertureZenrotixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EpaisseurDosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EpaisseurDosTechniqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FamilleFondIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FournisseurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FournisseurIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HauteurCouvertureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HauteurPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HauteurPhoto1erePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LargeurCouvertureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LargeurPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LargeurPhoto1erePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MargeInfoTechniqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomModeleZenrotixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomReliureZenrotixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PhotoEn1erePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReliureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SensPhoto1erePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int XPhoto1erePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YPhoto1erePageField;
        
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
        public Zenrotix.BelsaDex.Service.AlbumZenrotix.Texture AlbNorTexture {
            get {
                return this.AlbNorTextureField;
            }
            set {
                if ((this.AlbNorTextureField.Equals(value) != true)) {
                    this.AlbNorTextureField = value;
                    this.RaisePropertyChanged("AlbNorTexture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlbumZenrotixId {
            get {
                return this.AlbumZenrotixIdField;
            }
            set {
                if ((this.AlbumZenrotixIdField.Equals(value) != true)) {
                    this.AlbumZenrotixIdField = value;
                    this.RaisePropertyChanged("AlbumZenrotixId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlbumSaisiParPhotographe {
            get {
                return this.AlbumSaisiParPhotographeField;
            }
            set {
                if ((this.AlbumSaisiParPhotographeField.Equals(value) != true)) {
                    this.AlbumSaisiParPhotographeField = value;
                    this.RaisePropertyChanged("AlbumSaisiParPhotographe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CouleurInterieur {
            get {
                return this.CouleurInterieurField;
            }
            set {
                if ((object.ReferenceEquals(this.CouleurInterieurField, value) != true)) {
                    this.CouleurInterieurField = value;
                    this.RaisePropertyChanged("CouleurInterieur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CouleurMatiereId {
            get {
                return this.CouleurMatiereIdField;
            }
            set {
                if ((this.CouleurMatiereIdField.Equals(value) != true)) {
                    this.CouleurMatiereIdField = value;
                    this.RaisePropertyChanged("CouleurMatiereId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CouleurMatiereIdBack {
            get {
                return this.CouleurMatiereIdBackField;
            }
            set {
                if ((this.CouleurMatiereIdBackField.Equals(value) != true)) {
                    this.CouleurMatiereIdBackField = value;
                    this.RaisePropertyChanged("CouleurMatiereIdBack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CouleurMatiereZenrotix {
            get {
                return this.CouleurMatiereZenrotixField;
            }
            set {
                if ((object.ReferenceEquals(this.CouleurMatiereZenrotixField, value) != true)) {
                    this.CouleurMatiereZenrotixField = value;
                    this.RaisePropertyChanged("CouleurMatiereZenrotix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CouvertureBackCustomizable {
            get {
                return this.CouvertureBackCustomizableField;
            }
            set {
                if ((this.CouvertureBackCustomizableField.Equals(value) != true)) {
                    this.CouvertureBackCustomizableField = value;
                    this.RaisePropertyChanged("CouvertureBackCustomizable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CouvertureFrontCustomizable {
            get {
                return this.CouvertureFrontCustomizableField;
            }
            set {
                if ((this.CouvertureFrontCustomizableField.Equals(value) != true)) {
                    this.CouvertureFrontCustomizableField = value;
                    this.RaisePropertyChanged("CouvertureFrontCustomizable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CouvertureId {
            get {
                return this.CouvertureIdField;
            }
            set {
                if ((this.CouvertureIdField.Equals(value) != true)) {
                    this.CouvertureIdField = value;
                    this.RaisePropertyChanged("CouvertureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CouvertureImprimee {
            get {
                return this.CouvertureImprimeeField;
            }
            set {
                if ((this.CouvertureImprimeeField.Equals(value) != true)) {
                    this.CouvertureImprimeeField = value;
                    this.RaisePropertyChanged("CouvertureImprimee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescriptionCouvertureZenrotix {
            get {
                return this.DescriptionCouvertureZenrotixField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionCouvertureZenrotixField, value) != true)) {
                    this.DescriptionCouvertureZenrotixField = value;
                    this.RaisePropertyChanged("DescriptionCouvertureZenrotix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EpaisseurDos {
            get {
                return this.EpaisseurDosField;
            }
            set {
                if ((this.EpaisseurDosField.Equals(value) != true)) {
                    this.EpaisseurDosField = value;
                    this.RaisePropertyChanged("EpaisseurDos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EpaisseurDosTechnique {
            get {
                return this.EpaisseurDosTechniqueField;
            }
            set {
                if ((this.EpaisseurDosTechniqueField.Equals(value) != true)) {
                    this.EpaisseurDosTechniqueField = value;
                    this.RaisePropertyChanged("EpaisseurDosTechnique");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FamilleFondId {
            get {
                return this.FamilleFondIdField;
            }
            set {
                if ((this.FamilleFondIdField.Equals(value) != true)) {
                    this.FamilleFondIdField = value;
                    this.RaisePropertyChanged("FamilleFondId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fournisseur {
            get {
                return this.FournisseurField;
            }
            set {
                if ((object.ReferenceEquals(this.FournisseurField, value) != true)) {
                    this.FournisseurField = value;
                    this.RaisePropertyChanged("Fournisseur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FournisseurId {
            get {
                return this.FournisseurIdField;
            }
            set {
                if ((this.FournisseurIdField.Equals(value) != true)) {
                    this.FournisseurIdField = value;
                    this.RaisePropertyChanged("FournisseurId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HauteurCouverture {
            get {
                return this.HauteurCouvertureField;
            }
            set {
                if ((this.HauteurCouvertureField.Equals(value) != true)) {
                    this.HauteurCouvertureField = value;
                    this.RaisePropertyChanged("HauteurCouverture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HauteurPage {
            get {
                return this.HauteurPageField;
            }
            set {
                if ((this.HauteurPageField.Equals(value) != true)) {
                    this.HauteurPageField = value;
                    this.RaisePropertyChanged("HauteurPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HauteurPhoto1erePage {
            get {
                return this.HauteurPhoto1erePageField;
            }
            set {
                if ((this.HauteurPhoto1erePageField.Equals(value) != true)) {
                    this.HauteurPhoto1erePageField = value;
                    this.RaisePropertyChanged("HauteurPhoto1erePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LargeurCouverture {
            get {
                return this.LargeurCouvertureField;
            }
            set {
                if ((this.LargeurCouvertureField.Equals(value) != true)) {
                    this.LargeurCouvertureField = value;
                    this.RaisePropertyChanged("LargeurCouverture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LargeurPage {
            get {
                return this.LargeurPageField;
            }
            set {
                if ((this.LargeurPageField.Equals(value) != true)) {
                    this.LargeurPageField = value;
                    this.RaisePropertyChanged("LargeurPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LargeurPhoto1erePage {
            get {
                return this.LargeurPhoto1erePageField;
            }
            set {
                if ((this.LargeurPhoto1erePageField.Equals(value) != true)) {
                    this.LargeurPhoto1erePageField = value;
                    this.RaisePropertyChanged("LargeurPhoto1erePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MargeInfoTechnique {
            get {
                return this.MargeInfoTechniqueField;
            }
            set {
                if ((this.MargeInfoTechniqueField.Equals(value) != true)) {
                    this.MargeInfoTechniqueField = value;
                    this.RaisePropertyChanged("MargeInfoTechnique");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomModeleZenrotix {
            get {
                return this.NomModeleZenrotixField;
            }
            set {
                if ((object.ReferenceEquals(this.NomModeleZenrotixField, value) != true)) {
                    this.NomModeleZenrotixField = value;
                    this.RaisePropertyChanged("NomModeleZenrotix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomReliureZenrotix {
            get {
                return this.NomReliureZenrotixField;
            }
            set {
                if ((object.ReferenceEquals(this.NomReliureZenrotixField, value) != true)) {
                    this.NomReliureZenrotixField = value;
                    this.RaisePropertyChanged("NomReliureZenrotix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhotoEn1erePage {
            get {
                return this.PhotoEn1erePageField;
            }
            set {
                if ((this.PhotoEn1erePageField.Equals(value) != true)) {
                    this.PhotoEn1erePageField = value;
                    this.RaisePropertyChanged("PhotoEn1erePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReliureId {
            get {
                return this.ReliureIdField;
            }
            set {
                if ((this.ReliureIdField.Equals(value) != true)) {
                    this.ReliureIdField = value;
                    this.RaisePropertyChanged("ReliureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SensPhoto1erePage {
            get {
                return this.SensPhoto1erePageField;
            }
            set {
                if ((object.ReferenceEquals(this.SensPhoto1erePageField, value) != true)) {
                    this.SensPhoto1erePageField = value;
                    this.RaisePropertyChanged("SensPhoto1erePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int XPhoto1erePage {
            get {
                return this.XPhoto1erePageField;
            }
            set {
                if ((this.XPhoto1erePageField.Equals(value) != true)) {
                    this.XPhoto1erePageField = value;
                    this.RaisePropertyChanged("XPhoto1erePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YPhoto1erePage {
            get {
                return this.YPhoto1erePageField;
            }
            set {
                if ((this.YPhoto1erePageField.Equals(value) != true)) {
                    this.YPhoto1erePageField = value;
                    this.RaisePropertyChanged("YPhoto1erePage");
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="AlbumZenrotix.Texture", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
        public enum Texture {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Undef = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Rigide = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Souple = 2,
        }

    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlbumPhotographe", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [System.SerializableAttribute()]
    public class AlbumPhotographe : Zenrotix.BelsaDex.Service.AlbumZenrotix {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlbumPhotographeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelCouvertureImprimeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CouleurMatierePhotographeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionAlbumPhotographeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionReliurePhotographeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FdpcIgnoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GammeFondIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomAlbumPhotographeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NombrePagesMaxiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NombrePagesMiniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NombrePhotosMaxiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NombrePhotosMiniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhotographeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PositionAffichageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RectoVersoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeReliurePhotographeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Tarif.TypeTarif[] TypesDeTarifField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlbumPhotographeId {
            get {
                return this.AlbumPhotographeIdField;
            }
            set {
                if ((this.AlbumPhotographeIdField.Equals(value) != true)) {
                    this.AlbumPhotographeIdField = value;
                    this.RaisePropertyChanged("AlbumPhotographeId");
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
        public int ChannelCouvertureImprimee {
            get {
                return this.ChannelCouvertureImprimeeField;
            }
            set {
                if ((this.ChannelCouvertureImprimeeField.Equals(value) != true)) {
                    this.ChannelCouvertureImprimeeField = value;
                    this.RaisePropertyChanged("ChannelCouvertureImprimee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CouleurMatierePhotographe {
            get {
                return this.CouleurMatierePhotographeField;
            }
            set {
                if ((object.ReferenceEquals(this.CouleurMatierePhotographeField, value) != true)) {
                    this.CouleurMatierePhotographeField = value;
                    this.RaisePropertyChanged("CouleurMatierePhotographe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescriptionAlbumPhotographe {
            get {
                return this.DescriptionAlbumPhotographeField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionAlbumPhotographeField, value) != true)) {
                    this.DescriptionAlbumPhotographeField = value;
                    this.RaisePropertyChanged("DescriptionAlbumPhotographe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescriptionReliurePhotographe {
            get {
                return this.DescriptionReliurePhotographeField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionReliurePhotographeField, value) != true)) {
                    this.DescriptionReliurePhotographeField = value;
                    this.RaisePropertyChanged("DescriptionReliurePhotographe");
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
        public int GammeFondId {
            get {
                return this.GammeFondIdField;
            }
            set {
                if ((this.GammeFondIdField.Equals(value) != true)) {
                    this.GammeFondIdField = value;
                    this.RaisePropertyChanged("GammeFondId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomAlbumPhotographe {
            get {
                return this.NomAlbumPhotographeField;
            }
            set {
                if ((object.ReferenceEquals(this.NomAlbumPhotographeField, value) != true)) {
                    this.NomAlbumPhotographeField = value;
                    this.RaisePropertyChanged("NomAlbumPhotographe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NombrePagesMaxi {
            get {
                return this.NombrePagesMaxiField;
            }
            set {
                if ((this.NombrePagesMaxiField.Equals(value) != true)) {
                    this.NombrePagesMaxiField = value;
                    this.RaisePropertyChanged("NombrePagesMaxi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NombrePagesMini {
            get {
                return this.NombrePagesMiniField;
            }
            set {
                if ((this.NombrePagesMiniField.Equals(value) != true)) {
                    this.NombrePagesMiniField = value;
                    this.RaisePropertyChanged("NombrePagesMini");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NombrePhotosMaxi {
            get {
                return this.NombrePhotosMaxiField;
            }
            set {
                if ((this.NombrePhotosMaxiField.Equals(value) != true)) {
                    this.NombrePhotosMaxiField = value;
                    this.RaisePropertyChanged("NombrePhotosMaxi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NombrePhotosMini {
            get {
                return this.NombrePhotosMiniField;
            }
            set {
                if ((this.NombrePhotosMiniField.Equals(value) != true)) {
                    this.NombrePhotosMiniField = value;
                    this.RaisePropertyChanged("NombrePhotosMini");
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
        public bool RectoVerso {
            get {
                return this.RectoVersoField;
            }
            set {
                if ((this.RectoVersoField.Equals(value) != true)) {
                    this.RectoVersoField = value;
                    this.RaisePropertyChanged("RectoVerso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeReliurePhotographe {
            get {
                return this.TypeReliurePhotographeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeReliurePhotographeField, value) != true)) {
                    this.TypeReliurePhotographeField = value;
                    this.RaisePropertyChanged("TypeReliurePhotographe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Tarif.TypeTarif[] TypesDeTarif {
            get {
                return this.TypesDeTarifField;
            }
            set {
                if ((object.ReferenceEquals(this.TypesDeTarifField, value) != true)) {
                    this.TypesDeTarifField = value;
                    this.RaisePropertyChanged("TypesDeTarif");
                }
            }
        }
    }
}
