namespace WSLanvaVoDll.AgendaWebReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="agendaBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agendaAppointments))]
    public class agendaService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public agendaService() {
            this.Url = "https://localhost/lib/webservices/pbx/agenda_endpnt.php?wsdl";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:agenda#agendaServer#getUserAppointments", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public agendaAppointments[] getUserAppointments(string token, agendaSearchParams searchParams) {
            object[] results = this.Invoke("getUserAppointments", new object[] {
                        token,
                        searchParams});
            return ((agendaAppointments[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:agenda#agendaServer#deleteConferences", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool deleteConferences(string token, int[] ids) {
            object[] results = this.Invoke("deleteConferences", new object[] {
                        token,
                        ids});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:agenda#agendaServer#getUserAppointmentById", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public agendaAppointments[] getUserAppointmentById(string token, int idApp) {
            object[] results = this.Invoke("getUserAppointmentById", new object[] {
                        token,
                        idApp});
            return ((agendaAppointments[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:agenda#agendaServer#addConference", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int addConference(string token, agendaConference confData) {
            object[] results = this.Invoke("addConference", new object[] {
                        token,
                        confData});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:agenda#agendaServer#updateConference", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool updateConference(string token, agendaConference confData, int id) {
            object[] results = this.Invoke("updateConference", new object[] {
                        token,
                        confData,
                        id});
            return ((bool)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class agendaSearchParams {
        
        private string startDateField;
        
        private string endDateField;
        
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class agendaConference {
        
        private string titleField;
        
        private string startDateField;
        
        private string endDateField;
        
        private string[] participantsField;
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public string[] participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class agendaAppointments {
        
        private int idField;
        
        private string titleField;
        
        private string startDateField;
        
        private string endDateField;
        
        private string[] participantsField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public string[] participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
            }
        }
    }
}
