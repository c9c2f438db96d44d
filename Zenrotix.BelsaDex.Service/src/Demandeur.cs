/*
 * Data contract types serialized by DataContractSerializer: a Demandeur with login, password,
 * language code, version and Profil, a CommandePaymentPayPal order carrying consumer and
 * photographer details, PayPal identifiers, amounts and an Adresse, a standalone Adresse, an
 * ImprimanteBorne printer record and a Monnaie currency. Each class stores its values in private
 * backing fields behind DataMember properties, and each setter raises PropertyChanged only when
 * the new value differs from the stored one. CommandePaymentPayPal holds its Adresse by reference,
 * so both serialize in one graph. ExtensionData keeps members unknown to this contract across a
 * read-then-write round trip. Handlers must subscribe before the sets they need to see.
 */
namespace Zenrotix.BelsaDex.Service {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Demandeur", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Demandeur : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Holds data members that arrived on the wire but have no matching DataMember here, so
        /// writing the object back out can re-emit them. NonSerialized keeps this slot out of
        /// [Serializable] formatting; only the data contract serializer fills and reads it, through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets a [Serializable] formatter accept a stream that lacks this field.
        /// Under the data contract serializer the member is optional anyway, because DataMember
        /// leaves IsRequired false. In both cases a missing string stays null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeLangueField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;

        /// <summary>
        /// Profil declares no explicit values, so Photographe is 0 and is the value every new
        /// Demandeur reports until TypeDemandeur is set or deserialized. EnumMember without a Value
        /// serializes each member by its name, so renaming a Profil member changes the wire format.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Demandeur.Profil TypeDemandeurField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;

        /// <remarks/>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The serializer reads this on write to re-emit unknown members, and sets it on read;
            // application code normally leaves it alone.
            get {
                return this.extensionDataField;
            }
            set {
                // Unlike the DataMember setters, this one has no change check and raises no
                // PropertyChanged, because ExtensionData is not a tracked property.
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeLangue {
            get {
                return this.CodeLangueField;
            }
            set {
                // The check compares string instances, not their text. Setting "fr" a second time
                // from a different string object holding the same text counts as a change and
                // raises the event, while reassigning the same instance, or null over null, does
                // nothing.
                if ((object.ReferenceEquals(this.CodeLangueField, value) != true)) {
                    this.CodeLangueField = value;
                    // The field is written before the event is raised, so a handler that reads
                    // CodeLangue sees the new value.
                    this.RaisePropertyChanged("CodeLangue");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            // DataMember without a Name uses the property name, so renaming Login or any other
            // property here changes the wire member name and breaks exchange with peers still
            // using the old name.
            get {
                return this.LoginField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                    this.RaisePropertyChanged("Login");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                // Same reference rule as CodeLangue; the value is stored and serialized exactly as
                // assigned, and nothing in this class transforms or checks it.
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Demandeur.Profil TypeDemandeur {
            // Returns the stored enum value. On an instance where nothing was assigned and the
            // wire carried no TypeDemandeur, this is Photographe.
            get {
                return this.TypeDemandeurField;
            }
            set {
                // Equals on an enum compares the underlying numbers. On a fresh instance,
                // assigning Photographe raises nothing because the field already holds 0, while
                // assigning Consommateur (1) raises one event and a second identical assignment
                // raises none.
                if ((this.TypeDemandeurField.Equals(value) != true)) {
                    this.TypeDemandeurField = value;
                    this.RaisePropertyChanged("TypeDemandeur");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }

        /// <summary>
        /// Raised synchronously, on the thread that runs the setter, once per effective change and
        /// carrying the property name; subscribers added later do not learn of earlier changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected so other parts of this partial class or subclasses can raise the event for
        /// their own properties. Each setter passes its name as a literal string, so a renamed
        /// property needs its string updated too, or bindings listening for the new name never
        /// fire.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local keeps the null check and the call on the same
            // snapshot, so a handler list that becomes empty on another thread between those two
            // steps cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers nothing is raised; the caller's field update has already
            // happened.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="Demandeur.Profil", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
        public enum Profil {
            
            /// <remarks/>
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Photographe,
            
            /// <remarks/>
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Consommateur,
            
            /// <remarks/>
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Zenrotix,
            
            /// <remarks/>
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            ZenrotixReader,
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CommandePaymentPayPal", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CommandePaymentPayPal : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Same extension-data slot as in Demandeur. This order type keeps the consumer (Cons
        /// fields) and the photographer (Phot fields) side by side, with PayPal identifiers,
        /// amounts, a currency string and a delivery address, and nothing here checks that the
        /// fields agree with one another.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsEmailField;

        /// <summary>
        /// An int backing field defaults to 0, so a ConsId absent from the wire reads as 0 and
        /// cannot be told apart from an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsNomField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsPrenomField;

        /// <summary>
        /// Devise is free text; no code in this class ties it to a Monnaie instance or checks its
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviseField;

        /// <summary>
        /// Amounts are binary doubles, so sums can carry rounding error: 0.1 + 0.2 gives
        /// 0.30000000000000004, not 0.3. Montant, FraisDePort and FraisDePriseEnCharge are stored
        /// separately; this class computes no total from them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisDePortField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FraisDePriseEnChargeField;

        /// <summary>
        /// IDTransactionPayPal, PaymentId and TokenPayPal are three independent strings; nothing
        /// here sets one from another or requires any of them before the others.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDTransactionPayPalField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontantField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhotEMailField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhotIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhotNomField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatutReglementField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenPayPalField;

        /// <summary>
        /// Reference to an Adresse graph member; null when the wire carries no adresse.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Adresse adresseField;

        /// <remarks/>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsEmail {
            get {
                return this.ConsEmailField;
            }
            set {
                // Reference comparison as in Demandeur: a new string with the same text raises the
                // event, the same instance does not.
                if ((object.ReferenceEquals(this.ConsEmailField, value) != true)) {
                    this.ConsEmailField = value;
                    this.RaisePropertyChanged("ConsEmail");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ConsId {
            get {
                return this.ConsIdField;
            }
            set {
                // Equals on int compares values: setting 42 twice raises one event, and setting 0
                // on a fresh instance raises none.
                if ((this.ConsIdField.Equals(value) != true)) {
                    this.ConsIdField = value;
                    this.RaisePropertyChanged("ConsId");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Devise {
            get {
                return this.DeviseField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviseField, value) != true)) {
                    this.DeviseField = value;
                    this.RaisePropertyChanged("Devise");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double FraisDePort {
            get {
                return this.FraisDePortField;
            }
            set {
                // double.Equals treats NaN as equal to NaN and 0.0 as equal to -0.0, so assigning
                // NaN twice, or switching between 0.0 and -0.0, raises no event.
                if ((this.FraisDePortField.Equals(value) != true)) {
                    this.FraisDePortField = value;
                    this.RaisePropertyChanged("FraisDePort");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double FraisDePriseEnCharge {
            get {
                return this.FraisDePriseEnChargeField;
            }
            set {
                // Same double comparison as FraisDePort.
                if ((this.FraisDePriseEnChargeField.Equals(value) != true)) {
                    this.FraisDePriseEnChargeField = value;
                    this.RaisePropertyChanged("FraisDePriseEnCharge");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IDTransactionPayPal {
            get {
                return this.IDTransactionPayPalField;
            }
            set {
                if ((object.ReferenceEquals(this.IDTransactionPayPalField, value) != true)) {
                    this.IDTransactionPayPalField = value;
                    this.RaisePropertyChanged("IDTransactionPayPal");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Montant {
            get {
                return this.MontantField;
            }
            set {
                // Same double rule: 12.5 then 12.5 raises once; 12.5 then 12.50000001 raises
                // again, since any bit-level difference other than the cases above counts.
                if ((this.MontantField.Equals(value) != true)) {
                    this.MontantField = value;
                    this.RaisePropertyChanged("Montant");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentId {
            get {
                return this.PaymentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentIdField, value) != true)) {
                    this.PaymentIdField = value;
                    this.RaisePropertyChanged("PaymentId");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotEMail {
            get {
                return this.PhotEMailField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotEMailField, value) != true)) {
                    this.PhotEMailField = value;
                    this.RaisePropertyChanged("PhotEMail");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PhotId {
            get {
                return this.PhotIdField;
            }
            set {
                // Same int rule as ConsId; PhotId also defaults to 0 when absent.
                if ((this.PhotIdField.Equals(value) != true)) {
                    this.PhotIdField = value;
                    this.RaisePropertyChanged("PhotId");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotNom {
            get {
                return this.PhotNomField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotNomField, value) != true)) {
                    this.PhotNomField = value;
                    this.RaisePropertyChanged("PhotNom");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatutReglement {
            get {
                return this.StatutReglementField;
            }
            set {
                // StatutReglement is an unconstrained string; this class accepts any value, null
                // included.
                if ((object.ReferenceEquals(this.StatutReglementField, value) != true)) {
                    this.StatutReglementField = value;
                    this.RaisePropertyChanged("StatutReglement");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TokenPayPal {
            get {
                return this.TokenPayPalField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenPayPalField, value) != true)) {
                    this.TokenPayPalField = value;
                    this.RaisePropertyChanged("TokenPayPal");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Adresse adresse {
            // The wire name is the lowercase "adresse" taken from this property's name, so
            // renaming it to match the other members' casing would change the contract.
            get {
                return this.adresseField;
            }
            set {
                // Compares Adresse instances. Assigning a different object with identical contents
                // still raises "adresse", while changes made inside the current Adresse raise that
                // object's own PropertyChanged, not this order's, so listeners on the order do not
                // see them.
                if ((object.ReferenceEquals(this.adresseField, value) != true)) {
                    this.adresseField = value;
                    this.RaisePropertyChanged("adresse");
                }
            }
        }

        /// <summary>
        /// Same notification pattern as Demandeur; each class keeps its own event and raiser, and
        /// no event crosses between them.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by every setter in this class after its field is updated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Snapshot of the handler list for the same thread-safety reason as in Demandeur.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Adresse", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Adresse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same extension-data slot. Every address part here is a string except Id, so any part
        /// missing from the wire stays null and nothing assembles the parts into one line.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoitePostaleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodePostalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplementAdresse1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplementAdresse2Field;

        /// <summary>
        /// Defaults to 0 when the wire carries no Id.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentiteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaysField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RueField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneField;

        /// <summary>
        /// Type is a plain string; no code here limits it to a fixed set of values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VilleField;

        /// <remarks/>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BoitePostale {
            get {
                return this.BoitePostaleField;
            }
            set {
                if ((object.ReferenceEquals(this.BoitePostaleField, value) != true)) {
                    this.BoitePostaleField = value;
                    this.RaisePropertyChanged("BoitePostale");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodePostal {
            get {
                return this.CodePostalField;
            }
            set {
                // The postal code is kept as text, so a value such as "01000" keeps its leading
                // zero, and no format check is applied.
                if ((object.ReferenceEquals(this.CodePostalField, value) != true)) {
                    this.CodePostalField = value;
                    this.RaisePropertyChanged("CodePostal");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplementAdresse1 {
            get {
                return this.ComplementAdresse1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ComplementAdresse1Field, value) != true)) {
                    this.ComplementAdresse1Field = value;
                    this.RaisePropertyChanged("ComplementAdresse1");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplementAdresse2 {
            get {
                return this.ComplementAdresse2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ComplementAdresse2Field, value) != true)) {
                    this.ComplementAdresse2Field = value;
                    this.RaisePropertyChanged("ComplementAdresse2");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // Int comparison: reassigning the stored Id raises nothing.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Identite {
            get {
                return this.IdentiteField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentiteField, value) != true)) {
                    this.IdentiteField = value;
                    this.RaisePropertyChanged("Identite");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pays {
            get {
                return this.PaysField;
            }
            set {
                if ((object.ReferenceEquals(this.PaysField, value) != true)) {
                    this.PaysField = value;
                    this.RaisePropertyChanged("Pays");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rue {
            get {
                return this.RueField;
            }
            set {
                if ((object.ReferenceEquals(this.RueField, value) != true)) {
                    this.RueField = value;
                    this.RaisePropertyChanged("Rue");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                // Reference comparison: a re-read telephone string with the same digits but a new
                // instance still raises "Telephone".
                if ((object.ReferenceEquals(this.TelephoneField, value) != true)) {
                    this.TelephoneField = value;
                    this.RaisePropertyChanged("Telephone");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ville {
            get {
                return this.VilleField;
            }
            set {
                if ((object.ReferenceEquals(this.VilleField, value) != true)) {
                    this.VilleField = value;
                    this.RaisePropertyChanged("Ville");
                }
            }
        }
        
        /// <summary>
        /// Per-instance event, independent of any CommandePaymentPayPal that holds this address.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invoked only by this class's setters, each after storing its value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ImprimanteBorne", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImprimanteBorne : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same extension-data slot. This printer record pairs an Id and Libelle with ModeleTech,
        /// NomWindows and an int SelfPrintVersion; nothing here looks anything up or checks the
        /// values.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeleTechField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomWindowsField;
        
        /// <summary>
        /// Int field, so an absent SelfPrintVersion reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SelfPrintVersionField;
        
        /// <remarks/>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeleTech {
            get {
                return this.ModeleTechField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeleTechField, value) != true)) {
                    this.ModeleTechField = value;
                    this.RaisePropertyChanged("ModeleTech");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NomWindows {
            // Returns the name exactly as stored; nothing here checks it against installed
            // printers.
            get {
                return this.NomWindowsField;
            }
            set {
                if ((object.ReferenceEquals(this.NomWindowsField, value) != true)) {
                    this.NomWindowsField = value;
                    this.RaisePropertyChanged("NomWindows");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SelfPrintVersion {
            get {
                return this.SelfPrintVersionField;
            }
            set {
                // Int comparison: setting the current SelfPrintVersion again raises nothing.
                if ((this.SelfPrintVersionField.Equals(value) != true)) {
                    this.SelfPrintVersionField = value;
                    this.RaisePropertyChanged("SelfPrintVersion");
                }
            }
        }
        
        /// <summary>
        /// Same notification contract as the other types in this namespace.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the handler list before invoking it, as in the other classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Monnaie", Namespace="http://schemas.datacontract.org/2004/07/Zenrotix.Data")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Monnaie : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same extension-data slot. The currency record combines codes, a label, a symbol with its
        /// side, a nullable decimal count and a PayPal flag; no formatting logic uses them here.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        /// <summary>
        /// Nullable, so a missing Decimals stays null and stays distinct from an explicit 0
        /// decimals.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DecimalsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        /// <summary>
        /// Stored as text, so a numeric code such as "036" keeps its leading zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsoCodeNumField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleField;

        /// <summary>
        /// A bool field defaults to false, so a PaypalOk absent from the wire reads as false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PaypalOkField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymboleField;

        /// <summary>
        /// Also defaults to false when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SymboleAgaucheField;

        /// <remarks/>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Decimals {
            get {
                return this.DecimalsField;
            }
            set {
                // Nullable<int>.Equals treats two nulls as equal and null as different from any
                // number: going from null to 2 raises, 2 to 2 does not, and 2 to null raises
                // again.
                if ((this.DecimalsField.Equals(value) != true)) {
                    this.DecimalsField = value;
                    this.RaisePropertyChanged("Decimals");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IsoCodeNum {
            get {
                return this.IsoCodeNumField;
            }
            set {
                if ((object.ReferenceEquals(this.IsoCodeNumField, value) != true)) {
                    this.IsoCodeNumField = value;
                    this.RaisePropertyChanged("IsoCodeNum");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PaypalOk {
            get {
                return this.PaypalOkField;
            }
            set {
                // Bool comparison: only a real flip between true and false raises "PaypalOk".
                if ((this.PaypalOkField.Equals(value) != true)) {
                    this.PaypalOkField = value;
                    this.RaisePropertyChanged("PaypalOk");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbole {
            get {
                return this.SymboleField;
            }
            set {
                if ((object.ReferenceEquals(this.SymboleField, value) != true)) {
                    this.SymboleField = value;
                    this.RaisePropertyChanged("Symbole");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SymboleAgauche {
            get {
                return this.SymboleAgaucheField;
            }
            set {
                // Same bool rule as PaypalOk.
                if ((this.SymboleAgaucheField.Equals(value) != true)) {
                    this.SymboleAgaucheField = value;
                    this.RaisePropertyChanged("SymboleAgauche");
                }
            }
        }

        /// <summary>
        /// Same per-instance event as in the other classes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises with the literal name each setter passes; the delegate is copied first for thread
        /// safety.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
