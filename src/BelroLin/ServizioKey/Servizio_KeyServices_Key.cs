/*
 * Declares the request and response message types for a SOAP service whose operations take string
 * inputs such as CodApplicativo, CodLicenza, Imei and VersioneApp. Each request class is paired
 * with a response class of the same stem. Every class is a wrapped message contract: its body
 * fields travel inside one XML wrapper element named by WrapperName, all in one shared XML
 * namespace. Most responses carry a string array result plus an errore string. KeyBloccataImei,
 * KeyCodeTransfer and getVersioneApp return one string instead, and getFileStampe returns an array
 * of STDT_Stampe from the data contracts in Servizio_Riferimenti.cs.
 */
namespace BelroLin.ServizioKey {
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersRequest {
        
        /// <summary>
        /// The body is wrapped in a KeyVers element, and the four fields are written in Order 0 to
        /// 3. No Name is set on any MessageBodyMember, so each XML element takes the field's own
        /// name. For example, renaming Imei renames the Imei element on the wire, and changing an
        /// Order value moves that element within the wrapper. Either change breaks agreement with
        /// the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CodLicenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string VersioneApp;
        
        /// <summary>
        /// Leaves all four fields null, so callers can fill them one at a time before sending.
        /// </summary>
        public KeyVersRequest() {
        }
        
        /// <summary>
        /// Assigns the parameters to the fields of the same name. The parameters follow the Order
        /// values 0 to 3, so positional arguments line up with the element order in the message.
        /// </summary>
        public KeyVersRequest(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp) {
            this.CodApplicativo = CodApplicativo;
            this.CodLicenza = CodLicenza;
            this.Imei = Imei;
            this.VersioneApp = VersioneApp;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersResponse {
        
        /// <summary>
        /// Reads back the KeyVersResponse wrapper. KeyVersResult is the first body element, so its
        /// result array comes before errore. A null array means that no result element was filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] KeyVersResult;
        
        /// <summary>
        /// errore is a second body element at Order 1. It sits beside the result array rather than
        /// inside it, so a caller has to read both fields to learn the outcome of one call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyVersResponse() {
        }
        
        public KeyVersResponse(string[] KeyVersResult, string errore) {
            this.KeyVersResult = KeyVersResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersNote", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersNoteRequest {
        
        /// <summary>
        /// Carries the same four fields, in the same order, as KeyVersRequest. The difference is
        /// the KeyVersNote wrapper name and a fifth element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CodLicenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string VersioneApp;
        
        /// <summary>
        /// NoteAccesso is placed after VersioneApp at Order 4, so it is always the last element
        /// inside the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string NoteAccesso;
        
        public KeyVersNoteRequest() {
        }
        
        public KeyVersNoteRequest(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp, string NoteAccesso) {
            this.CodApplicativo = CodApplicativo;
            this.CodLicenza = CodLicenza;
            this.Imei = Imei;
            this.VersioneApp = VersioneApp;
            this.NoteAccesso = NoteAccesso;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersNoteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersNoteResponse {
        
        /// <summary>
        /// The result array field is named after the operation, KeyVersNoteResult, and so is its
        /// XML element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] KeyVersNoteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyVersNoteResponse() {
        }
        
        public KeyVersNoteResponse(string[] KeyVersNoteResult, string errore) {
            this.KeyVersNoteResult = KeyVersNoteResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Key", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyRequest {
        
        /// <summary>
        /// Only three body elements are sent here, CodApplicativo, CodLicenza and Imei. There is no
        /// VersioneApp, which sets this message apart from the KeyVers family even though the field
        /// names are shared.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CodLicenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Imei;
        
        public KeyRequest() {
        }
        
        public KeyRequest(string CodApplicativo, string CodLicenza, string Imei) {
            this.CodApplicativo = CodApplicativo;
            this.CodLicenza = CodLicenza;
            this.Imei = Imei;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyResponse {
        
        /// <summary>
        /// Has the same shape as KeyVersResponse, an array at Order 0 and errore at Order 1, under
        /// the KeyResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] KeyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyResponse() {
        }
        
        public KeyResponse(string[] KeyResult, string errore) {
            this.KeyResult = KeyResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersNoCripto", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersNoCriptoRequest {
        
        /// <summary>
        /// Its fields match KeyVersRequest one for one. Only the wrapper element, KeyVersNoCripto,
        /// tells the two operations apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CodLicenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string VersioneApp;
        
        public KeyVersNoCriptoRequest() {
        }
        
        public KeyVersNoCriptoRequest(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp) {
            this.CodApplicativo = CodApplicativo;
            this.CodLicenza = CodLicenza;
            this.Imei = Imei;
            this.VersioneApp = VersioneApp;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersNoCriptoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersNoCriptoResponse {
        
        /// <summary>
        /// The array field and its element are both named KeyVersNoCriptoResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] KeyVersNoCriptoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyVersNoCriptoResponse() {
        }
        
        public KeyVersNoCriptoResponse(string[] KeyVersNoCriptoResult, string errore) {
            this.KeyVersNoCriptoResult = KeyVersNoCriptoResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersNoCriptoNote", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersNoCriptoNoteRequest {
        
        /// <summary>
        /// Carries the same five elements as KeyVersNoteRequest under the KeyVersNoCriptoNote
        /// wrapper, with NoteAccesso last at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CodLicenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string VersioneApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string NoteAccesso;
        
        public KeyVersNoCriptoNoteRequest() {
        }
        
        public KeyVersNoCriptoNoteRequest(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp, string NoteAccesso) {
            this.CodApplicativo = CodApplicativo;
            this.CodLicenza = CodLicenza;
            this.Imei = Imei;
            this.VersioneApp = VersioneApp;
            this.NoteAccesso = NoteAccesso;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersNoCriptoNoteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersNoCriptoNoteResponse {
        
        /// <summary>
        /// Array result first, then errore, as in the other key responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] KeyVersNoCriptoNoteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyVersNoCriptoNoteResponse() {
        }
        
        public KeyVersNoCriptoNoteResponse(string[] KeyVersNoCriptoNoteResult, string errore) {
            this.KeyVersNoCriptoNoteResult = KeyVersNoCriptoNoteResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersNoCriptoNoteV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersNoCriptoNoteV2Request {
        
        /// <summary>
        /// Its fields and their order match KeyVersNoCriptoNoteRequest exactly. Only the wrapper
        /// name KeyVersNoCriptoNoteV2 differs, so the two contracts must stay separate types even
        /// though they look the same.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CodLicenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string VersioneApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string NoteAccesso;
        
        public KeyVersNoCriptoNoteV2Request() {
        }
        
        public KeyVersNoCriptoNoteV2Request(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp, string NoteAccesso) {
            this.CodApplicativo = CodApplicativo;
            this.CodLicenza = CodLicenza;
            this.Imei = Imei;
            this.VersioneApp = VersioneApp;
            this.NoteAccesso = NoteAccesso;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyVersNoCriptoNoteV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyVersNoCriptoNoteV2Response {
        
        /// <summary>
        /// The array element is named KeyVersNoCriptoNoteV2Result, matching the V2 wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] KeyVersNoCriptoNoteV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyVersNoCriptoNoteV2Response() {
        }
        
        public KeyVersNoCriptoNoteV2Response(string[] KeyVersNoCriptoNoteV2Result, string errore) {
            this.KeyVersNoCriptoNoteV2Result = KeyVersNoCriptoNoteV2Result;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyNoUpdLicenza", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyNoUpdLicenzaRequest {
        
        /// <summary>
        /// Sends the same three elements as KeyRequest, in the same order, under the
        /// KeyNoUpdLicenza wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CodLicenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Imei;
        
        public KeyNoUpdLicenzaRequest() {
        }
        
        public KeyNoUpdLicenzaRequest(string CodApplicativo, string CodLicenza, string Imei) {
            this.CodApplicativo = CodApplicativo;
            this.CodLicenza = CodLicenza;
            this.Imei = Imei;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyNoUpdLicenzaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyNoUpdLicenzaResponse {
        
        /// <summary>
        /// The array result comes first, and errore follows at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] KeyNoUpdLicenzaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyNoUpdLicenzaResponse() {
        }
        
        public KeyNoUpdLicenzaResponse(string[] KeyNoUpdLicenzaResult, string errore) {
            this.KeyNoUpdLicenzaResult = KeyNoUpdLicenzaResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyBloccataImei", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyBloccataImeiRequest {
        
        /// <summary>
        /// Only CodApplicativo and Imei are sent. No CodLicenza appears in this message, so Imei
        /// takes Order 1 here rather than Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Imei;
        
        public KeyBloccataImeiRequest() {
        }
        
        public KeyBloccataImeiRequest(string CodApplicativo, string Imei) {
            this.CodApplicativo = CodApplicativo;
            this.Imei = Imei;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyBloccataImeiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyBloccataImeiResponse {
        
        /// <summary>
        /// Unlike the key responses, the result here is a single string, not an array. Code that
        /// handles it must not expect a list of values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string KeyBloccataImeiResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyBloccataImeiResponse() {
        }
        
        public KeyBloccataImeiResponse(string KeyBloccataImeiResult, string errore) {
            this.KeyBloccataImeiResult = KeyBloccataImeiResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyCodeTransfer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyCodeTransferRequest {
        
        /// <summary>
        /// The only body element is codice_licenza_padre. Its snake_case field name becomes the
        /// element name exactly as written, so it must not be renamed to match the other fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codice_licenza_padre;
        
        public KeyCodeTransferRequest() {
        }
        
        public KeyCodeTransferRequest(string codice_licenza_padre) {
            this.codice_licenza_padre = codice_licenza_padre;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KeyCodeTransferResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KeyCodeTransferResponse {
        
        /// <summary>
        /// KeyCodeTransferResult is a single string, followed by errore at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string KeyCodeTransferResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public KeyCodeTransferResponse() {
        }
        
        public KeyCodeTransferResponse(string KeyCodeTransferResult, string errore) {
            this.KeyCodeTransferResult = KeyCodeTransferResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVersioneApp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getVersioneAppRequest {
        
        /// <summary>
        /// Sends the same two elements, CodApplicativo then Imei, as KeyBloccataImeiRequest, under
        /// the getVersioneApp wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Imei;
        
        public getVersioneAppRequest() {
        }
        
        public getVersioneAppRequest(string CodApplicativo, string Imei) {
            this.CodApplicativo = CodApplicativo;
            this.Imei = Imei;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVersioneAppResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getVersioneAppResponse {
        
        /// <summary>
        /// getVersioneAppResult is a single string, not an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string getVersioneAppResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public getVersioneAppResponse() {
        }
        
        public getVersioneAppResponse(string getVersioneAppResult, string errore) {
            this.getVersioneAppResult = getVersioneAppResult;
            this.errore = errore;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFileStampe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getFileStampeRequest {
        
        /// <summary>
        /// Has the same two-element shape as getVersioneAppRequest, wrapped in getFileStampe.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Imei;
        
        public getFileStampeRequest() {
        }
        
        public getFileStampeRequest(string CodApplicativo, string Imei) {
            this.CodApplicativo = CodApplicativo;
            this.Imei = Imei;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFileStampeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getFileStampeResponse {
        
        /// <summary>
        /// The result is an array of STDT_Stampe, the data contract declared in
        /// Servizio_Riferimenti.cs. It is read with that type's rules, so any received members the
        /// type does not declare are held in its ExtensionData.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public STDT_Stampe[] getFileStampeResult;
        
        /// <summary>
        /// errore is still a plain string here, as in every response in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public getFileStampeResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given, so later changes to the caller's array are seen
        /// through getFileStampeResult.
        /// </summary>
        public getFileStampeResponse(STDT_Stampe[] getFileStampeResult, string errore) {
            this.getFileStampeResult = getFileStampeResult;
            this.errore = errore;
        }
    }
}
