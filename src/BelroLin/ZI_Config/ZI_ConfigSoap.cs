namespace BelroLin.ZI_Config {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZI_Config.ZI_ConfigSoap")]
    public interface ZI_ConfigSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConfigurazioni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroLin.ZI_Config.CONFIGURAZIONI_DITTA_UTENTE[] GetConfigurazioni(string DittaUtenteMailCRIPTATO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConfigurazioni", ReplyAction="*")]
        System.Threading.Tasks.Task<BelroLin.ZI_Config.CONFIGURAZIONI_DITTA_UTENTE[]> GetConfigurazioniAsync(string DittaUtenteMailCRIPTATO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConfigurazioniZippyEvolution", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroLin.ZI_Config.STDT_Config[] GetConfigurazioniZippyEvolution();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConfigurazioniZippyEvolution", ReplyAction="*")]
        System.Threading.Tasks.Task<BelroLin.ZI_Config.STDT_Config[]> GetConfigurazioniZippyEvolutionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConfigurazioniZippyEvolutionDG", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroLin.ZI_Config.STDT_Config[] GetConfigurazioniZippyEvolutionDG();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetConfigurazioniZippyEvolutionDG", ReplyAction="*")]
        System.Threading.Tasks.Task<BelroLin.ZI_Config.STDT_Config[]> GetConfigurazioniZippyEvolutionDGAsync();
    }
}
