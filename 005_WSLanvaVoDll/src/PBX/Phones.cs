/*
 * Wraps the PBX phones SOAP service. GetPhoneInfo and GetPhoneList forward to the proxy; on any
 * exception they show a modal error dialog and return null. The proxy URL is built from the given
 * host.
 */
using System;
using WSLanvaVoDll.PhonesWebReference;


namespace WSLanvaVoDll.PBX {
    public class Phones {
        private string ip;
        private phonesService phoneServ;

        public Phones(string ipPBX) {
            this.ip = ipPBX;
            this.phoneServ = new phonesService();
            this.phoneServ.Url = "https://" + this.ip + "/lib/webservices/pbx/phones_endpnt.php?wsdl";
        }

        /// <summary>
        /// Forwards to the remote getPhoneInfo. Null means the call threw and the dialog was shown.
        /// </summary>
        public technologiesRecord GetPhoneInfo(string token, int idPhone) {
            try {
                technologiesRecord ret = phoneServ.getPhoneInfo(token, idPhone);
                return ret;
            } catch (Exception ex) {
                // The WinForms types are fully qualified because this file has no using directive
                // for System.Windows.Forms.
                System.Windows.Forms.MessageBox.Show(ex.Message, "web services error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Restituisce la lista telefoni filtrata in base ai parametri passati in ingresso
        /// </summary>
        public getPhonesListReturn GetPhoneList(string token, technologiesRecordPortion searchParam) {

            try {
                // The third remote argument is fixed at 1 and the last two at empty strings. Every
                // call sends those same values whatever searchParam holds, so varying them would
                // need new parameters on this method.
                getPhonesListReturn retPhones = phoneServ.getPhonesList(token, searchParam,1,"","");
                return retPhones;
            } catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message, "web services error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return null;
            }
        }

        public void getIaxConf() {

        }

        public void getPhoneModels() {

        }

        public void getSipConf() {

        }

        public void getVirtualPrefix() {

        }

        public void getZapConf() {

        }

        public void getZapSignalling() {

        }

        public void removePhones() {

        }

        public void setIaxConf() {

        }

        public void setPhoneInfo() {

        }

        public void setSipConf() {

        }

        public void setZapConf() {

        }
    }
}
