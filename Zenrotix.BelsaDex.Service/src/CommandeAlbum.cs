namespace Zenrotix.BelsaDex.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandeAlbum", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    public class CommandeAlbum : Commande {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AlbumPUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AlbumPUPageSupplementaireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.CommandeAlbumPage[] AlbumPagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlbumPhotographeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlbumQuantiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlbumQuantitePagesSupplementairesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.Tarif.TypeTarif AlbumTypeTarifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelCouvertureImprimeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HauteurPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LargeurPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MargeInfoTechniqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RectoVersoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zenrotix.BelsaDex.Service.CommandeAlbum.StatutCommandeAlbum StatutAlbumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AlbumPU {
            get {
                return this.AlbumPUField;
            }
            set {
                if ((this.AlbumPUField.Equals(value) != true)) {
                    this.AlbumPUField = value;
                    this.RaisePropertyChanged("AlbumPU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AlbumPUPageSupplementaire {
            get {
                return this.AlbumPUPageSupplementaireField;
            }
            set {
                if ((this.AlbumPUPageSupplementaireField.Equals(value) != true)) {
                    this.AlbumPUPageSupplementaireField = value;
                    this.RaisePropertyChanged("AlbumPUPageSupplementaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.CommandeAlbumPage[] AlbumPages {
            get {
                return this.AlbumPagesField;
            }
            set {
                if ((object.ReferenceEquals(this.AlbumPagesField, value) != true)) {
                    this.AlbumPagesField = value;
                    this.RaisePropertyChanged("AlbumPages");
                }
            }
        }
        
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
        public int AlbumQuantite {
            get {
                return this.AlbumQuantiteField;
            }
            set {
                if ((this.AlbumQuantiteField.Equals(value) != true)) {
                    this.AlbumQuantiteField = value;
                    this.RaisePropertyChanged("AlbumQuantite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlbumQuantitePagesSupplementaires {
            get {
                return this.AlbumQuantitePagesSupplementairesField;
            }
            set {
                if ((this.AlbumQuantitePagesSupplementairesField.Equals(value) != true)) {
                    this.AlbumQuantitePagesSupplementairesField = value;
                    this.RaisePropertyChanged("AlbumQuantitePagesSupplementaires");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zenrotix.BelsaDex.Service.Tarif.TypeTarif AlbumTypeTarif {
            get {
                return this.AlbumTypeTarifField;
            }
            set {
                if ((this.AlbumTypeTarifField.Equals(value) != true)) {
                    this.AlbumTypeTarifField = value;
                    this.RaisePropertyChanged("AlbumTypeTarif");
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
        public Zenrotix.BelsaDex.Service.CommandeAlbum.StatutCommandeAlbum StatutAlbum {
            get {
                return this.StatutAlbumField;
            }
            set {
                if ((this.StatutAlbumField.Equals(value) != true)) {
                    this.StatutAlbumField = value;
                    this.RaisePropertyChanged("StatutAlbum");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CommandeAlbum.StatutCommandeAlbum", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
        public enum StatutCommandeAlbum : int {
            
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
