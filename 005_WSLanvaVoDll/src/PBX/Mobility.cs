/*
 * Wraps the PBX mobility SOAP service with a single int lookup by user id. The call is forwarded
 * directly, so exceptions propagate to the caller.
 */
using WSLanvaVoDll.MobilityWebReference;

namespace WSLanvaVoDll.PBX
{
    public class Mobility
    {
        private string ip;
        private mobilityService mobilityServ;

        public Mobility(string ipPBX)
        {
            this.ip = ipPBX;
            this.mobilityServ = new mobilityService();
            this.mobilityServ.Url = "https://" + this.ip + "/lib/webservices/pbx/mobility_endpnt.php?wsdl";
        }

        public int getUserMobility(string token, int userId)
        {
            return mobilityServ.getUserMobility(token, userId);
        }

    }
}
