/*
 * Creates a SOAP proxy for the PBX's LDAP configuration service. It points the proxy at an HTTPS
 * endpoint built from the given host.
 */
using WSLanvaVoDll.LdapConfWebReference;

namespace WSLanvaVoDll.Common {
    public class LdapConfiguration {
        private string ip;
        private ldapconfService ldapConfServ;

        /// <summary>
        /// ipPBX must be a bare host, optionally with a port, because it is concatenated directly
        /// after the https scheme.
        /// </summary>
        public LdapConfiguration(string ipPBX) {
            this.ip = ipPBX;
            this.ldapConfServ = new ldapconfService();
            this.ldapConfServ.Url = "https://" + this.ip + "/lib/webservices/common/ldapconf_endpnt.php?wsdl";
        }


        public void addPbxPhonebook() {

        }

        public void getPbxPhonebooks() {

        }

        public void ldapAddMapRecords() {

        }

        public void ldapAddParameterRecords() {

        }

        public void ldapGetAllMapsValue() {

        }

        public void ldapGetAllParametersValue() {

        }

        public void ldapGetMapRecord() {

        }

        public void ldapGetParameterValue() {

        }

        public void ldapSetMapValue() {

        }

        public void ldapSetParameterValue() {

        }

        public void removePbxPhonebook() {

        }

        public void setPbxPhonebook() {

        }
    }
}
