using WSLanvaVoDll.InternalWebReference;

namespace WSLanvaVoDll.PBX
{
    /// <summary>
    /// Wraps the extensions service. There is no error handling here, so SOAP and network
    /// exceptions reach the caller directly.
    /// </summary>
    public class Internals
    {
        private string ip;
        private internalsService internalsServ;

        public Internals(string ipPBX)
        {
            this.ip = ipPBX;
            this.internalsServ = new internalsService();
            this.internalsServ.Url = "https://" + this.ip + "/lib/webservices/pbx/internals_endpnt.php?wsdl";
        }


        /// <summary>
        /// Avvia una ricerca nelle rubriche locali e in quella di interna per cercare un possibile contatto associato ad un utente interno.
        /// </summary>
        /// <param name="token">Token di validazione per la chiamata</param>
        /// <param name="surname">Eventuale filtro sul cognome del contatto nella ricerca</param>
        /// <param name="name">Eventuale filtro sul nome del contatto nella ricerca</param>
        /// <param name="extension">Eventuale filtro sull'estensione associata al contatto nella ricerca</param>
        /// <param name="pages">La pagina di risultati da visualizzare</param>
        /// <param name="entriesforPage">Il numero di entry per pagina di visualizzazione</param>
        /// <returns>Il valore ritornato indica la presenza di contatti trovati</returns>
        public ldapSearchContactsLiteReturn pbxSearchInternals(string token, string surname, string name, string extension, int pages, int entriesforPage) {
            // This result is always replaced by the service's answer on the next line, and that
            // answer may be null.
            ldapSearchContactsLiteReturn foundData = new ldapSearchContactsLiteReturn();
            // pages selects the result page and entriesforPage its size. Both are passed on
            // without checks.
            foundData = internalsServ.pbxSearchInternals(token, surname, name, extension, pages, entriesforPage);
            return foundData;
        }
    }
}
