namespace WSLanvaVoDll.InternalWebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.example/")]
    public class ldapContactStructLite {
        
        private string dnField;
        
        private string titleField;
        
        private string snField;
        
        private string givennameField;
        
        private string oField;
        
        private string mailField;
        
        private string urlField;
        
        private lanvavoNumberStruct[] vsnumbersField;
        
        public string dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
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
        
        public string sn {
            get {
                return this.snField;
            }
            set {
                this.snField = value;
            }
        }
        
        public string givenname {
            get {
                return this.givennameField;
            }
            set {
                this.givennameField = value;
            }
        }
        
        public string o {
            get {
                return this.oField;
            }
            set {
                this.oField = value;
            }
        }
        
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public lanvavoNumberStruct[] vsnumbers {
            get {
                return this.vsnumbersField;
            }
            set {
                this.vsnumbersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.example/")]
    public class lanvavoNumberStruct {
        
        private string dnField;
        
        private string vsnumberField;
        
        private string vsnumtypeField;
        
        private string vsinfoField;
        
        private string vsnumdescField;
        
        private string vsfastField;
        
        private string vsforwardField;
        
        private string vsdistrlistField;
        
        public string dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
            }
        }
        
        public string vsnumber {
            get {
                return this.vsnumberField;
            }
            set {
                this.vsnumberField = value;
            }
        }
        
        public string vsnumtype {
            get {
                return this.vsnumtypeField;
            }
            set {
                this.vsnumtypeField = value;
            }
        }
        
        public string vsinfo {
            get {
                return this.vsinfoField;
            }
            set {
                this.vsinfoField = value;
            }
        }
        
        public string vsnumdesc {
            get {
                return this.vsnumdescField;
            }
            set {
                this.vsnumdescField = value;
            }
        }
        
        public string vsfast {
            get {
                return this.vsfastField;
            }
            set {
                this.vsfastField = value;
            }
        }
        
        public string vsforward {
            get {
                return this.vsforwardField;
            }
            set {
                this.vsforwardField = value;
            }
        }
        
        public string vsdistrlist {
            get {
                return this.vsdistrlistField;
            }
            set {
                this.vsdistrlistField = value;
            }
        }
    }
}
