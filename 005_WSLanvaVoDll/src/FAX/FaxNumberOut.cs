using WSLanvaVoDll.FaxNumberOutWebReference;
using System.Windows.Forms;
using System;

namespace WSLanvaVoDll.FAX {
    /// <summary>
    /// Wraps the outgoing fax-number service. Unlike the other wrappers, failures are swallowed
    /// silently with no dialog, leaving only the return value.
    /// </summary>
    public class FaxNumberOut {
        private string ip;
        private faxnumberoutService faxnumberOutServ;

        public FaxNumberOut(string ipPbx) {
            this.ip = ipPbx;
            this.faxnumberOutServ = new faxnumberoutService();
            this.faxnumberOutServ.Url = "https://" + this.ip + "/lib/webservices/fax/faxnumberout_endpnt.php?wsdl";
        }

        /// <summary>
        /// Consente di aggiungere un numero del piano di numerazione esterna al sistema con associati gli utenti passati nella lista
        /// </summary>
        /// <param name="token">token di autenticazione della sessione corrente</param>
        /// <param name="numberFaxOut">numero del piano di numerazione esterna da aggiungere</param>
        /// <param name="users">Array di ID degli utenti da associare al numero del piano</param>
        /// <returns>Restituisce l'id della nuova del piano di numerazione esterna aggiunta, -1 in caso di errore</returns>
        public int addFaxNumberOut(string token, string numberFaxOut, int[] users) {
            try {
                return faxnumberOutServ.addFaxNumberOut(token, numberFaxOut, users);
            } catch (Exception) {
                // -1 covers every failure, including network errors. A valid new id is never -1
                // according to the summary.
                return -1;
            }
        }

        /// <summary>
        /// Consente di restituire il numero di numeri del piano di numerazione associati agli utenti
        /// </summary>
        /// <param name="token">token di autenticazione corrente</param>
        /// <returns>ritorna il numero di numeri del piano di numerazione esterna associati agli utenti se effettuate associazioni in tal senso, oppure 0 se nessun associazione verso utenza effettuata, -1 in caso di errore</returns>
        public int countFaxNumbersOut(string token) {
            try {
                return faxnumberOutServ.countFaxNumbersOut(token);
            } catch (Exception) {
                // 0 means no associations and -1 means the call failed, so callers must keep the
                // two apart.
                return -1;
            }
        }

        /// <summary>
        /// Consente di rimuovere gli utenti dai numeri del piano di numerazione esterna passati
        /// </summary>
        /// <param name="token">Token di autenticazione corrente</param>
        /// <param name="idNumbersFaxOut">array di id dei numeri del piano di numerazione esterno a cui rimuovere gli utenti</param>
        /// <returns>ritorna true in caso di corretta rimozione di tutti gli utenti dai numeri del piano di numerazione esterno passati, false in caso almeno una rimozione non vada a buon fine</returns>
        public bool removeFaxNumbersOut(string token, int[] idNumbersFaxOut) {
            try {
                // false covers both a partial removal reported by the service and a call that
                // threw. Callers cannot tell which occurred.
                return faxnumberOutServ.removeFaxNumbersOut(token, idNumbersFaxOut);
            } catch (Exception) {
                return false;
            }
        }

        /// <summary>
        /// Consente di ritornare gli id degli utenti associati ad un determinato numero del piano di numerazione esterno
        /// </summary>
        /// <param name="token">token di autenticazione della sessione corrente</param>
        /// <param name="idNumberFaxOut">ID del numero del piano di numerrazione esterno di cui si vogliono gli utenti associati</param>
        /// <returns>Array contenente gli ID degli utenti associati al numero del piano di numerazione esterno passato</returns>
        public int[] retrieveFaxNumberOutUsers(string token, int idNumberFaxOut) {
            try {
                // null means the call failed. An empty array is whatever the service returns for a
                // number with no users.
                return faxnumberOutServ.retrieveFaxNumberOutUsers(token, idNumberFaxOut);
            } catch (Exception) {
                return null;
            }
        }

        /// <summary>
        /// Consente di ritornare le informazioni dei numeri dei piani di numerazione esterni associati a utenti
        /// </summary>
        /// <param name="token">Token di autenticazione corrente</param>
        /// <param name="parameters">insieme di parametri aggiuntivi per filtrare le informazioni ritornate</param>
        /// <param name="idNumbersFaxOut">id dei numeri del piano di numerazione esterno di cui si vogliono le informazioni</param>
        /// <returns>Array di informazioni riguardanti i numeri del piano di numerazione esterno richiesti</returns>
        public faxNumberOutRecord[] retrieveFaxNumbersOut(string token, SortParametersStruct parameters, int[] idNumbersFaxOut) {
            try {
                // Both the sort parameters and the id array are forwarded unchanged. Any filtering
                // and ordering happens in the service.
                return faxnumberOutServ.retrieveFaxNumbersOut(token, parameters, idNumbersFaxOut);
            } catch (Exception) {
                return null;
            }
        }

        /// <summary>
        /// consente di ritornare un array di strutture di associazioni di utenti ai numeri del piano di numerazione esterna
        /// </summary>
        /// <param name="token">token di autenticazione della sessione corrente</param>
        /// <param name="idUtenti">Array degli ID degli utenti interessati</param>
        /// <returns>Array di strutture di associazioni utenti numeri del piano di numerazione esterna</returns>
        public userNumbersOut[] retrieveUserAssociatedFaxNumbersOut(string token, int[] idUtenti) {
            try {
                // Returns null on any exception, so callers must check for null before reading the
                // associations.
                return faxnumberOutServ.retrieveUserAssociatedFaxNumbersOut(token, idUtenti);
            } catch (Exception) {
                return null;
            }
        }

        /// <summary>
        /// consente di aggiornare la lista degli utenti associati ad un numero del piano di numerazione esterno (se gli ids sono gia' associati non fa nulla, se passato uno non associato crea l'associazione, se un utente e' associato ma non presente nell'array verra' rimossa l'associazione)
        /// </summary>
        /// <param name="token">token di autenticazione</param>
        /// <param name="idNumberFaxout">id del numero del piano di numerazione esterno interessato</param>
        /// <param name="idUsers">array contenente gli id degli utenti che dovranno fare riferimento a tale numero del piano di numerazione esterno</param>
        public bool setUsersOfFaxNumberOut(string token, int idNumberFaxout, int[] idUsers) {
            try {
                // idUsers replaces the full set of users for the number. Users missing from the
                // array lose their association, so passing an empty array removes every user.
                return faxnumberOutServ.setUsersOfFaxNumberOut(token, idNumberFaxout, idUsers);
            } catch (Exception) {
                return false;
            }
        }
    }
}
