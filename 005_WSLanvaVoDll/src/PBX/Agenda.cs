/*
 * Wraps the PBX agenda SOAP service for reading a user's appointments and for adding, updating and
 * deleting conferences. None of these methods catch exceptions, so SOAP faults and network errors
 * reach the caller directly, with no dialog and no sentinel value.
 */
using WSLanvaVoDll.AgendaWebReference;

namespace WSLanvaVoDll.PBX
{
    public class Agenda
    {
        private string ip;
        private agendaService agendaServ;

        public Agenda(string ipPBX)
        {
            this.ip = ipPBX;
            this.agendaServ = new agendaService();
            this.agendaServ.Url = "https://" + this.ip + "/lib/webservices/pbx/agenda_endpnt.php?wsdl";
        }


        public agendaAppointments[] getUserAppointments(string token, WSLanvaVoDll.AgendaWebReference.agendaSearchParams searchParams)
        {
            return agendaServ.getUserAppointments(token, searchParams);
        }

        /// <summary>
        /// Forwards to the remote deleteConferences operation, so several conference ids can be
        /// deleted in one request.
        /// </summary>
        public bool deleteConference(string token, int[] ids)
        {
            return agendaServ.deleteConferences(token, ids);
        }

        /// <summary>
        /// Returns an array even though it looks up a single appointment id.
        /// </summary>
        public agendaAppointments[] getUserAppointmentById(string token, int idApp)
        {
            return agendaServ.getUserAppointmentById(token, idApp);
        }

        public int addConference(string token, WSLanvaVoDll.AgendaWebReference.agendaConference confData)
        {
            return agendaServ.addConference(token, confData);
        }

        /// <summary>
        /// id selects the conference to change and confData carries its new data. The bool comes
        /// straight from the server.
        /// </summary>
        public bool updateConference(string token, WSLanvaVoDll.AgendaWebReference.agendaConference confData, int id)
        {
            return agendaServ.updateConference(token, confData, id);
        }
    }
}
