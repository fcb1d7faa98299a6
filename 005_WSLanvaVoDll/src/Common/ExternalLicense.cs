/*
 * Wraps the PBX external-license SOAP service, whose proxy URL is built from the given host. The
 * two methods fail in different ways. bookLicense lets errors escape as a new plain Exception,
 * while keepAlive shows a modal error dialog and returns false.
 */
using WSLanvaVoDll.LicenseWebReference;
using System.Windows.Forms;
using System;

namespace WSLanvaVoDll.Common
{
    public class ExternalLicense
    {
        private string ip;
        private externallicenseService licenseServ;

        public ExternalLicense(string IpPBX)
        {
            this.ip = IpPBX;
            this.licenseServ = new externallicenseService();
            this.licenseServ.Url = "https://" + this.ip + "/lib/webservices/common/externallicense_endpnt.php?wsdl";
        }

        public string bookLicense(string token, string licensetype)
        {
            try
            {
                return licenseServ.bookLicense(token, licensetype);
            }
            catch (Exception ex)
            {
                // Only the message is kept. The original exception type, inner exception and stack
                // trace are dropped, so callers can catch only Exception.
                throw new Exception(ex.Message);
            }
        }

        public bool keepAlive(string token, string uuid)
        {
            try
            {
                return licenseServ.keepAlive(token, uuid);
            }
            catch (Exception ex)
            {
                // A failed keepAlive is reported to the user and returns false, the same value as
                // a negative server answer.
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
