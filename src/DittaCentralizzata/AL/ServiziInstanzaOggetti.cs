/*
 * Builds WCF clients for the key service and the configuration service, pointing each at an
 * address from GlobalStatic. It also starts the asynchronous configuration download that
 * GetConfigSystem then waits on.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace DittaCentralizzata.AL
{
    class ServiziInstanzaOggetti
    {

        /// <summary>
        /// Recupera il client del servizio chiavi
        /// </summary>
        public static BelroLin.ServizioKey.ServizioKeyLcClient ServizioKeyClient()
        {
            // The key service client gets a fixed 20-second operation timeout. The configuration
            // client instead takes its timeout in seconds from GlobalStatic.ServicesAccessTimeout.
            BelroLin.ServizioKey.ServizioKeyLcClient client = new BelroLin.ServizioKey.ServizioKeyLcClient
            {
                Endpoint = {Address = new System.ServiceModel.EndpointAddress(GL.GlobalStatic.LicenzaUrlServizio)},
                InnerChannel = {OperationTimeout = new TimeSpan(0, 0, 20)}
            };

            return client;
        }


        public static BelroLin.ZI_Config.ZI_ConfigSoapClient ZIConfigClient()
        {
            BelroLin.ZI_Config.ZI_ConfigSoapClient client = new BelroLin.ZI_Config.ZI_ConfigSoapClient
            {
                Endpoint = { Address = new System.ServiceModel.EndpointAddress(GL.GlobalStatic.ZIConfig)},
                InnerChannel = { OperationTimeout = new TimeSpan(0, 0, GL.GlobalStatic.ServicesAccessTimeout) }
            };

            return client;
        }

        /// <summary>
        /// Returns the running task without waiting, so the caller must wait on it or read Result
        /// before using the records.
        /// </summary>
        public static System.Threading.Tasks.Task<BelroLin.ZI_Config.STDT_Config[]> TaskGetConfigSystem(BelroLin.ZI_Config.ZI_ConfigSoapClient zi_config)
        {
            return zi_config.GetConfigurazioniZippyEvolutionAsync();
        }

    }
}
