/*
 * Asks the remote key service whether a company code exists, blocking on its async call until the
 * call finishes.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using DittaCentralizzata.AL;

namespace DittaCentralizzata.GL
{
    class ServizioKeyInterface
    {
        /// <summary>
        /// Verifica l'esistenza del Codice Ditta
        /// </summary>
        public static bool VerificaCodiceDitta(string codice_ditta)
        {
            BelroLin.ServizioKey.ServizioKeyLcClient myClient = ServiziInstanzaOggetti.ServizioKeyClient();
            BelroLin.ServizioKey.getExistCodiceDittaFromCodiceDittaRequest _request = new BelroLin.ServizioKey.getExistCodiceDittaFromCodiceDittaRequest();
            _request.CodiceDitta = codice_ditta;
            var _task = myClient.getExistCodiceDittaFromCodiceDittaAsync(_request);
            _task.Wait();
            if (_task.Exception != null) { throw new Exception(_task.Exception.Message); }
            // A non-blank errore from the service is raised as an exception tagged with the method
            // name, so false is returned only when the service reports no error.
            if (_task.Result.errore.Trim().Length > 0) { throw new Exception("[VerificaCodiceDitta]:" + _task.Result.errore); }
            return _task.Result.getExistCodiceDittaFromCodiceDittaResult;
        }       
    }
}
