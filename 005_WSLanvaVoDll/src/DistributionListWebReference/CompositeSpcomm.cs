namespace WSLanvaVoDll.DistributionListWebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="distrlistBinding", Namespace="http://www.lanvavo.it/")]
    public class distrlistService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback getDistrListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListsUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback setListsUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListsGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setListsGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListNameByIdOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public distrlistService() {
            this.Url = global::WSLanvaVoDll.Properties.Settings.Default.WSLanvaVoDll_DistributionListWebReference_distrlistService;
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
        
        public event getDistrListsCompletedEventHandler getDistrListsCompleted;
        
        public event removeListsCompletedEventHandler removeListsCompleted;
        
        public event getListInfoCompletedEventHandler getListInfoCompleted;
        
        public event setListInfoCompletedEventHandler setListInfoCompleted;
        
        public event getListsUsersCompletedEventHandler getListsUsersCompleted;
        
        public event setListsUsersCompletedEventHandler setListsUsersCompleted;
        
        public event getListsGroupsCompletedEventHandler getListsGroupsCompleted;
        
        public event setListsGroupsCompletedEventHandler setListsGroupsCompleted;
        
        public event getListNameByIdCompletedEventHandler getListNameByIdCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#getDistrLists", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getDistrListsReturn getDistrLists(string token, distrListRecord searchParams, int reqPage, int perfectlyMatchingSearch) {
            object[] results = this.Invoke("getDistrLists", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        perfectlyMatchingSearch});
            return ((getDistrListsReturn)(results[0]));
        }
        
        public void getDistrListsAsync(string token, distrListRecord searchParams, int reqPage, int perfectlyMatchingSearch) {
            this.getDistrListsAsync(token, searchParams, reqPage, perfectlyMatchingSearch, null);
        }
        
        public void getDistrListsAsync(string token, distrListRecord searchParams, int reqPage, int perfectlyMatchingSearch, object userState) {
            if ((this.getDistrListsOperationCompleted == null)) {
                this.getDistrListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDistrListsOperationCompleted);
            }
            this.InvokeAsync("getDistrLists", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        perfectlyMatchingSearch}, this.getDistrListsOperationCompleted, userState);
        }
        
        private void OngetDistrListsOperationCompleted(object arg) {
            if ((this.getDistrListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDistrListsCompleted(this, new getDistrListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#removeLists", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool removeLists(string token, int[] listsId, bool removeContacts) {
            object[] results = this.Invoke("removeLists", new object[] {
                        token,
                        listsId,
                        removeContacts});
            return ((bool)(results[0]));
        }
        
        public void removeListsAsync(string token, int[] listsId, bool removeContacts) {
            this.removeListsAsync(token, listsId, removeContacts, null);
        }
        
        public void removeListsAsync(string token, int[] listsId, bool removeContacts, object userState) {
            if ((this.removeListsOperationCompleted == null)) {
                this.removeListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveListsOperationCompleted);
            }
            this.InvokeAsync("removeLists", new object[] {
                        token,
                        listsId,
                        removeContacts}, this.removeListsOperationCompleted, userState);
        }
        
        private void OnremoveListsOperationCompleted(object arg) {
            if ((this.removeListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeListsCompleted(this, new removeListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#getListInfo", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public distrListRecord getListInfo(string token, int listId) {
            object[] results = this.Invoke("getListInfo", new object[] {
                        token,
                        listId});
            return ((distrListRecord)(results[0]));
        }
        
        public void getListInfoAsync(string token, int listId) {
            this.getListInfoAsync(token, listId, null);
        }
        
        public void getListInfoAsync(string token, int listId, object userState) {
            if ((this.getListInfoOperationCompleted == null)) {
                this.getListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListInfoOperationCompleted);
            }
            this.InvokeAsync("getListInfo", new object[] {
                        token,
                        listId}, this.getListInfoOperationCompleted, userState);
        }
        
        private void OngetListInfoOperationCompleted(object arg) {
            if ((this.getListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListInfoCompleted(this, new getListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#setListInfo", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setListInfo(string token, distrListRecord listInfo) {
            object[] results = this.Invoke("setListInfo", new object[] {
                        token,
                        listInfo});
            return ((int)(results[0]));
        }
        
        public void setListInfoAsync(string token, distrListRecord listInfo) {
            this.setListInfoAsync(token, listInfo, null);
        }
        
        public void setListInfoAsync(string token, distrListRecord listInfo, object userState) {
            if ((this.setListInfoOperationCompleted == null)) {
                this.setListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetListInfoOperationCompleted);
            }
            this.InvokeAsync("setListInfo", new object[] {
                        token,
                        listInfo}, this.setListInfoOperationCompleted, userState);
        }
        
        private void OnsetListInfoOperationCompleted(object arg) {
            if ((this.setListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setListInfoCompleted(this, new setListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#getListsUsers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int[] getListsUsers(string token, int listId) {
            object[] results = this.Invoke("getListsUsers", new object[] {
                        token,
                        listId});
            return ((int[])(results[0]));
        }
        
        public void getListsUsersAsync(string token, int listId) {
            this.getListsUsersAsync(token, listId, null);
        }
        
        public void getListsUsersAsync(string token, int listId, object userState) {
            if ((this.getListsUsersOperationCompleted == null)) {
                this.getListsUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListsUsersOperationCompleted);
            }
            this.InvokeAsync("getListsUsers", new object[] {
                        token,
                        listId}, this.getListsUsersOperationCompleted, userState);
        }
        
        private void OngetListsUsersOperationCompleted(object arg) {
            if ((this.getListsUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListsUsersCompleted(this, new getListsUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#setListsUsers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setListsUsers(string token, int listId, int[] usersId) {
            object[] results = this.Invoke("setListsUsers", new object[] {
                        token,
                        listId,
                        usersId});
            return ((bool)(results[0]));
        }
        
        public void setListsUsersAsync(string token, int listId, int[] usersId) {
            this.setListsUsersAsync(token, listId, usersId, null);
        }
        
        public void setListsUsersAsync(string token, int listId, int[] usersId, object userState) {
            if ((this.setListsUsersOperationCompleted == null)) {
                this.setListsUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetListsUsersOperationCompleted);
            }
            this.InvokeAsync("setListsUsers", new object[] {
                        token,
                        listId,
                        usersId}, this.setListsUsersOperationCompleted, userState);
        }
        
        private void OnsetListsUsersOperationCompleted(object arg) {
            if ((this.setListsUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setListsUsersCompleted(this, new setListsUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#getListsGroups", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int[] getListsGroups(string token, int listId) {
            object[] results = this.Invoke("getListsGroups", new object[] {
                        token,
                        listId});
            return ((int[])(results[0]));
        }
        
        public void getListsGroupsAsync(string token, int listId) {
            this.getListsGroupsAsync(token, listId, null);
        }
        
        public void getListsGroupsAsync(string token, int listId, object userState) {
            if ((this.getListsGroupsOperationCompleted == null)) {
                this.getListsGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListsGroupsOperationCompleted);
            }
            this.InvokeAsync("getListsGroups", new object[] {
                        token,
                        listId}, this.getListsGroupsOperationCompleted, userState);
        }
        
        private void OngetListsGroupsOperationCompleted(object arg) {
            if ((this.getListsGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListsGroupsCompleted(this, new getListsGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#setListsGroups", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setListsGroups(string token, int listId, int[] groupsId) {
            object[] results = this.Invoke("setListsGroups", new object[] {
                        token,
                        listId,
                        groupsId});
            return ((bool)(results[0]));
        }
        
        public void setListsGroupsAsync(string token, int listId, int[] groupsId) {
            this.setListsGroupsAsync(token, listId, groupsId, null);
        }
        
        public void setListsGroupsAsync(string token, int listId, int[] groupsId, object userState) {
            if ((this.setListsGroupsOperationCompleted == null)) {
                this.setListsGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetListsGroupsOperationCompleted);
            }
            this.InvokeAsync("setListsGroups", new object[] {
                        token,
                        listId,
                        groupsId}, this.setListsGroupsOperationCompleted, userState);
        }
        
        private void OnsetListsGroupsOperationCompleted(object arg) {
            if ((this.setListsGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setListsGroupsCompleted(this, new setListsGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:distrlist#distrlistServer#getListNameById", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getListNameById(string token, int listId) {
            object[] results = this.Invoke("getListNameById", new object[] {
                        token,
                        listId});
            return ((string)(results[0]));
        }
        
        public void getListNameByIdAsync(string token, int listId) {
            this.getListNameByIdAsync(token, listId, null);
        }
        
        public void getListNameByIdAsync(string token, int listId, object userState) {
            if ((this.getListNameByIdOperationCompleted == null)) {
                this.getListNameByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListNameByIdOperationCompleted);
            }
            this.InvokeAsync("getListNameById", new object[] {
                        token,
                        listId}, this.getListNameByIdOperationCompleted, userState);
        }
        
        private void OngetListNameByIdOperationCompleted(object arg) {
            if ((this.getListNameByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListNameByIdCompleted(this, new getListNameByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class distrListRecord {
        private int dlIdField;
        
        private string dlNomeField;
        
        private string dlTipoField;
        
        public int dlId {
            get {
                return this.dlIdField;
            }
            set {
                this.dlIdField = value;
            }
        }
        
        public string dlNome {
            get {
                return this.dlNomeField;
            }
            set {
                this.dlNomeField = value;
            }
        }
        
        public string dlTipo {
            get {
                return this.dlTipoField;
            }
            set {
                this.dlTipoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class getDistrListsReturn {
        private int pagesField;
        
        private distrListRecord[] entriesField;
        
        public int pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        public distrListRecord[] entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
    }
}
