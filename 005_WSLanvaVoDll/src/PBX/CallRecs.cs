using WSLanvaVoDll.CallRecsWebReference;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System;

namespace WSLanvaVoDll.PBX
{
    /// <summary>
    /// Wraps the call-recording service. Errors are rethrown as a plain Exception that keeps only
    /// the message, so no dialog is shown.
    /// </summary>
    public class CallRecs
    {
        private string ip;
        private callrecsService callrecsServ;

        public CallRecs(string ipPBX)
        {
            this.ip = ipPBX;
            this.callrecsServ = new callrecsService();
            this.callrecsServ.Url = "https://" + this.ip + "/lib/webservices/pbx/callrecs_endpnt.php?wsdl";
        }

        /// <summary>
        /// Attiva la registrazione e ritorna l'id della singola registrazione.
        /// N.B. Se non si dispone di canali di registrazione attivi ritorna LICENSE_NOT_ENOUGH. Se viene usata l'opzione mix=0 è importante ricordarsi di salvare l'UniqId restituito dalla procedura in modo da farlo corrispondere all'UniqId nell'estrazione delle CDR in modo da estrarre il file corretto
        /// </summary>
        /// <param name="token">Token di validazione per la chiamata</param>
        /// <param name="notes">Il testo da inserire nel campo notes della tabella callrecs (usato per riportare informazioni aggiuntive sulla chiamata registrata)</param>
        /// <param name="mix">Opzionale, default 1. 1 - Registra mixando i canali 0 - Registra i canali separatamente</param>
        /// <param name="uniqueid">Opzionale, contiene il valore di uniqueid della chiamata da registrare. Necessario se utilizzato lo stop legato al callchan, viene restituito nella risposta del nuovo diagnostic introdotto nella versione 3.0.3.135. Solo in caso di attivazione della sola registrazione del chan corrispondente tramite parametro CallChan valorizzato</param>
        /// <param name="callchan">Opzionale, contiene il valore di callchan da registrare. Solo in caso di attivazione della sola registrazione del chan corrispondente tramite parametro CallChan valorizzato</param>
        /// <returns>Ritorna l'ID della registrazione in caso di esito positivo dell'operazione, ritorna -1 in caso di errore (mancanza di directory o di permessi)</returns>
        public int startRecording(string token, string notes, int mix = 1, string uniqueid = "", string callchan = "")
        {
            try
            {
                // With mix=0 the channels are recorded separately. Per the summary, the returned
                // UniqId must be kept to match the right file in call records later.
                int outMessage = callrecsServ.startRecording(token, notes, mix, uniqueid, callchan);
                return outMessage;
            }
            catch (System.Exception ex)
            {
                // The new Exception holds only ex.Message. Callers cannot catch a SoapException or
                // WebException from here, and the inner stack is not kept.
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// Ferma la registrazione audio ed avvia l'elaborazione dell'audio per generare un file mp3
        /// N.B. Se non si dispone di canali di registrazione attivi ritorna LICENSE_NOT_ENOUGH.
        /// </summary>
        /// <param name="token">Token di validazione per la chiamata</param>
        /// <returns>Ritorna TRUE se l'operazione è andata a buon fine, FALSE altrimenti</returns>
        public bool stopRecording(string token)
        {
            try
            {
                // No recording id is sent, so the service decides which recording to stop from the
                // token alone.
                return callrecsServ.stopRecording(token);
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public getRecordingsList getRecs(string token, jqGridFilters searchParams, int reqPage, string orderingColumn, string orderType, string search, int recForPage)
        {
            try
            {
                // This calls getRecordings2, not a method named getRecs. reqPage and recForPage
                // control paging, and orderType is passed as plain text.
                getRecordingsList outMessage = callrecsServ.getRecordings2(token, searchParams, reqPage, orderingColumn, orderType, search, recForPage);
                return outMessage;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

    }
}
