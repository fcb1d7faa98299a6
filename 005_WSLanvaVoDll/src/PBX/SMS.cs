/*
 * Wraps two PBX SOAP services under one host: smsSenderService, which spools outgoing SMS, and
 * gsmService, which reads GSM lines. Both proxies are created in the constructor. Calls are
 * forwarded without catching exceptions.
 */
using WSLanvaVoDll.CdrWebReference;
using WSLanvaVoDll.SMSConfWebReference;
using WSLanvaVoDll.SMSWebReference;


namespace WSLanvaVoDll.PBX
{
    public class SMS
    {
        private string ip;
        private cdrService cdrServ;
        private smsSenderService smsServ;
        private gsmService smsconfServ;

        public SMS(string ipPBX)
        {
            this.ip = ipPBX;
            this.smsServ = new smsSenderService();
            this.smsServ.Url = "https://" + this.ip + "/lib/webservices/pbx/smsSender_endpnt.php?wsdl";

            this.smsconfServ = new gsmService();
            this.smsconfServ.Url = "https://" + this.ip + "/lib/webservices/pbx/gsm_endpnt.php?wsdl";
        }

        public bool spoolOutSms(string token, WSLanvaVoDll.SMSWebReference.spoolOutSmsParams parameters)
        {
            return smsServ.spoolOutSms(token, parameters);
        }

        /// <summary>
        /// username, smsenabled and searchParams are forwarded as given. Errors reach the caller
        /// uncaught.
        /// </summary>
        public GsmLine[] getGSM(string token, string username, int smsenabled, SearchParams searchParams)
        {
            return smsconfServ.getGSM(token, username, smsenabled, searchParams);
        }
    }
}
