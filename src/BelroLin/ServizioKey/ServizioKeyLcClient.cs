namespace BelroLin.ServizioKey {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServizioKeyLcClient : System.ServiceModel.ClientBase<IServizioKeyLc>, IServizioKeyLc {
        
        public ServizioKeyLcClient() {
        }
        
        public ServizioKeyLcClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServizioKeyLcClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServizioKeyLcClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServizioKeyLcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ExistLicenzePerClienteLibere(string CodApplicativo, string CodiceDitta) {
            return base.Channel.ExistLicenzePerClienteLibere(CodApplicativo, CodiceDitta);
        }
        
        public System.Threading.Tasks.Task<bool> ExistLicenzePerClienteLibereAsync(string CodApplicativo, string CodiceDitta) {
            return base.Channel.ExistLicenzePerClienteLibereAsync(CodApplicativo, CodiceDitta);
        }
        
        public string FindLicenzePerClienteFromCodiceClienteLibera(string CodApplicativo, string CodiceDitta, string CodiceClienteGestionale) {
            return base.Channel.FindLicenzePerClienteFromCodiceClienteLibera(CodApplicativo, CodiceDitta, CodiceClienteGestionale);
        }
        
        public System.Threading.Tasks.Task<string> FindLicenzePerClienteFromCodiceClienteLiberaAsync(string CodApplicativo, string CodiceDitta, string CodiceClienteGestionale) {
            return base.Channel.FindLicenzePerClienteFromCodiceClienteLiberaAsync(CodApplicativo, CodiceDitta, CodiceClienteGestionale);
        }

        public string FindLicenzePerClienteFromCodiceClienteConImei(string CodApplicativo, string CodiceDitta, string CodiceClienteGestionale, string Imei) {
            return base.Channel.FindLicenzePerClienteFromCodiceClienteConImei(CodApplicativo, CodiceDitta, CodiceClienteGestionale, Imei);
        }
        
        public System.Threading.Tasks.Task<string> FindLicenzePerClienteFromCodiceClienteConImeiAsync(string CodApplicativo, string CodiceDitta, string CodiceClienteGestionale, string Imei) {
            return base.Channel.FindLicenzePerClienteFromCodiceClienteConImeiAsync(CodApplicativo, CodiceDitta, CodiceClienteGestionale, Imei);
        }
        
        public string FindLicenzaPerClienteFromImei(string CodApplicativo, string CodiceDitta, string Imei) {
            return base.Channel.FindLicenzaPerClienteFromImei(CodApplicativo, CodiceDitta, Imei);
        }
        
        public System.Threading.Tasks.Task<string> FindLicenzaPerClienteFromImeiAsync(string CodApplicativo, string CodiceDitta, string Imei) {
            return base.Channel.FindLicenzaPerClienteFromImeiAsync(CodApplicativo, CodiceDitta, Imei);
        }
        
        public string FindSplashScreenFromLicenza(string CodApplicativo, string Licenza) {
            return base.Channel.FindSplashScreenFromLicenza(CodApplicativo, Licenza);
        }
        
        public System.Threading.Tasks.Task<string> FindSplashScreenFromLicenzaAsync(string CodApplicativo, string Licenza) {
            return base.Channel.FindSplashScreenFromLicenzaAsync(CodApplicativo, Licenza);
        }
        
        public string FindLicenzaFromUniqueId(string CodApplicativo, string UniqueId) {
            return base.Channel.FindLicenzaFromUniqueId(CodApplicativo, UniqueId);
        }
        
        public System.Threading.Tasks.Task<string> FindLicenzaFromUniqueIdAsync(string CodApplicativo, string UniqueId) {
            return base.Channel.FindLicenzaFromUniqueIdAsync(CodApplicativo, UniqueId);
        }
        
        public void UpdateImeiForAndroid(string CodApplicativo, string CodLicenza, string ImeiID, string VersioneApp) {
            base.Channel.UpdateImeiForAndroid(CodApplicativo, CodLicenza, ImeiID, VersioneApp);
        }
        
        public System.Threading.Tasks.Task UpdateImeiForAndroidAsync(string CodApplicativo, string CodLicenza, string ImeiID, string VersioneApp) {
            return base.Channel.UpdateImeiForAndroidAsync(CodApplicativo, CodLicenza, ImeiID, VersioneApp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyVersResponse IServizioKeyLc.KeyVers(KeyVersRequest request) {
            return base.Channel.KeyVers(request);
        }
        
        public string[] KeyVers(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp, out string errore) {
            KeyVersRequest inValue = new KeyVersRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.CodLicenza = CodLicenza;
            inValue.Imei = Imei;
            inValue.VersioneApp = VersioneApp;
            KeyVersResponse retVal = ((IServizioKeyLc)(this)).KeyVers(inValue);
            errore = retVal.errore;
            return retVal.KeyVersResult;
        }
        
        public System.Threading.Tasks.Task<KeyVersResponse> KeyVersAsync(KeyVersRequest request) {
            return base.Channel.KeyVersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyVersNoteResponse IServizioKeyLc.KeyVersNote(KeyVersNoteRequest request) {
            return base.Channel.KeyVersNote(request);
        }
        
        public string[] KeyVersNote(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp, string NoteAccesso, out string errore) {
            KeyVersNoteRequest inValue = new KeyVersNoteRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.CodLicenza = CodLicenza;
            inValue.Imei = Imei;
            inValue.VersioneApp = VersioneApp;
            inValue.NoteAccesso = NoteAccesso;
            KeyVersNoteResponse retVal = ((IServizioKeyLc)(this)).KeyVersNote(inValue);
            errore = retVal.errore;
            return retVal.KeyVersNoteResult;
        }
        
        public System.Threading.Tasks.Task<KeyVersNoteResponse> KeyVersNoteAsync(KeyVersNoteRequest request) {
            return base.Channel.KeyVersNoteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyResponse IServizioKeyLc.Key(KeyRequest request) {
            return base.Channel.Key(request);
        }
        
        public string[] Key(string CodApplicativo, string CodLicenza, string Imei, out string errore) {
            KeyRequest inValue = new KeyRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.CodLicenza = CodLicenza;
            inValue.Imei = Imei;
            KeyResponse retVal = ((IServizioKeyLc)(this)).Key(inValue);
            errore = retVal.errore;
            return retVal.KeyResult;
        }
        
        public System.Threading.Tasks.Task<KeyResponse> KeyAsync(KeyRequest request) {
            return base.Channel.KeyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyVersNoCriptoResponse IServizioKeyLc.KeyVersNoCripto(KeyVersNoCriptoRequest request) {
            return base.Channel.KeyVersNoCripto(request);
        }
        
        public string[] KeyVersNoCripto(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp, out string errore) {
            KeyVersNoCriptoRequest inValue = new KeyVersNoCriptoRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.CodLicenza = CodLicenza;
            inValue.Imei = Imei;
            inValue.VersioneApp = VersioneApp;
            KeyVersNoCriptoResponse retVal = ((IServizioKeyLc)(this)).KeyVersNoCripto(inValue);
            errore = retVal.errore;
            return retVal.KeyVersNoCriptoResult;
        }
        
        public System.Threading.Tasks.Task<KeyVersNoCriptoResponse> KeyVersNoCriptoAsync(KeyVersNoCriptoRequest request) {
            return base.Channel.KeyVersNoCriptoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyVersNoCriptoNoteResponse IServizioKeyLc.KeyVersNoCriptoNote(KeyVersNoCriptoNoteRequest request) {
            return base.Channel.KeyVersNoCriptoNote(request);
        }
        
        public string[] KeyVersNoCriptoNote(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp, string NoteAccesso, out string errore) {
            KeyVersNoCriptoNoteRequest inValue = new KeyVersNoCriptoNoteRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.CodLicenza = CodLicenza;
            inValue.Imei = Imei;
            inValue.VersioneApp = VersioneApp;
            inValue.NoteAccesso = NoteAccesso;
            KeyVersNoCriptoNoteResponse retVal = ((IServizioKeyLc)(this)).KeyVersNoCriptoNote(inValue);
            errore = retVal.errore;
            return retVal.KeyVersNoCriptoNoteResult;
        }
        
        public System.Threading.Tasks.Task<KeyVersNoCriptoNoteResponse> KeyVersNoCriptoNoteAsync(KeyVersNoCriptoNoteRequest request) {
            return base.Channel.KeyVersNoCriptoNoteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyVersNoCriptoNoteV2Response IServizioKeyLc.KeyVersNoCriptoNoteV2(KeyVersNoCriptoNoteV2Request request) {
            return base.Channel.KeyVersNoCriptoNoteV2(request);
        }
        
        public string[] KeyVersNoCriptoNoteV2(string CodApplicativo, string CodLicenza, string Imei, string VersioneApp, string NoteAccesso, out string errore) {
            KeyVersNoCriptoNoteV2Request inValue = new KeyVersNoCriptoNoteV2Request();
            inValue.CodApplicativo = CodApplicativo;
            inValue.CodLicenza = CodLicenza;
            inValue.Imei = Imei;
            inValue.VersioneApp = VersioneApp;
            inValue.NoteAccesso = NoteAccesso;
            KeyVersNoCriptoNoteV2Response retVal = ((IServizioKeyLc)(this)).KeyVersNoCriptoNoteV2(inValue);
            errore = retVal.errore;
            return retVal.KeyVersNoCriptoNoteV2Result;
        }
        
        public System.Threading.Tasks.Task<KeyVersNoCriptoNoteV2Response> KeyVersNoCriptoNoteV2Async(KeyVersNoCriptoNoteV2Request request) {
            return base.Channel.KeyVersNoCriptoNoteV2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyNoUpdLicenzaResponse IServizioKeyLc.KeyNoUpdLicenza(KeyNoUpdLicenzaRequest request) {
            return base.Channel.KeyNoUpdLicenza(request);
        }
        
        public string[] KeyNoUpdLicenza(string CodApplicativo, string CodLicenza, string Imei, out string errore) {
            KeyNoUpdLicenzaRequest inValue = new KeyNoUpdLicenzaRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.CodLicenza = CodLicenza;
            inValue.Imei = Imei;
            KeyNoUpdLicenzaResponse retVal = ((IServizioKeyLc)(this)).KeyNoUpdLicenza(inValue);
            errore = retVal.errore;
            return retVal.KeyNoUpdLicenzaResult;
        }
        
        public System.Threading.Tasks.Task<KeyNoUpdLicenzaResponse> KeyNoUpdLicenzaAsync(KeyNoUpdLicenzaRequest request) {
            return base.Channel.KeyNoUpdLicenzaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyBloccataImeiResponse IServizioKeyLc.KeyBloccataImei(KeyBloccataImeiRequest request) {
            return base.Channel.KeyBloccataImei(request);
        }
        
        public string KeyBloccataImei(string CodApplicativo, string Imei, out string errore) {
            KeyBloccataImeiRequest inValue = new KeyBloccataImeiRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.Imei = Imei;
            KeyBloccataImeiResponse retVal = ((IServizioKeyLc)(this)).KeyBloccataImei(inValue);
            errore = retVal.errore;
            return retVal.KeyBloccataImeiResult;
        }
        
        public System.Threading.Tasks.Task<KeyBloccataImeiResponse> KeyBloccataImeiAsync(KeyBloccataImeiRequest request) {
            return base.Channel.KeyBloccataImeiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeyCodeTransferResponse IServizioKeyLc.KeyCodeTransfer(KeyCodeTransferRequest request) {
            return base.Channel.KeyCodeTransfer(request);
        }
        
        public string KeyCodeTransfer(string codice_licenza_padre, out string errore) {
            KeyCodeTransferRequest inValue = new KeyCodeTransferRequest();
            inValue.codice_licenza_padre = codice_licenza_padre;
            KeyCodeTransferResponse retVal = ((IServizioKeyLc)(this)).KeyCodeTransfer(inValue);
            errore = retVal.errore;
            return retVal.KeyCodeTransferResult;
        }
        
        public System.Threading.Tasks.Task<KeyCodeTransferResponse> KeyCodeTransferAsync(KeyCodeTransferRequest request) {
            return base.Channel.KeyCodeTransferAsync(request);
        }
        
        public string getSystemDate() {
            return base.Channel.getSystemDate();
        }
        
        public System.Threading.Tasks.Task<string> getSystemDateAsync() {
            return base.Channel.getSystemDateAsync();
        }
        
        public System.DateTime getSystemDataOra() {
            return base.Channel.getSystemDataOra();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> getSystemDataOraAsync() {
            return base.Channel.getSystemDataOraAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVersioneAppResponse IServizioKeyLc.getVersioneApp(getVersioneAppRequest request) {
            return base.Channel.getVersioneApp(request);
        }
        
        public string getVersioneApp(string CodApplicativo, string Imei, out string errore) {
            getVersioneAppRequest inValue = new getVersioneAppRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.Imei = Imei;
            getVersioneAppResponse retVal = ((IServizioKeyLc)(this)).getVersioneApp(inValue);
            errore = retVal.errore;
            return retVal.getVersioneAppResult;
        }
        
        public System.Threading.Tasks.Task<getVersioneAppResponse> getVersioneAppAsync(getVersioneAppRequest request) {
            return base.Channel.getVersioneAppAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFileStampeResponse IServizioKeyLc.getFileStampe(getFileStampeRequest request) {
            return base.Channel.getFileStampe(request);
        }
        
        public BelroLin.ServizioKey.STDT_Stampe[] getFileStampe(string CodApplicativo, string Imei, out string errore) {
            getFileStampeRequest inValue = new getFileStampeRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.Imei = Imei;
            getFileStampeResponse retVal = ((IServizioKeyLc)(this)).getFileStampe(inValue);
            errore = retVal.errore;
            return retVal.getFileStampeResult;
        }
        
        public System.Threading.Tasks.Task<getFileStampeResponse> getFileStampeAsync(getFileStampeRequest request) {
            return base.Channel.getFileStampeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFileStampeDGResponse IServizioKeyLc.getFileStampeDG(getFileStampeDGRequest request) {
            return base.Channel.getFileStampeDG(request);
        }
        
        public BelroLin.ServizioKey.STDT_Stampe[] getFileStampeDG(string CodApplicativo, string Imei, out string errore) {
            getFileStampeDGRequest inValue = new getFileStampeDGRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.Imei = Imei;
            getFileStampeDGResponse retVal = ((IServizioKeyLc)(this)).getFileStampeDG(inValue);
            errore = retVal.errore;
            return retVal.getFileStampeDGResult;
        }
        
        public System.Threading.Tasks.Task<getFileStampeDGResponse> getFileStampeDGAsync(getFileStampeDGRequest request) {
            return base.Channel.getFileStampeDGAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExistKeyClienteResponse IServizioKeyLc.getExistKeyCliente(getExistKeyClienteRequest request) {
            return base.Channel.getExistKeyCliente(request);
        }
        
        public bool getExistKeyCliente(string CodApplicativo, string Imei, string licenza, string codice_ditta, out string errore) {
            getExistKeyClienteRequest inValue = new getExistKeyClienteRequest();
            inValue.CodApplicativo = CodApplicativo;
            inValue.Imei = Imei;
            inValue.licenza = licenza;
            inValue.codice_ditta = codice_ditta;
            getExistKeyClienteResponse retVal = ((IServizioKeyLc)(this)).getExistKeyCliente(inValue);
            errore = retVal.errore;
            return retVal.getExistKeyClienteResult;
        }
        
        public System.Threading.Tasks.Task<getExistKeyClienteResponse> getExistKeyClienteAsync(getExistKeyClienteRequest request) {
            return base.Channel.getExistKeyClienteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCodiceDittaFromImeiResponse IServizioKeyLc.getCodiceDittaFromImei(getCodiceDittaFromImeiRequest request) {
            return base.Channel.getCodiceDittaFromImei(request);
        }
        
        public string getCodiceDittaFromImei(string Imei, out string errore) {
            getCodiceDittaFromImeiRequest inValue = new getCodiceDittaFromImeiRequest();
            inValue.Imei = Imei;
            getCodiceDittaFromImeiResponse retVal = ((IServizioKeyLc)(this)).getCodiceDittaFromImei(inValue);
            errore = retVal.errore;
            return retVal.getCodiceDittaFromImeiResult;
        }
        
        public System.Threading.Tasks.Task<getCodiceDittaFromImeiResponse> getCodiceDittaFromImeiAsync(getCodiceDittaFromImeiRequest request) {
            return base.Channel.getCodiceDittaFromImeiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExistCodiceDittaFromCodiceDittaResponse IServizioKeyLc.getExistCodiceDittaFromCodiceDitta(getExistCodiceDittaFromCodiceDittaRequest request) {
            return base.Channel.getExistCodiceDittaFromCodiceDitta(request);
        }
        
        public bool getExistCodiceDittaFromCodiceDitta(string CodiceDitta, out string errore) {
            getExistCodiceDittaFromCodiceDittaRequest inValue = new getExistCodiceDittaFromCodiceDittaRequest();
            inValue.CodiceDitta = CodiceDitta;
            getExistCodiceDittaFromCodiceDittaResponse retVal = ((IServizioKeyLc)(this)).getExistCodiceDittaFromCodiceDitta(inValue);
            errore = retVal.errore;
            return retVal.getExistCodiceDittaFromCodiceDittaResult;
        }
        
        public System.Threading.Tasks.Task<getExistCodiceDittaFromCodiceDittaResponse> getExistCodiceDittaFromCodiceDittaAsync(getExistCodiceDittaFromCodiceDittaRequest request) {
            // Mono's WCF client can't read the reply of a Task-returning operation: the synchronous one runs on a task.
            return System.Threading.Tasks.Task.Run(() => ((IServizioKeyLc)(this)).getExistCodiceDittaFromCodiceDitta(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStampantiResponse IServizioKeyLc.getStampanti(getStampantiRequest request) {
            return base.Channel.getStampanti(request);
        }
        
        public BelroLin.ServizioKey.STDT_Stampanti[] getStampanti(out string errore) {
            getStampantiRequest inValue = new getStampantiRequest();
            getStampantiResponse retVal = ((IServizioKeyLc)(this)).getStampanti(inValue);
            errore = retVal.errore;
            return retVal.getStampantiResult;
        }
        
        public System.Threading.Tasks.Task<getStampantiResponse> getStampantiAsync(getStampantiRequest request) {
            return base.Channel.getStampantiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getConfigurazioniCentralizzateResponse IServizioKeyLc.getConfigurazioniCentralizzate(getConfigurazioniCentralizzateRequest request) {
            return base.Channel.getConfigurazioniCentralizzate(request);
        }

        
        public string getConfigurazioniCentralizzate(string CodiceApplicativo, string Imei, string Licenza, string codice_ditta, string utente, out string errore) {
            getConfigurazioniCentralizzateRequest inValue = new getConfigurazioniCentralizzateRequest();
            inValue.CodiceApplicativo = CodiceApplicativo;
            inValue.Imei = Imei;
            inValue.Licenza = Licenza;
            inValue.codice_ditta = codice_ditta;
            inValue.utente = utente;
            getConfigurazioniCentralizzateResponse retVal = ((IServizioKeyLc)(this)).getConfigurazioniCentralizzate(inValue);
            errore = retVal.errore;
            return retVal.getConfigurazioniCentralizzateResult;
        }
        
        public System.Threading.Tasks.Task<getConfigurazioniCentralizzateResponse> getConfigurazioniCentralizzateAsync(getConfigurazioniCentralizzateRequest request) {
            return base.Channel.getConfigurazioniCentralizzateAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaricaLicenzeResponse IServizioKeyLc.CaricaLicenze(CaricaLicenzeRequest request) {
            return base.Channel.CaricaLicenze(request);
        }
        
        public BelroLin.ServizioKey.STDT_LICENZE[] CaricaLicenze(string appKey, string applicativo, string licenza, string stato, string cliente, string rivenditore, string capogruppo, string note, string imei, string id_padre, string versMin, string versUguale, string versMag, out string errore) {
            CaricaLicenzeRequest inValue = new CaricaLicenzeRequest();
            inValue.appKey = appKey;
            inValue.applicativo = applicativo;
            inValue.licenza = licenza;
            inValue.stato = stato;
            inValue.cliente = cliente;
            inValue.rivenditore = rivenditore;
            inValue.capogruppo = capogruppo;
            inValue.note = note;
            inValue.imei = imei;
            inValue.id_padre = id_padre;
            inValue.versMin = versMin;
            inValue.versUguale = versUguale;
            inValue.versMag = versMag;
            CaricaLicenzeResponse retVal = ((IServizioKeyLc)(this)).CaricaLicenze(inValue);
            errore = retVal.errore;
            return retVal.CaricaLicenzeResult;
        }
        
        public System.Threading.Tasks.Task<CaricaLicenzeResponse> CaricaLicenzeAsync(CaricaLicenzeRequest request) {
            return base.Channel.CaricaLicenzeAsync(request);
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public System.Threading.Tasks.Task<string> GetDataAsync(int value) {
            return base.Channel.GetDataAsync(value);
        }
        
        public CompositeType GetDataUsingDataContract(CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public System.Threading.Tasks.Task<CompositeType> GetDataUsingDataContractAsync(CompositeType composite) {
            return base.Channel.GetDataUsingDataContractAsync(composite);
        }
        
        public ResultOperation SendBakupFile(BelroLin.ServizioKey.RemoteFileInfo request) {
            return base.Channel.SendBakupFile(request);
        }
        
        public System.Threading.Tasks.Task<ResultOperation> SendBakupFileAsync(BelroLin.ServizioKey.RemoteFileInfo request) {
            return base.Channel.SendBakupFileAsync(request);
        }

        public ResultOperation SendEmail(BelroLin.ServizioKey.SendEmailRequest request) {
            return base.Channel.SendEmail(request);
        }
        
        public System.Threading.Tasks.Task<ResultOperation> SendEmailAsync(BelroLin.ServizioKey.SendEmailRequest request) {
            return base.Channel.SendEmailAsync(request);
        }
    }
}
