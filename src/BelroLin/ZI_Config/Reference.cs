namespace BelroLin.ZI_Config {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class STDT_Config : object {
        
        private string gRUPPOField;
        
        private string cHIAVEField;
        
        private string descrizioneField;
        
        private string vincoloField;
        
        private string valoreField;
        
        private string appField;
        
        private long ordineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GRUPPO {
            get {
                return this.gRUPPOField;
            }
            set {
                this.gRUPPOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CHIAVE {
            get {
                return this.cHIAVEField;
            }
            set {
                this.cHIAVEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Vincolo {
            get {
                return this.vincoloField;
            }
            set {
                this.vincoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string App {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long Ordine {
            get {
                return this.ordineField;
            }
            set {
                this.ordineField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CONFIGURAZIONI_DITTA_UTENTE : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ZI_ConfigSoapClient : System.ServiceModel.ClientBase<BelroLin.ZI_Config.ZI_ConfigSoap>, BelroLin.ZI_Config.ZI_ConfigSoap {
        
        public ZI_ConfigSoapClient() {
        }
        
        public ZI_ConfigSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ZI_ConfigSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZI_ConfigSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZI_ConfigSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public BelroLin.ZI_Config.CONFIGURAZIONI_DITTA_UTENTE[] GetConfigurazioni(string DittaUtenteMailCRIPTATO) {
            return base.Channel.GetConfigurazioni(DittaUtenteMailCRIPTATO);
        }
        
        public System.Threading.Tasks.Task<BelroLin.ZI_Config.CONFIGURAZIONI_DITTA_UTENTE[]> GetConfigurazioniAsync(string DittaUtenteMailCRIPTATO) {
            return base.Channel.GetConfigurazioniAsync(DittaUtenteMailCRIPTATO);
        }
        
        public BelroLin.ZI_Config.STDT_Config[] GetConfigurazioniZippyEvolution() {
            return base.Channel.GetConfigurazioniZippyEvolution();
        }
        
        public System.Threading.Tasks.Task<BelroLin.ZI_Config.STDT_Config[]> GetConfigurazioniZippyEvolutionAsync() {
            // Mono's WCF client can't read the reply of a Task-returning operation: the synchronous one runs on a task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetConfigurazioniZippyEvolution());
        }
        
        public BelroLin.ZI_Config.STDT_Config[] GetConfigurazioniZippyEvolutionDG() {
            return base.Channel.GetConfigurazioniZippyEvolutionDG();
        }
        
        public System.Threading.Tasks.Task<BelroLin.ZI_Config.STDT_Config[]> GetConfigurazioniZippyEvolutionDGAsync() {
            return base.Channel.GetConfigurazioniZippyEvolutionDGAsync();
        }
    }
}
