namespace WSLanvaVoDll.FaxNumberOutWebReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="faxnumberoutBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(faxNumberOutRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(userNumbersOut))]
    public class faxnumberoutService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public faxnumberoutService() {
            this.Url = "https://localhost/lib/webservices/fax/faxnumberout_endpnt.php?wsdl";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:faxnumberout#faxnumberoutServer#addFaxNumberOut", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int addFaxNumberOut(string token, string numberFaxOut, int[] users) {
            object[] results = this.Invoke("addFaxNumberOut", new object[] {
                        token,
                        numberFaxOut,
                        users});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:faxnumberout#faxnumberoutServer#countFaxNumbersOut", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int countFaxNumbersOut(string token) {
            object[] results = this.Invoke("countFaxNumbersOut", new object[] {
                        token});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:faxnumberout#faxnumberoutServer#removeFaxNumbersOut", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool removeFaxNumbersOut(string token, int[] idNumbersFaxOut) {
            object[] results = this.Invoke("removeFaxNumbersOut", new object[] {
                        token,
                        idNumbersFaxOut});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:faxnumberout#faxnumberoutServer#retrieveFaxNumberOutUsers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int[] retrieveFaxNumberOutUsers(string token, int idNumberFaxOut) {
            object[] results = this.Invoke("retrieveFaxNumberOutUsers", new object[] {
                        token,
                        idNumberFaxOut});
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:faxnumberout#faxnumberoutServer#retrieveFaxNumbersOut", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public faxNumberOutRecord[] retrieveFaxNumbersOut(string token, SortParametersStruct parameters, int[] idNumbersFaxOut) {
            object[] results = this.Invoke("retrieveFaxNumbersOut", new object[] {
                        token,
                        parameters,
                        idNumbersFaxOut});
            return ((faxNumberOutRecord[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:faxnumberout#faxnumberoutServer#retrieveUserAssociatedFaxNumbersOut", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public userNumbersOut[] retrieveUserAssociatedFaxNumbersOut(string token, int[] idUtenti) {
            object[] results = this.Invoke("retrieveUserAssociatedFaxNumbersOut", new object[] {
                        token,
                        idUtenti});
            return ((userNumbersOut[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:faxnumberout#faxnumberoutServer#setUsersOfFaxNumberOut", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setUsersOfFaxNumberOut(string token, int idNumberFaxout, int[] idUsers) {
            object[] results = this.Invoke("setUsersOfFaxNumberOut", new object[] {
                        token,
                        idNumberFaxout,
                        idUsers});
            return ((bool)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class faxNumberOutRecord {
        
        private int idField;
        
        private string numberFaxOutField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string numberFaxOut {
            get {
                return this.numberFaxOutField;
            }
            set {
                this.numberFaxOutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class SortParametersStruct {
        
        private string orderingColumnField;
        
        private string orderTypeField;
        
        public string orderingColumn {
            get {
                return this.orderingColumnField;
            }
            set {
                this.orderingColumnField = value;
            }
        }
        
        public string orderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class userNumbersOut {
        
        private int idUtenteField;
        
        private int[] idNumbersFaxOutField;
        
        public int idUtente {
            get {
                return this.idUtenteField;
            }
            set {
                this.idUtenteField = value;
            }
        }
        
        public int[] idNumbersFaxOut {
            get {
                return this.idNumbersFaxOutField;
            }
            set {
                this.idNumbersFaxOutField = value;
            }
        }
    }
}
