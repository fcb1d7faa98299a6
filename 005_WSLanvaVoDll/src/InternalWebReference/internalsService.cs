namespace WSLanvaVoDll.InternalWebReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="internalsBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lanvavoNumberStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ldapContactStructLite))]
    public class internalsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public internalsService() {
            this.Url = "https://localhost/lib/webservices/pbx/internals_endpnt.php?wsdl";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:internals#internalsServer#pbxSearchInternals", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSearchContactsLiteReturn pbxSearchInternals(string token, string surname, string name, string extension, int pages, int entriesforPage) {
            object[] results = this.Invoke("pbxSearchInternals", new object[] {
                        token,
                        surname,
                        name,
                        extension,
                        pages,
                        entriesforPage});
            return ((ldapSearchContactsLiteReturn)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.example/")]
    public class ldapSearchContactsLiteReturn {
        
        private int pagesField;
        
        private ldapContactStructLite[] entriesField;
        
        public int pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        public ldapContactStructLite[] entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
    }
}
