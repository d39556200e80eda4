namespace BelroLin.ServizioKey {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFileStampeDG", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFileStampeDGRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Imei;
        
        public getFileStampeDGRequest() {
        }
        
        public getFileStampeDGRequest(string CodApplicativo, string Imei) {
            this.CodApplicativo = CodApplicativo;
            this.Imei = Imei;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFileStampeDGResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFileStampeDGResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BelroLin.ServizioKey.STDT_Stampe[] getFileStampeDGResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public getFileStampeDGResponse() {
        }
        
        public getFileStampeDGResponse(BelroLin.ServizioKey.STDT_Stampe[] getFileStampeDGResult, string errore) {
            this.getFileStampeDGResult = getFileStampeDGResult;
            this.errore = errore;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExistKeyCliente", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getExistKeyClienteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string licenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string codice_ditta;
        
        public getExistKeyClienteRequest() {
        }
        
        public getExistKeyClienteRequest(string CodApplicativo, string Imei, string licenza, string codice_ditta) {
            this.CodApplicativo = CodApplicativo;
            this.Imei = Imei;
            this.licenza = licenza;
            this.codice_ditta = codice_ditta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExistKeyClienteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getExistKeyClienteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getExistKeyClienteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public getExistKeyClienteResponse() {
        }
        
        public getExistKeyClienteResponse(bool getExistKeyClienteResult, string errore) {
            this.getExistKeyClienteResult = getExistKeyClienteResult;
            this.errore = errore;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCodiceDittaFromImeiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCodiceDittaFromImeiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string getCodiceDittaFromImeiResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public getCodiceDittaFromImeiResponse() {
        }
        
        public getCodiceDittaFromImeiResponse(string getCodiceDittaFromImeiResult, string errore) {
            this.getCodiceDittaFromImeiResult = getCodiceDittaFromImeiResult;
            this.errore = errore;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExistCodiceDittaFromCodiceDittaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getExistCodiceDittaFromCodiceDittaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getExistCodiceDittaFromCodiceDittaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public getExistCodiceDittaFromCodiceDittaResponse() {
        }
        
        public getExistCodiceDittaFromCodiceDittaResponse(bool getExistCodiceDittaFromCodiceDittaResult, string errore) {
            this.getExistCodiceDittaFromCodiceDittaResult = getExistCodiceDittaFromCodiceDittaResult;
            this.errore = errore;
        }
    }

        
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStampantiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getStampantiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BelroLin.ServizioKey.STDT_Stampanti[] getStampantiResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public getStampantiResponse() {
        }
        
        public getStampantiResponse(BelroLin.ServizioKey.STDT_Stampanti[] getStampantiResult, string errore) {
            this.getStampantiResult = getStampantiResult;
            this.errore = errore;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getConfigurazioniCentralizzate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getConfigurazioniCentralizzateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodiceApplicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Licenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string codice_ditta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string utente;
        
        public getConfigurazioniCentralizzateRequest() {
        }
        
        public getConfigurazioniCentralizzateRequest(string CodiceApplicativo, string Imei, string Licenza, string codice_ditta, string utente) {
            this.CodiceApplicativo = CodiceApplicativo;
            this.Imei = Imei;
            this.Licenza = Licenza;
            this.codice_ditta = codice_ditta;
            this.utente = utente;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getConfigurazioniCentralizzateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getConfigurazioniCentralizzateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string getConfigurazioniCentralizzateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public getConfigurazioniCentralizzateResponse() {
        }
        
        public getConfigurazioniCentralizzateResponse(string getConfigurazioniCentralizzateResult, string errore) {
            this.getConfigurazioniCentralizzateResult = getConfigurazioniCentralizzateResult;
            this.errore = errore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaricaLicenze", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CaricaLicenzeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string appKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string applicativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string licenza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string cliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string rivenditore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string capogruppo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string imei;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string id_padre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string versMin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string versUguale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string versMag;
        
        public CaricaLicenzeRequest() {
        }
        
        public CaricaLicenzeRequest(string appKey, string applicativo, string licenza, string stato, string cliente, string rivenditore, string capogruppo, string note, string imei, string id_padre, string versMin, string versUguale, string versMag) {
            this.appKey = appKey;
            this.applicativo = applicativo;
            this.licenza = licenza;
            this.stato = stato;
            this.cliente = cliente;
            this.rivenditore = rivenditore;
            this.capogruppo = capogruppo;
            this.note = note;
            this.imei = imei;
            this.id_padre = id_padre;
            this.versMin = versMin;
            this.versUguale = versUguale;
            this.versMag = versMag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaricaLicenzeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CaricaLicenzeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BelroLin.ServizioKey.STDT_LICENZE[] CaricaLicenzeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errore;
        
        public CaricaLicenzeResponse() {
        }
        
        public CaricaLicenzeResponse(BelroLin.ServizioKey.STDT_LICENZE[] CaricaLicenzeResult, string errore) {
            this.CaricaLicenzeResult = CaricaLicenzeResult;
            this.errore = errore;
        }
    }


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCodiceDittaFromImei", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCodiceDittaFromImeiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Imei;
        
        public getCodiceDittaFromImeiRequest() {
        }
        
        public getCodiceDittaFromImeiRequest(string Imei) {
            this.Imei = Imei;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExistCodiceDittaFromCodiceDitta", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getExistCodiceDittaFromCodiceDittaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CodiceDitta;
        
        public getExistCodiceDittaFromCodiceDittaRequest() {
        }
        
        public getExistCodiceDittaFromCodiceDittaRequest(string CodiceDitta) {
            this.CodiceDitta = CodiceDitta;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStampanti", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getStampantiRequest {
        
        public getStampantiRequest() {
        }
    }
}
