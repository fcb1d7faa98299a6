namespace WSLanvaVoDll.SMSConfWebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="gsmBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(userRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GsmLine))]
    public class gsmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback getGSMOperationCompleted;

        private System.Threading.SendOrPostCallback setGSMOperationCompleted;

        private System.Threading.SendOrPostCallback deleteGSMOperationCompleted;

        private System.Threading.SendOrPostCallback getGsmUsersOperationCompleted;

        private System.Threading.SendOrPostCallback updateSmsSentOperationCompleted;

        private System.Threading.SendOrPostCallback reorderHuntGsmOperationCompleted;

        private System.Threading.SendOrPostCallback disableSmsSendOperationCompleted;

        private System.Threading.SendOrPostCallback enableSmsSendOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public gsmService() {
            this.Url = global::WSLanvaVoDll.Properties.Settings.Default.WSLanvaVoDll_SMSConfWebReference_gsmService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event getGSMCompletedEventHandler getGSMCompleted;
        
        public event setGSMCompletedEventHandler setGSMCompleted;
        
        public event deleteGSMCompletedEventHandler deleteGSMCompleted;
        
        public event getGsmUsersCompletedEventHandler getGsmUsersCompleted;
        
        public event updateSmsSentCompletedEventHandler updateSmsSentCompleted;
        
        public event reorderHuntGsmCompletedEventHandler reorderHuntGsmCompleted;
        
        public event disableSmsSendCompletedEventHandler disableSmsSendCompleted;
        
        public event enableSmsSendCompletedEventHandler enableSmsSendCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:gsm#gsmServer#getGSM", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GsmLine[] getGSM(string token, string username, int smsenabled, SearchParams searchParams) {
            object[] results = this.Invoke("getGSM", new object[] {
                        token,
                        username,
                        smsenabled,
                        searchParams});
            return ((GsmLine[])(results[0]));
        }
        
        public void getGSMAsync(string token, string username, int smsenabled, SearchParams searchParams) {
            this.getGSMAsync(token, username, smsenabled, searchParams, null);
        }
        
        public void getGSMAsync(string token, string username, int smsenabled, SearchParams searchParams, object userState) {
            if ((this.getGSMOperationCompleted == null)) {
                this.getGSMOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGSMOperationCompleted);
            }
            this.InvokeAsync("getGSM", new object[] {
                        token,
                        username,
                        smsenabled,
                        searchParams}, this.getGSMOperationCompleted, userState);
        }
        
        private void OngetGSMOperationCompleted(object arg) {
            if ((this.getGSMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGSMCompleted(this, new getGSMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:gsm#gsmServer#setGSM", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setGSM(string token, GsmSaveParams @params) {
            object[] results = this.Invoke("setGSM", new object[] {
                        token,
                        @params});
            return ((bool)(results[0]));
        }
        
        public void setGSMAsync(string token, GsmSaveParams @params) {
            this.setGSMAsync(token, @params, null);
        }
        
        public void setGSMAsync(string token, GsmSaveParams @params, object userState) {
            if ((this.setGSMOperationCompleted == null)) {
                this.setGSMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGSMOperationCompleted);
            }
            this.InvokeAsync("setGSM", new object[] {
                        token,
                        @params}, this.setGSMOperationCompleted, userState);
        }
        
        private void OnsetGSMOperationCompleted(object arg) {
            if ((this.setGSMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGSMCompleted(this, new setGSMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:gsm#gsmServer#deleteGSM", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool deleteGSM(string token, DeleteFilterParams @params) {
            object[] results = this.Invoke("deleteGSM", new object[] {
                        token,
                        @params});
            return ((bool)(results[0]));
        }
        
        public void deleteGSMAsync(string token, DeleteFilterParams @params) {
            this.deleteGSMAsync(token, @params, null);
        }
        
        public void deleteGSMAsync(string token, DeleteFilterParams @params, object userState) {
            if ((this.deleteGSMOperationCompleted == null)) {
                this.deleteGSMOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGSMOperationCompleted);
            }
            this.InvokeAsync("deleteGSM", new object[] {
                        token,
                        @params}, this.deleteGSMOperationCompleted, userState);
        }
        
        private void OndeleteGSMOperationCompleted(object arg) {
            if ((this.deleteGSMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteGSMCompleted(this, new deleteGSMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:gsm#gsmServer#getGsmUsers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public userRecord[] getGsmUsers(string token, string gsmLabel) {
            object[] results = this.Invoke("getGsmUsers", new object[] {
                        token,
                        gsmLabel});
            return ((userRecord[])(results[0]));
        }
        
        public void getGsmUsersAsync(string token, string gsmLabel) {
            this.getGsmUsersAsync(token, gsmLabel, null);
        }
        
        public void getGsmUsersAsync(string token, string gsmLabel, object userState) {
            if ((this.getGsmUsersOperationCompleted == null)) {
                this.getGsmUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGsmUsersOperationCompleted);
            }
            this.InvokeAsync("getGsmUsers", new object[] {
                        token,
                        gsmLabel}, this.getGsmUsersOperationCompleted, userState);
        }
        
        private void OngetGsmUsersOperationCompleted(object arg) {
            if ((this.getGsmUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGsmUsersCompleted(this, new getGsmUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:gsm#gsmServer#updateSmsSent", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool updateSmsSent(string token, string gsmLabel, int numSms) {
            object[] results = this.Invoke("updateSmsSent", new object[] {
                        token,
                        gsmLabel,
                        numSms});
            return ((bool)(results[0]));
        }
        
        public void updateSmsSentAsync(string token, string gsmLabel, int numSms) {
            this.updateSmsSentAsync(token, gsmLabel, numSms, null);
        }
        
        public void updateSmsSentAsync(string token, string gsmLabel, int numSms, object userState) {
            if ((this.updateSmsSentOperationCompleted == null)) {
                this.updateSmsSentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSmsSentOperationCompleted);
            }
            this.InvokeAsync("updateSmsSent", new object[] {
                        token,
                        gsmLabel,
                        numSms}, this.updateSmsSentOperationCompleted, userState);
        }
        
        private void OnupdateSmsSentOperationCompleted(object arg) {
            if ((this.updateSmsSentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSmsSentCompleted(this, new updateSmsSentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:gsm#gsmServer#reorderHuntGsm", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool reorderHuntGsm(string token, string[] ids) {
            object[] results = this.Invoke("reorderHuntGsm", new object[] {
                        token,
                        ids});
            return ((bool)(results[0]));
        }
        
        public void reorderHuntGsmAsync(string token, string[] ids) {
            this.reorderHuntGsmAsync(token, ids, null);
        }
        
        public void reorderHuntGsmAsync(string token, string[] ids, object userState) {
            if ((this.reorderHuntGsmOperationCompleted == null)) {
                this.reorderHuntGsmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreorderHuntGsmOperationCompleted);
            }
            this.InvokeAsync("reorderHuntGsm", new object[] {
                        token,
                        ids}, this.reorderHuntGsmOperationCompleted, userState);
        }
        
        private void OnreorderHuntGsmOperationCompleted(object arg) {
            if ((this.reorderHuntGsmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reorderHuntGsmCompleted(this, new reorderHuntGsmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:gsm#gsmServer#disableSmsSend", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool disableSmsSend(string token, string idGsm) {
            object[] results = this.Invoke("disableSmsSend", new object[] {
                        token,
                        idGsm});
            return ((bool)(results[0]));
        }
        
        public void disableSmsSendAsync(string token, string idGsm) {
            this.disableSmsSendAsync(token, idGsm, null);
        }
        
        public void disableSmsSendAsync(string token, string idGsm, object userState) {
            if ((this.disableSmsSendOperationCompleted == null)) {
                this.disableSmsSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableSmsSendOperationCompleted);
            }
            this.InvokeAsync("disableSmsSend", new object[] {
                        token,
                        idGsm}, this.disableSmsSendOperationCompleted, userState);
        }
        
        private void OndisableSmsSendOperationCompleted(object arg) {
            if ((this.disableSmsSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disableSmsSendCompleted(this, new disableSmsSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:gsm#gsmServer#enableSmsSend", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool enableSmsSend(string token, string idGsm) {
            object[] results = this.Invoke("enableSmsSend", new object[] {
                        token,
                        idGsm});
            return ((bool)(results[0]));
        }
        
        public void enableSmsSendAsync(string token, string idGsm) {
            this.enableSmsSendAsync(token, idGsm, null);
        }
        
        public void enableSmsSendAsync(string token, string idGsm, object userState) {
            if ((this.enableSmsSendOperationCompleted == null)) {
                this.enableSmsSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenableSmsSendOperationCompleted);
            }
            this.InvokeAsync("enableSmsSend", new object[] {
                        token,
                        idGsm}, this.enableSmsSendOperationCompleted, userState);
        }
        
        private void OnenableSmsSendOperationCompleted(object arg) {
            if ((this.enableSmsSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enableSmsSendCompleted(this, new enableSmsSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class SearchParams {
        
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
    public class DeleteFilterParams {
        
        private string[] filterField;
        
        private string[] valueField;
        
        public string[] filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
