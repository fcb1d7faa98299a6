/*
 * Wraps the PBX call-record SOAP service with one paged call search per username. reqPage and
 * entriesPerPage go to the server unchanged, and exceptions are not caught.
 */
using WSLanvaVoDll.CdrWebReference;

namespace WSLanvaVoDll.PBX
{
    public class CDR
    {
        private string ip;
        private cdrService cdrServ;

        public CDR(string ipPBX)
        {
            this.ip = ipPBX;
            this.cdrServ = new cdrService();
            this.cdrServ.Url = "https://" + this.ip + "/lib/webservices/pbx/cdr_endpnt.php?wsdl";
        }

        public getCallsReturn getCalls(string token, string username, WSLanvaVoDll.CdrWebReference.cdrSearchParams searchParams, int reqPage, int entriesPerPage)
        {
            return cdrServ.getCalls(token, username, searchParams, reqPage, entriesPerPage);
        }

    }
}
