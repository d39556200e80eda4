namespace BelroLin.ServizioKey {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServizioKey.IServizioKeyLc")]
    public interface IServizioKeyLc {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/ExistLicenzePerClienteLibere", ReplyAction="http://tempuri.org/IServizioKeyLc/ExistLicenzePerClienteLibereResponse")]
        bool ExistLicenzePerClienteLibere(string CodApplicativo, string CodiceDitta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/ExistLicenzePerClienteLibere", ReplyAction="http://tempuri.org/IServizioKeyLc/ExistLicenzePerClienteLibereResponse")]
        System.Threading.Tasks.Task<bool> ExistLicenzePerClienteLibereAsync(string CodApplicativo, string CodiceDitta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindLicenzePerClienteFromCodiceClienteLibera", ReplyAction="http://tempuri.org/IServizioKeyLc/FindLicenzePerClienteFromCodiceClienteLiberaResp" +
            "onse")]
        string FindLicenzePerClienteFromCodiceClienteLibera(string CodApplicativo, string CodiceDitta, string CodiceClienteGestionale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindLicenzePerClienteFromCodiceClienteLibera", ReplyAction="http://tempuri.org/IServizioKeyLc/FindLicenzePerClienteFromCodiceClienteLiberaResp" +
            "onse")]
        System.Threading.Tasks.Task<string> FindLicenzePerClienteFromCodiceClienteLiberaAsync(string CodApplicativo, string CodiceDitta, string CodiceClienteGestionale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindLicenzePerClienteFromCodiceClienteConImei", ReplyAction="http://tempuri.org/IServizioKeyLc/FindLicenzePerClienteFromCodiceClienteConImeiRespon" +
            "se")]
        string FindLicenzePerClienteFromCodiceClienteConImei(string CodApplicativo, string CodiceDitta, string CodiceClienteGestionale, string Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindLicenzePerClienteFromCodiceClienteConImei", ReplyAction="http://tempuri.org/IServizioKeyLc/FindLicenzePerClienteFromCodiceClienteConImeiRespon" +
            "se")]
        System.Threading.Tasks.Task<string> FindLicenzePerClienteFromCodiceClienteConImeiAsync(string CodApplicativo, string CodiceDitta, string CodiceClienteGestionale, string Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindLicenzaPerClienteFromImei", ReplyAction="http://tempuri.org/IServizioKeyLc/FindLicenzaPerClienteFromImeiResponse")]
        string FindLicenzaPerClienteFromImei(string CodApplicativo, string CodiceDitta, string Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindLicenzaPerClienteFromImei", ReplyAction="http://tempuri.org/IServizioKeyLc/FindLicenzaPerClienteFromImeiResponse")]
        System.Threading.Tasks.Task<string> FindLicenzaPerClienteFromImeiAsync(string CodApplicativo, string CodiceDitta, string Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindSplashScreenFromLicenza", ReplyAction="http://tempuri.org/IServizioKeyLc/FindSplashScreenFromLicenzaResponse")]
        string FindSplashScreenFromLicenza(string CodApplicativo, string Licenza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindSplashScreenFromLicenza", ReplyAction="http://tempuri.org/IServizioKeyLc/FindSplashScreenFromLicenzaResponse")]
        System.Threading.Tasks.Task<string> FindSplashScreenFromLicenzaAsync(string CodApplicativo, string Licenza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindLicenzaFromUniqueId", ReplyAction="http://tempuri.org/IServizioKeyLc/FindLicenzaFromUniqueIdResponse")]
        string FindLicenzaFromUniqueId(string CodApplicativo, string UniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/FindLicenzaFromUniqueId", ReplyAction="http://tempuri.org/IServizioKeyLc/FindLicenzaFromUniqueIdResponse")]
        System.Threading.Tasks.Task<string> FindLicenzaFromUniqueIdAsync(string CodApplicativo, string UniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/UpdateImeiForAndroid", ReplyAction="http://tempuri.org/IServizioKeyLc/UpdateImeiForAndroidResponse")]
        void UpdateImeiForAndroid(string CodApplicativo, string CodLicenza, string ImeiID, string VersioneApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/UpdateImeiForAndroid", ReplyAction="http://tempuri.org/IServizioKeyLc/UpdateImeiForAndroidResponse")]
        System.Threading.Tasks.Task UpdateImeiForAndroidAsync(string CodApplicativo, string CodLicenza, string ImeiID, string VersioneApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVers", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersResponse")]
        KeyVersResponse KeyVers(KeyVersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVers", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersResponse")]
        System.Threading.Tasks.Task<KeyVersResponse> KeyVersAsync(KeyVersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVersNote", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersNoteResponse")]
        KeyVersNoteResponse KeyVersNote(KeyVersNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVersNote", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersNoteResponse")]
        System.Threading.Tasks.Task<KeyVersNoteResponse> KeyVersNoteAsync(KeyVersNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/Key", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyResponse")]
        KeyResponse Key(KeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/Key", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyResponse")]
        System.Threading.Tasks.Task<KeyResponse> KeyAsync(KeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVersNoCripto", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoResponse")]
        KeyVersNoCriptoResponse KeyVersNoCripto(KeyVersNoCriptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVersNoCripto", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoResponse")]
        System.Threading.Tasks.Task<KeyVersNoCriptoResponse> KeyVersNoCriptoAsync(KeyVersNoCriptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoNote", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoNoteResponse")]
        KeyVersNoCriptoNoteResponse KeyVersNoCriptoNote(KeyVersNoCriptoNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoNote", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoNoteResponse")]
        System.Threading.Tasks.Task<KeyVersNoCriptoNoteResponse> KeyVersNoCriptoNoteAsync(KeyVersNoCriptoNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoNoteV2", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoNoteV2Response")]
        KeyVersNoCriptoNoteV2Response KeyVersNoCriptoNoteV2(KeyVersNoCriptoNoteV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoNoteV2", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyVersNoCriptoNoteV2Response")]
        System.Threading.Tasks.Task<KeyVersNoCriptoNoteV2Response> KeyVersNoCriptoNoteV2Async(KeyVersNoCriptoNoteV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyNoUpdLicenza", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyNoUpdLicenzaResponse")]
        KeyNoUpdLicenzaResponse KeyNoUpdLicenza(KeyNoUpdLicenzaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyNoUpdLicenza", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyNoUpdLicenzaResponse")]
        System.Threading.Tasks.Task<KeyNoUpdLicenzaResponse> KeyNoUpdLicenzaAsync(KeyNoUpdLicenzaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyBloccataImei", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyBloccataImeiResponse")]
        KeyBloccataImeiResponse KeyBloccataImei(KeyBloccataImeiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyBloccataImei", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyBloccataImeiResponse")]
        System.Threading.Tasks.Task<KeyBloccataImeiResponse> KeyBloccataImeiAsync(KeyBloccataImeiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyCodeTransfer", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyCodeTransferResponse")]
        KeyCodeTransferResponse KeyCodeTransfer(KeyCodeTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/KeyCodeTransfer", ReplyAction="http://tempuri.org/IServizioKeyLc/KeyCodeTransferResponse")]
        System.Threading.Tasks.Task<KeyCodeTransferResponse> KeyCodeTransferAsync(KeyCodeTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getSystemDate", ReplyAction="http://tempuri.org/IServizioKeyLc/getSystemDateResponse")]
        string getSystemDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getSystemDate", ReplyAction="http://tempuri.org/IServizioKeyLc/getSystemDateResponse")]
        System.Threading.Tasks.Task<string> getSystemDateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getSystemDataOra", ReplyAction="http://tempuri.org/IServizioKeyLc/getSystemDataOraResponse")]
        System.DateTime getSystemDataOra();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getSystemDataOra", ReplyAction="http://tempuri.org/IServizioKeyLc/getSystemDataOraResponse")]
        System.Threading.Tasks.Task<System.DateTime> getSystemDataOraAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getVersioneApp", ReplyAction="http://tempuri.org/IServizioKeyLc/getVersioneAppResponse")]
        getVersioneAppResponse getVersioneApp(getVersioneAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getVersioneApp", ReplyAction="http://tempuri.org/IServizioKeyLc/getVersioneAppResponse")]
        System.Threading.Tasks.Task<getVersioneAppResponse> getVersioneAppAsync(getVersioneAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getFileStampe", ReplyAction="http://tempuri.org/IServizioKeyLc/getFileStampeResponse")]
        getFileStampeResponse getFileStampe(getFileStampeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getFileStampe", ReplyAction="http://tempuri.org/IServizioKeyLc/getFileStampeResponse")]
        System.Threading.Tasks.Task<getFileStampeResponse> getFileStampeAsync(getFileStampeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getFileStampeDG", ReplyAction="http://tempuri.org/IServizioKeyLc/getFileStampeDGResponse")]
        getFileStampeDGResponse getFileStampeDG(getFileStampeDGRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getFileStampeDG", ReplyAction="http://tempuri.org/IServizioKeyLc/getFileStampeDGResponse")]
        System.Threading.Tasks.Task<getFileStampeDGResponse> getFileStampeDGAsync(getFileStampeDGRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getExistKeyCliente", ReplyAction="http://tempuri.org/IServizioKeyLc/getExistKeyClienteResponse")]
        getExistKeyClienteResponse getExistKeyCliente(getExistKeyClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getExistKeyCliente", ReplyAction="http://tempuri.org/IServizioKeyLc/getExistKeyClienteResponse")]
        System.Threading.Tasks.Task<getExistKeyClienteResponse> getExistKeyClienteAsync(getExistKeyClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getCodiceDittaFromImei", ReplyAction="http://tempuri.org/IServizioKeyLc/getCodiceDittaFromImeiResponse")]
        getCodiceDittaFromImeiResponse getCodiceDittaFromImei(getCodiceDittaFromImeiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getCodiceDittaFromImei", ReplyAction="http://tempuri.org/IServizioKeyLc/getCodiceDittaFromImeiResponse")]
        System.Threading.Tasks.Task<getCodiceDittaFromImeiResponse> getCodiceDittaFromImeiAsync(getCodiceDittaFromImeiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getExistCodiceDittaFromCodiceDitta", ReplyAction="http://tempuri.org/IServizioKeyLc/getExistCodiceDittaFromCodiceDittaResponse")]
        getExistCodiceDittaFromCodiceDittaResponse getExistCodiceDittaFromCodiceDitta(getExistCodiceDittaFromCodiceDittaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getExistCodiceDittaFromCodiceDitta", ReplyAction="http://tempuri.org/IServizioKeyLc/getExistCodiceDittaFromCodiceDittaResponse")]
        System.Threading.Tasks.Task<getExistCodiceDittaFromCodiceDittaResponse> getExistCodiceDittaFromCodiceDittaAsync(getExistCodiceDittaFromCodiceDittaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getStampanti", ReplyAction="http://tempuri.org/IServizioKeyLc/getStampantiResponse")]
        getStampantiResponse getStampanti(getStampantiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getStampanti", ReplyAction="http://tempuri.org/IServizioKeyLc/getStampantiResponse")]
        System.Threading.Tasks.Task<getStampantiResponse> getStampantiAsync(getStampantiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getConfigurazioniCentralizzate", ReplyAction="http://tempuri.org/IServizioKeyLc/getConfigurazioniCentralizzateResponse")]
        getConfigurazioniCentralizzateResponse getConfigurazioniCentralizzate(getConfigurazioniCentralizzateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/getConfigurazioniCentralizzate", ReplyAction="http://tempuri.org/IServizioKeyLc/getConfigurazioniCentralizzateResponse")]
        System.Threading.Tasks.Task<getConfigurazioniCentralizzateResponse> getConfigurazioniCentralizzateAsync(getConfigurazioniCentralizzateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/CaricaLicenze", ReplyAction="http://tempuri.org/IServizioKeyLc/CaricaLicenzeResponse")]
        CaricaLicenzeResponse CaricaLicenze(CaricaLicenzeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/CaricaLicenze", ReplyAction="http://tempuri.org/IServizioKeyLc/CaricaLicenzeResponse")]
        System.Threading.Tasks.Task<CaricaLicenzeResponse> CaricaLicenzeAsync(CaricaLicenzeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/GetData", ReplyAction="http://tempuri.org/IServizioKeyLc/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/GetData", ReplyAction="http://tempuri.org/IServizioKeyLc/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IServizioKeyLc/GetDataUsingDataContractResponse")]
        CompositeType GetDataUsingDataContract(CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IServizioKeyLc/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<CompositeType> GetDataUsingDataContractAsync(CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/SendBakupFile", ReplyAction="http://tempuri.org/IServizioKeyLc/SendBakupFileResponse")]
        ResultOperation SendBakupFile(RemoteFileInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/SendBakupFile", ReplyAction="http://tempuri.org/IServizioKeyLc/SendBakupFileResponse")]
        System.Threading.Tasks.Task<ResultOperation> SendBakupFileAsync(RemoteFileInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/SendEmail", ReplyAction="http://tempuri.org/IServizioKeyLc/SendEmailResponse")]
        ResultOperation SendEmail(SendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServizioKeyLc/SendEmail", ReplyAction="http://tempuri.org/IServizioKeyLc/SendEmailResponse")]
        System.Threading.Tasks.Task<ResultOperation> SendEmailAsync(SendEmailRequest request);
    }
}
