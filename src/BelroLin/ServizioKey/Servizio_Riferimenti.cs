/*
 * Declares the data contracts that the service's messages exchange: CompositeType, RemoteFileInfo,
 * ResultOperation and SendEmailRequest, plus the STDT_ types. Each class implements
 * IExtensibleDataObject, so elements that no member matches are kept in ExtensionData and written
 * back out when the object is serialized again. The four classes with properties also implement
 * INotifyPropertyChanged. Their setters store a value and raise PropertyChanged only when the new
 * value differs from the stored one. Value types are compared with Equals and references with
 * ReferenceEquals, and every raise goes through the class's own RaisePropertyChanged.
 */
namespace BelroLin.ServizioKey {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompositeType", Namespace="http://schemas.datacontract.org/2004/07/KeyServices")]
    public partial class CompositeType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BoolValueField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StringValueField;

        /// <summary>
        /// NonSerialized keeps the extension data out of the [Serializable] field-based
        /// serialization. It is carried only through the data contract path, by way of
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        
        /// <summary>
        /// No Name or Order is set on the DataMember, so the element is named BoolValue. Members
        /// without an Order are written in alphabetical order, which puts BoolValue before
        /// StringValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoolValue {
            get {
                return this.BoolValueField;
            }
            set {
                // The event fires only on an actual change. For example, setting true on a fresh
                // object raises BoolValue once, and setting true again raises nothing because
                // Equals returns true.
                if ((this.BoolValueField.Equals(value) != true)) {
                    this.BoolValueField = value;
                    this.RaisePropertyChanged("BoolValue");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue {
            get {
                return this.StringValueField;
            }
            set {
                // Strings are compared by reference here, not by content. Assigning a different
                // string instance that holds the same text still raises StringValue, while
                // assigning the same instance again does not.
                if ((object.ReferenceEquals(this.StringValueField, value) != true)) {
                    this.StringValueField = value;
                    this.RaisePropertyChanged("StringValue");
                }
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // The setter stores the object and raises no PropertyChanged, unlike the data member
            // setters.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first, so a listener that unsubscribes between the
            // null check and the call cannot turn the call into a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RemoteFileInfo", Namespace="http://schemas.datacontract.org/2004/07/KeyServices")]
    public partial class RemoteFileInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicativoField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] FileBytesField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMEIField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LengthField;

        /// <summary>
        /// Has the same role as in CompositeType: the field is excluded from [Serializable]
        /// serialization and exposed through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        
        /// <summary>
        /// The five members of RemoteFileInfo have no Order set, so they are written
        /// alphabetically: Applicativo, FileBytes, FileName, IMEI, Length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Applicativo {
            get {
                return this.ApplicativoField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicativoField, value) != true)) {
                    this.ApplicativoField = value;
                    this.RaisePropertyChanged("Applicativo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileBytes {
            get {
                return this.FileBytesField;
            }
            set {
                // The check compares the array reference only. Changing bytes inside the array
                // that is already stored raises no event, and only assigning a different array
                // does.
                if ((object.ReferenceEquals(this.FileBytesField, value) != true)) {
                    this.FileBytesField = value;
                    this.RaisePropertyChanged("FileBytes");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI {
            get {
                return this.IMEIField;
            }
            set {
                if ((object.ReferenceEquals(this.IMEIField, value) != true)) {
                    this.IMEIField = value;
                    this.RaisePropertyChanged("IMEI");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Length {
            get {
                return this.LengthField;
            }
            set {
                // Length is a separate member with its own setter. Assigning FileBytes never
                // updates it, so a caller must set both for them to agree.
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResultOperation", Namespace="http://schemas.datacontract.org/2004/07/KeyServices")]
    public partial class ResultOperation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool erroreField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messaggioField;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        
        /// <summary>
        /// errore is a bool in this contract, unlike the errore strings in the response messages.
        /// Setting the same value twice raises PropertyChanged only the first time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool errore {
            get {
                return this.erroreField;
            }
            set {
                if ((this.erroreField.Equals(value) != true)) {
                    this.erroreField = value;
                    this.RaisePropertyChanged("errore");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string messaggio {
            get {
                return this.messaggioField;
            }
            set {
                // Compared by reference, as with the other string setters.
                if ((object.ReferenceEquals(this.messaggioField, value) != true)) {
                    this.messaggioField = value;
                    this.RaisePropertyChanged("messaggio");
                }
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SendEmailRequest", Namespace="http://schemas.datacontract.org/2004/07/KeyServices")]
    public partial class SendEmailRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicativoField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorpoField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinatarioField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMEIField;

        /// <remarks/>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OggettoField;

        /// <summary>
        /// Excluded from [Serializable] serialization, as in the classes above.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        
        /// <summary>
        /// The members of SendEmailRequest are ordered alphabetically: Applicativo, Corpo,
        /// Destinatario, IMEI, Oggetto. Each is an optional string that stays null unless set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Applicativo {
            get {
                return this.ApplicativoField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicativoField, value) != true)) {
                    this.ApplicativoField = value;
                    this.RaisePropertyChanged("Applicativo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Corpo {
            get {
                return this.CorpoField;
            }
            set {
                if ((object.ReferenceEquals(this.CorpoField, value) != true)) {
                    this.CorpoField = value;
                    this.RaisePropertyChanged("Corpo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Destinatario {
            get {
                return this.DestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinatarioField, value) != true)) {
                    this.DestinatarioField = value;
                    this.RaisePropertyChanged("Destinatario");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI {
            get {
                return this.IMEIField;
            }
            set {
                if ((object.ReferenceEquals(this.IMEIField, value) != true)) {
                    this.IMEIField = value;
                    this.RaisePropertyChanged("IMEI");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Oggetto {
            get {
                return this.OggettoField;
            }
            set {
                // Setting Oggetto to null when it is already null raises nothing, because
                // ReferenceEquals(null, null) is true.
                if ((object.ReferenceEquals(this.OggettoField, value) != true)) {
                    this.OggettoField = value;
                    this.RaisePropertyChanged("Oggetto");
                }
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The same pattern as in the other classes: copy the handler, check it for null, then
            // invoke it.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="STDT_Stampe", Namespace="http://schemas.datacontract.org/2004/07/KeyServices")]
    public partial class STDT_Stampe : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// STDT_Stampe declares only ExtensionData here, with no DataMember properties. Every
        /// element received for it in getFileStampeResponse is therefore kept in ExtensionData and
        /// can be read back only by serializing the object again.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="STDT_Stampanti", Namespace="http://schemas.datacontract.org/2004/07/KeyServices")]
    public partial class STDT_Stampanti : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Like STDT_Stampe, this type has only ExtensionData, so all of its received members are
        /// held there.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="STDT_LICENZE", Namespace="http://schemas.datacontract.org/2004/07/KeyServices")]
    public partial class STDT_LICENZE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// STDT_LICENZE follows the same pattern: no typed members, and extension data kept so that
        /// it round-trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
