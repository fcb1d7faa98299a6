namespace WSLanvaVoDll.UserWebReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="usersBinding", Namespace="http://www.lanvavo.it/")]
    public class usersService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public usersService() {
            this.Url = "https://localhost/lib/webservices/common/users_endpnt.php?wsdl";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getUserId", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getUserId(string token) {
            object[] results = this.Invoke("getUserId", new object[] {
                        token});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getUserInfo", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public userRecord getUserInfo(string token, int userId, string username) {
            object[] results = this.Invoke("getUserInfo", new object[] {
                        token,
                        userId,
                        username});
            return ((userRecord)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getUserPerms", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getUserPerms(string token) {
            object[] results = this.Invoke("getUserPerms", new object[] {
                        token});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getUsersList", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersListReturn getUsersList(string token, userRecordPortion searchParams, int reqPage, int perfectlyMatchingSearch) {
            object[] results = this.Invoke("getUsersList", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        perfectlyMatchingSearch});
            return ((getUsersListReturn)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class addLdapUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addLdapUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getNotManagersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNotManagersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSecretariesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSecretariesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getStartPagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getStartPagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserByEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserByEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userRecord Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userRecord)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserPermsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserPermsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUsersListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUsersListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public getUsersListReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((getUsersListReturn)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class modLdapUserPswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal modLdapUserPswdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class modMyPswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal modMyPswdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class modUserPswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal modUserPswdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class removeLdapUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal removeLdapUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class removeUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal removeUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class resetLdapUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal resetLdapUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class retrieveGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal retrieveGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class retrieveUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal retrieveUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class retrieveUsersGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal retrieveUsersGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class setSecretariesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setSecretariesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class setUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class visiblePermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal visiblePermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class userRecord {
        
        private int utIdField;
        
        private string utUsernameField;
        
        private int utExtenField;
        
        private string utVoiceboxField;
        
        private string utLanguageField;
        
        private string utStartpageField;
        
        private string utBarField;
        
        private int utRecordPageField;
        
        private string utVoiceboxAttachField;
        
        private string utVoiceboxAllowAttachField;
        
        private string utNameField;
        
        private string utLastnameField;
        
        private string utLinkPhonebookField;
        
        private string utLeftMenuField;
        
        private string utMonitorInternalField;
        
        private string utCallHuntingEnabledField;
        
        private int utGrantField;
        
        private int utlcIdField;
        
        private string utPhonebookPrefixField;
        
        private string passwordField;
        
        private string emailField;
        
        private string utHasSecretaryField;
        
        private int utTimeoutManagerField;
        
        private string utEmailToFaxPswdField;
        
        private int utFaxPinField;
        
        private string utStampanteFaxField;
        
        private int utConsegnaFaxField;
        
        private int utSalvaFaxOutField;
        
        private int utRecsLevelField;
        
        private int utSyncMobileField;
        
        private int utFaxAdminField;
        
        private int utIMField;
        
        public int utId {
            get {
                return this.utIdField;
            }
            set {
                this.utIdField = value;
            }
        }
        
        public string utUsername {
            get {
                return this.utUsernameField;
            }
            set {
                this.utUsernameField = value;
            }
        }
        
        public int utExten {
            get {
                return this.utExtenField;
            }
            set {
                this.utExtenField = value;
            }
        }
        
        public string utVoicebox {
            get {
                return this.utVoiceboxField;
            }
            set {
                this.utVoiceboxField = value;
            }
        }
        
        public string utLanguage {
            get {
                return this.utLanguageField;
            }
            set {
                this.utLanguageField = value;
            }
        }
        
        public string utStartpage {
            get {
                return this.utStartpageField;
            }
            set {
                this.utStartpageField = value;
            }
        }
        
        public string utBar {
            get {
                return this.utBarField;
            }
            set {
                this.utBarField = value;
            }
        }
        
        public int utRecordPage {
            get {
                return this.utRecordPageField;
            }
            set {
                this.utRecordPageField = value;
            }
        }
        
        public string utVoiceboxAttach {
            get {
                return this.utVoiceboxAttachField;
            }
            set {
                this.utVoiceboxAttachField = value;
            }
        }
        
        public string utVoiceboxAllowAttach {
            get {
                return this.utVoiceboxAllowAttachField;
            }
            set {
                this.utVoiceboxAllowAttachField = value;
            }
        }
        
        public string utName {
            get {
                return this.utNameField;
            }
            set {
                this.utNameField = value;
            }
        }
        
        public string utLastname {
            get {
                return this.utLastnameField;
            }
            set {
                this.utLastnameField = value;
            }
        }
        
        public string utLinkPhonebook {
            get {
                return this.utLinkPhonebookField;
            }
            set {
                this.utLinkPhonebookField = value;
            }
        }
        
        public string utLeftMenu {
            get {
                return this.utLeftMenuField;
            }
            set {
                this.utLeftMenuField = value;
            }
        }
        
        public string utMonitorInternal {
            get {
                return this.utMonitorInternalField;
            }
            set {
                this.utMonitorInternalField = value;
            }
        }
        
        public string utCallHuntingEnabled {
            get {
                return this.utCallHuntingEnabledField;
            }
            set {
                this.utCallHuntingEnabledField = value;
            }
        }
        
        public int utGrant {
            get {
                return this.utGrantField;
            }
            set {
                this.utGrantField = value;
            }
        }
        
        public int utlcId {
            get {
                return this.utlcIdField;
            }
            set {
                this.utlcIdField = value;
            }
        }
        
        public string utPhonebookPrefix {
            get {
                return this.utPhonebookPrefixField;
            }
            set {
                this.utPhonebookPrefixField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string utHasSecretary {
            get {
                return this.utHasSecretaryField;
            }
            set {
                this.utHasSecretaryField = value;
            }
        }
        
        public int utTimeoutManager {
            get {
                return this.utTimeoutManagerField;
            }
            set {
                this.utTimeoutManagerField = value;
            }
        }
        
        public string utEmailToFaxPswd {
            get {
                return this.utEmailToFaxPswdField;
            }
            set {
                this.utEmailToFaxPswdField = value;
            }
        }
        
        public int utFaxPin {
            get {
                return this.utFaxPinField;
            }
            set {
                this.utFaxPinField = value;
            }
        }
        
        public string utStampanteFax {
            get {
                return this.utStampanteFaxField;
            }
            set {
                this.utStampanteFaxField = value;
            }
        }
        
        public int utConsegnaFax {
            get {
                return this.utConsegnaFaxField;
            }
            set {
                this.utConsegnaFaxField = value;
            }
        }
        
        public int utSalvaFaxOut {
            get {
                return this.utSalvaFaxOutField;
            }
            set {
                this.utSalvaFaxOutField = value;
            }
        }
        
        public int utRecsLevel {
            get {
                return this.utRecsLevelField;
            }
            set {
                this.utRecsLevelField = value;
            }
        }
        
        public int utSyncMobile {
            get {
                return this.utSyncMobileField;
            }
            set {
                this.utSyncMobileField = value;
            }
        }
        
        public int utFaxAdmin {
            get {
                return this.utFaxAdminField;
            }
            set {
                this.utFaxAdminField = value;
            }
        }
        
        public int utIM {
            get {
                return this.utIMField;
            }
            set {
                this.utIMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class userRecordPortion {
        
        private string utUsernameField;
        
        private string utNameField;
        
        private string utLastnameField;
        
        private string emailField;
        
        public string utUsername {
            get {
                return this.utUsernameField;
            }
            set {
                this.utUsernameField = value;
            }
        }
        
        public string utName {
            get {
                return this.utNameField;
            }
            set {
                this.utNameField = value;
            }
        }
        
        public string utLastname {
            get {
                return this.utLastnameField;
            }
            set {
                this.utLastnameField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class getUsersListReturn {
        
        private int pagesField;
        
        private userRecord[] entriesField;
        
        public int pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        public userRecord[] entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
    }
}
