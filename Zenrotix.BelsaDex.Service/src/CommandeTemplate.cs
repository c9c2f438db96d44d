namespace Zenrotix.BelsaDex.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandeTemplate", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class CommandeTemplate : Commande {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnneeDepartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MoisDepartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.CommandeTemplateCadre[] TemplateCadresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateCalendrierIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateHauteurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateLargeurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateZenrotixIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TemplatePUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplatePictIdRectoHDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplatePictIdVersoHDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateQuantiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.CommandeTemplate.StatutCommandeTemplate TemplateStatutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Tarif.TypeTarif TemplateTypeTarifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TirageIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnneeDepart {
            get {
                return this.AnneeDepartField;
            }
            set {
                if ((this.AnneeDepartField.Equals(value) != true)) {
                    this.AnneeDepartField = value;
                    this.RaisePropertyChanged("AnneeDepart");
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
        public int MoisDepart {
            get {
                return this.MoisDepartField;
            }
            set {
                if ((this.MoisDepartField.Equals(value) != true)) {
                    this.MoisDepartField = value;
                    this.RaisePropertyChanged("MoisDepart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.CommandeTemplateCadre[] TemplateCadres {
            get {
                return this.TemplateCadresField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateCadresField, value) != true)) {
                    this.TemplateCadresField = value;
                    this.RaisePropertyChanged("TemplateCadres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplateCalendrierId {
            get {
                return this.TemplateCalendrierIdField;
            }
            set {
                if ((this.TemplateCalendrierIdField.Equals(value) != true)) {
                    this.TemplateCalendrierIdField = value;
                    this.RaisePropertyChanged("TemplateCalendrierId");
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
        public int TemplateZenrotixId {
            get {
                return this.TemplateZenrotixIdField;
            }
            set {
                if ((this.TemplateZenrotixIdField.Equals(value) != true)) {
                    this.TemplateZenrotixIdField = value;
                    this.RaisePropertyChanged("TemplateZenrotixId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TemplatePU {
            get {
                return this.TemplatePUField;
            }
            set {
                if ((this.TemplatePUField.Equals(value) != true)) {
                    this.TemplatePUField = value;
                    this.RaisePropertyChanged("TemplatePU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplatePictIdRectoHD {
            get {
                return this.TemplatePictIdRectoHDField;
            }
            set {
                if ((this.TemplatePictIdRectoHDField.Equals(value) != true)) {
                    this.TemplatePictIdRectoHDField = value;
                    this.RaisePropertyChanged("TemplatePictIdRectoHD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplatePictIdVersoHD {
            get {
                return this.TemplatePictIdVersoHDField;
            }
            set {
                if ((this.TemplatePictIdVersoHDField.Equals(value) != true)) {
                    this.TemplatePictIdVersoHDField = value;
                    this.RaisePropertyChanged("TemplatePictIdVersoHD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplateQuantite {
            get {
                return this.TemplateQuantiteField;
            }
            set {
                if ((this.TemplateQuantiteField.Equals(value) != true)) {
                    this.TemplateQuantiteField = value;
                    this.RaisePropertyChanged("TemplateQuantite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.CommandeTemplate.StatutCommandeTemplate TemplateStatut {
            get {
                return this.TemplateStatutField;
            }
            set {
                if ((this.TemplateStatutField.Equals(value) != true)) {
                    this.TemplateStatutField = value;
                    this.RaisePropertyChanged("TemplateStatut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Tarif.TypeTarif TemplateTypeTarif {
            get {
                return this.TemplateTypeTarifField;
            }
            set {
                if ((this.TemplateTypeTarifField.Equals(value) != true)) {
                    this.TemplateTypeTarifField = value;
                    this.RaisePropertyChanged("TemplateTypeTarif");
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CommandeTemplate.StatutCommandeTemplate", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
        public enum StatutCommandeTemplate : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NonValidee = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CorrectionAutoEnCours = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CorrectionManuelleEnCours = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FusionEnCours = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FusionTerminee = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FusionErreur = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Undef = 6,
        }
    }
}
