namespace WSLanvaVoDll.CdrWebReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="cdrBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(cdrRecord))]
    public class cdrService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public cdrService() {
            this.Url = "https://localhost/lib/webservices/pbx/cdr_endpnt.php?wsdl";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:cdr#cdrServer#getCalls", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCallsReturn getCalls(string token, string username, cdrSearchParams searchParams, int reqPage, int entriesPerPage) {
            object[] results = this.Invoke("getCalls", new object[] {
                        token,
                        username,
                        searchParams,
                        reqPage,
                        entriesPerPage});
            return ((getCallsReturn)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class cdrSearchParams {
        
        private string[] searchForField;
        
        private string[] searchValueField;
        
        public string[] searchFor {
            get {
                return this.searchForField;
            }
            set {
                this.searchForField = value;
            }
        }
        
        public string[] searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class cdrRecord {
        
        private int idField;
        
        private string calldateField;
        
        private string srcField;
        
        private string dstField;
        
        private int durationField;
        
        private string dispositionField;
        
        private string uniqueidField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string calldate {
            get {
                return this.calldateField;
            }
            set {
                this.calldateField = value;
            }
        }
        
        public string src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
            }
        }
        
        public string dst {
            get {
                return this.dstField;
            }
            set {
                this.dstField = value;
            }
        }
        
        public int duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public string disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
            }
        }
        
        public string uniqueid {
            get {
                return this.uniqueidField;
            }
            set {
                this.uniqueidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class getCallsReturn {
        
        private int pagesField;
        
        private cdrRecord[] entriesField;
        
        public int pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        public cdrRecord[] entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
    }
}
