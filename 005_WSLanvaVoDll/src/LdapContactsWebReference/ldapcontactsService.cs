#pragma warning disable 1591

namespace WSLanvaVoDll.LdapContactsWebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ldapcontactsBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(inputLanvavoNumber))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ldapContactStructFax))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ldapContactNameStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ldapSyncContactStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ldapContactStructLite))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ldapSyncContactDetails))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lanvavoNumberStruct))]
    public class ldapcontactsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ldapContactDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapSearchContactsLiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapSearchAllContactsLiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapSearchContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetSyncContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetListContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetNumberListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapSetNumberListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapAddNumbersToListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapRemoveNumbersFromListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetApplyingMobilityRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetGroupContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetContactUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapAddContactsToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapRemoveContactsFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapSyncContactsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapContactsNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapSearchFaxNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapIsVsfastUniqueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapVsnumberFromVsfastOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapAddContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapAddVsNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapModifyContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapModifySyncContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapRemoveContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapRemoveVsNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapContactInfoFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapContactFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapCleanPhonebookOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ldapcontactsService() {
            this.Url = global::WSLanvaVoDll.Properties.Settings.Default.WSLanvaVoDll_LdapContactsWebReference_ldapcontactsService;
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

        public event ldapContactDetailsCompletedEventHandler ldapContactDetailsCompleted;
        
        public event ldapSearchContactsLiteCompletedEventHandler ldapSearchContactsLiteCompleted;
        
        public event ldapSearchAllContactsLiteCompletedEventHandler ldapSearchAllContactsLiteCompleted;
        
        public event ldapSearchContactsCompletedEventHandler ldapSearchContactsCompleted;
        
        public event ldapGetSyncContactsCompletedEventHandler ldapGetSyncContactsCompleted;
        
        public event ldapGetListContactsCompletedEventHandler ldapGetListContactsCompleted;
        
        public event ldapGetNumberListsCompletedEventHandler ldapGetNumberListsCompleted;
        
        public event ldapSetNumberListsCompletedEventHandler ldapSetNumberListsCompleted;
        
        public event ldapAddNumbersToListsCompletedEventHandler ldapAddNumbersToListsCompleted;
        
        public event ldapRemoveNumbersFromListsCompletedEventHandler ldapRemoveNumbersFromListsCompleted;
        
        public event ldapGetApplyingMobilityRulesCompletedEventHandler ldapGetApplyingMobilityRulesCompleted;
        
        public event ldapGetGroupContactsCompletedEventHandler ldapGetGroupContactsCompleted;
        
        public event ldapGetContactUserGroupCompletedEventHandler ldapGetContactUserGroupCompleted;
        
        public event ldapAddContactsToGroupCompletedEventHandler ldapAddContactsToGroupCompleted;
        
        public event ldapRemoveContactsFromGroupCompletedEventHandler ldapRemoveContactsFromGroupCompleted;
        
        public event ldapSyncContactsListCompletedEventHandler ldapSyncContactsListCompleted;
        
        public event ldapContactsNameCompletedEventHandler ldapContactsNameCompleted;
        
        public event ldapSearchFaxNumbersCompletedEventHandler ldapSearchFaxNumbersCompleted;
        
        public event ldapIsVsfastUniqueCompletedEventHandler ldapIsVsfastUniqueCompleted;
        
        public event ldapVsnumberFromVsfastCompletedEventHandler ldapVsnumberFromVsfastCompleted;
        
        public event ldapAddContactCompletedEventHandler ldapAddContactCompleted;
        
        public event ldapAddVsNumbersCompletedEventHandler ldapAddVsNumbersCompleted;
        
        public event ldapModifyContactCompletedEventHandler ldapModifyContactCompleted;
        
        public event ldapModifySyncContactCompletedEventHandler ldapModifySyncContactCompleted;
        
        public event ldapRemoveContactsCompletedEventHandler ldapRemoveContactsCompleted;
        
        public event ldapRemoveVsNumbersCompletedEventHandler ldapRemoveVsNumbersCompleted;
        
        public event ldapContactInfoFromNumberCompletedEventHandler ldapContactInfoFromNumberCompleted;
        
        public event ldapContactFromNumberCompletedEventHandler ldapContactFromNumberCompleted;
        
        public event ldapCleanPhonebookCompletedEventHandler ldapCleanPhonebookCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapContactDetails", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapContactStruct ldapContactDetails(string token, string dn, int idRubrica) {
            object[] results = this.Invoke("ldapContactDetails", new object[] {
                        token,
                        dn,
                        idRubrica});
            return ((ldapContactStruct)(results[0]));
        }
        
        public void ldapContactDetailsAsync(string token, string dn, int idRubrica) {
            this.ldapContactDetailsAsync(token, dn, idRubrica, null);
        }
        
        public void ldapContactDetailsAsync(string token, string dn, int idRubrica, object userState) {
            if ((this.ldapContactDetailsOperationCompleted == null)) {
                this.ldapContactDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapContactDetailsOperationCompleted);
            }
            this.InvokeAsync("ldapContactDetails", new object[] {
                        token,
                        dn,
                        idRubrica}, this.ldapContactDetailsOperationCompleted, userState);
        }
        
        private void OnldapContactDetailsOperationCompleted(object arg) {
            if ((this.ldapContactDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapContactDetailsCompleted(this, new ldapContactDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapSearchContactsLite", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSearchContactsLiteReturn ldapSearchContactsLite(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica) {
            object[] results = this.Invoke("ldapSearchContactsLite", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        tipoRubrica,
                        valTipoRubrica,
                        numeroPagina,
                        entriesPerPagina,
                        tipoFiltro,
                        idRubrica});
            return ((ldapSearchContactsLiteReturn)(results[0]));
        }
        
        public void ldapSearchContactsLiteAsync(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica) {
            this.ldapSearchContactsLiteAsync(token, searchFor, searchValue, tipoRubrica, valTipoRubrica, numeroPagina, entriesPerPagina, tipoFiltro, idRubrica, null);
        }
        
        public void ldapSearchContactsLiteAsync(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica, object userState) {
            if ((this.ldapSearchContactsLiteOperationCompleted == null)) {
                this.ldapSearchContactsLiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapSearchContactsLiteOperationCompleted);
            }
            this.InvokeAsync("ldapSearchContactsLite", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        tipoRubrica,
                        valTipoRubrica,
                        numeroPagina,
                        entriesPerPagina,
                        tipoFiltro,
                        idRubrica}, this.ldapSearchContactsLiteOperationCompleted, userState);
        }
        
        private void OnldapSearchContactsLiteOperationCompleted(object arg) {
            if ((this.ldapSearchContactsLiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapSearchContactsLiteCompleted(this, new ldapSearchContactsLiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapSearchAllContactsLite", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSearchContactsLiteReturn ldapSearchAllContactsLite(string token, string[] searchFor, string[] searchValue, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica) {
            object[] results = this.Invoke("ldapSearchAllContactsLite", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        numeroPagina,
                        entriesPerPagina,
                        tipoFiltro,
                        idRubrica});
            return ((ldapSearchContactsLiteReturn)(results[0]));
        }
        
        public void ldapSearchAllContactsLiteAsync(string token, string[] searchFor, string[] searchValue, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica) {
            this.ldapSearchAllContactsLiteAsync(token, searchFor, searchValue, numeroPagina, entriesPerPagina, tipoFiltro, idRubrica, null);
        }
        
        public void ldapSearchAllContactsLiteAsync(string token, string[] searchFor, string[] searchValue, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica, object userState) {
            if ((this.ldapSearchAllContactsLiteOperationCompleted == null)) {
                this.ldapSearchAllContactsLiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapSearchAllContactsLiteOperationCompleted);
            }
            this.InvokeAsync("ldapSearchAllContactsLite", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        numeroPagina,
                        entriesPerPagina,
                        tipoFiltro,
                        idRubrica}, this.ldapSearchAllContactsLiteOperationCompleted, userState);
        }
        
        private void OnldapSearchAllContactsLiteOperationCompleted(object arg) {
            if ((this.ldapSearchAllContactsLiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapSearchAllContactsLiteCompleted(this, new ldapSearchAllContactsLiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapSearchContacts", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSearchContactsReturn ldapSearchContacts(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica) {
            object[] results = this.Invoke("ldapSearchContacts", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        tipoRubrica,
                        valTipoRubrica,
                        numeroPagina,
                        entriesPerPagina,
                        tipoFiltro,
                        idRubrica});
            return ((ldapSearchContactsReturn)(results[0]));
        }
        
        public void ldapSearchContactsAsync(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica) {
            this.ldapSearchContactsAsync(token, searchFor, searchValue, tipoRubrica, valTipoRubrica, numeroPagina, entriesPerPagina, tipoFiltro, idRubrica, null);
        }
        
        public void ldapSearchContactsAsync(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica, object userState) {
            if ((this.ldapSearchContactsOperationCompleted == null)) {
                this.ldapSearchContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapSearchContactsOperationCompleted);
            }
            this.InvokeAsync("ldapSearchContacts", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        tipoRubrica,
                        valTipoRubrica,
                        numeroPagina,
                        entriesPerPagina,
                        tipoFiltro,
                        idRubrica}, this.ldapSearchContactsOperationCompleted, userState);
        }
        
        private void OnldapSearchContactsOperationCompleted(object arg) {
            if ((this.ldapSearchContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapSearchContactsCompleted(this, new ldapSearchContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapGetSyncContacts", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSyncContactDetails[] ldapGetSyncContacts(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int tipoFiltro, int idRubrica) {
            object[] results = this.Invoke("ldapGetSyncContacts", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        tipoRubrica,
                        valTipoRubrica,
                        tipoFiltro,
                        idRubrica});
            return ((ldapSyncContactDetails[])(results[0]));
        }
        
        public void ldapGetSyncContactsAsync(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int tipoFiltro, int idRubrica) {
            this.ldapGetSyncContactsAsync(token, searchFor, searchValue, tipoRubrica, valTipoRubrica, tipoFiltro, idRubrica, null);
        }
        
        public void ldapGetSyncContactsAsync(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int tipoFiltro, int idRubrica, object userState) {
            if ((this.ldapGetSyncContactsOperationCompleted == null)) {
                this.ldapGetSyncContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetSyncContactsOperationCompleted);
            }
            this.InvokeAsync("ldapGetSyncContacts", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        tipoRubrica,
                        valTipoRubrica,
                        tipoFiltro,
                        idRubrica}, this.ldapGetSyncContactsOperationCompleted, userState);
        }
        
        private void OnldapGetSyncContactsOperationCompleted(object arg) {
            if ((this.ldapGetSyncContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetSyncContactsCompleted(this, new ldapGetSyncContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapGetListContacts", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapContactStructLite[] ldapGetListContacts(string token, string listString, int idRubrica) {
            object[] results = this.Invoke("ldapGetListContacts", new object[] {
                        token,
                        listString,
                        idRubrica});
            return ((ldapContactStructLite[])(results[0]));
        }
        
        public void ldapGetListContactsAsync(string token, string listString, int idRubrica) {
            this.ldapGetListContactsAsync(token, listString, idRubrica, null);
        }
        
        public void ldapGetListContactsAsync(string token, string listString, int idRubrica, object userState) {
            if ((this.ldapGetListContactsOperationCompleted == null)) {
                this.ldapGetListContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetListContactsOperationCompleted);
            }
            this.InvokeAsync("ldapGetListContacts", new object[] {
                        token,
                        listString,
                        idRubrica}, this.ldapGetListContactsOperationCompleted, userState);
        }
        
        private void OnldapGetListContactsOperationCompleted(object arg) {
            if ((this.ldapGetListContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetListContactsCompleted(this, new ldapGetListContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapGetNumberLists", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ldapGetNumberLists(string token, string vsnumberDn, int idRubrica) {
            object[] results = this.Invoke("ldapGetNumberLists", new object[] {
                        token,
                        vsnumberDn,
                        idRubrica});
            return ((string[])(results[0]));
        }
        
        public void ldapGetNumberListsAsync(string token, string vsnumberDn, int idRubrica) {
            this.ldapGetNumberListsAsync(token, vsnumberDn, idRubrica, null);
        }
        
        public void ldapGetNumberListsAsync(string token, string vsnumberDn, int idRubrica, object userState) {
            if ((this.ldapGetNumberListsOperationCompleted == null)) {
                this.ldapGetNumberListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetNumberListsOperationCompleted);
            }
            this.InvokeAsync("ldapGetNumberLists", new object[] {
                        token,
                        vsnumberDn,
                        idRubrica}, this.ldapGetNumberListsOperationCompleted, userState);
        }
        
        private void OnldapGetNumberListsOperationCompleted(object arg) {
            if ((this.ldapGetNumberListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetNumberListsCompleted(this, new ldapGetNumberListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapSetNumberLists", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapSetNumberLists(string token, string vsnumberDn, string[] listStrings, int idRubrica) {
            object[] results = this.Invoke("ldapSetNumberLists", new object[] {
                        token,
                        vsnumberDn,
                        listStrings,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapSetNumberListsAsync(string token, string vsnumberDn, string[] listStrings, int idRubrica) {
            this.ldapSetNumberListsAsync(token, vsnumberDn, listStrings, idRubrica, null);
        }
        
        public void ldapSetNumberListsAsync(string token, string vsnumberDn, string[] listStrings, int idRubrica, object userState) {
            if ((this.ldapSetNumberListsOperationCompleted == null)) {
                this.ldapSetNumberListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapSetNumberListsOperationCompleted);
            }
            this.InvokeAsync("ldapSetNumberLists", new object[] {
                        token,
                        vsnumberDn,
                        listStrings,
                        idRubrica}, this.ldapSetNumberListsOperationCompleted, userState);
        }
        
        private void OnldapSetNumberListsOperationCompleted(object arg) {
            if ((this.ldapSetNumberListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapSetNumberListsCompleted(this, new ldapSetNumberListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapAddNumbersToLists", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapAddNumbersToLists(string token, string[] vsnumbersDN, string[] listStrings, int idRubrica) {
            object[] results = this.Invoke("ldapAddNumbersToLists", new object[] {
                        token,
                        vsnumbersDN,
                        listStrings,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapAddNumbersToListsAsync(string token, string[] vsnumbersDN, string[] listStrings, int idRubrica) {
            this.ldapAddNumbersToListsAsync(token, vsnumbersDN, listStrings, idRubrica, null);
        }
        
        public void ldapAddNumbersToListsAsync(string token, string[] vsnumbersDN, string[] listStrings, int idRubrica, object userState) {
            if ((this.ldapAddNumbersToListsOperationCompleted == null)) {
                this.ldapAddNumbersToListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapAddNumbersToListsOperationCompleted);
            }
            this.InvokeAsync("ldapAddNumbersToLists", new object[] {
                        token,
                        vsnumbersDN,
                        listStrings,
                        idRubrica}, this.ldapAddNumbersToListsOperationCompleted, userState);
        }
        
        private void OnldapAddNumbersToListsOperationCompleted(object arg) {
            if ((this.ldapAddNumbersToListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapAddNumbersToListsCompleted(this, new ldapAddNumbersToListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapRemoveNumbersFromLists", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapRemoveNumbersFromLists(string token, string[] vsnumbersDN, string[] listStrings, int idRubrica) {
            object[] results = this.Invoke("ldapRemoveNumbersFromLists", new object[] {
                        token,
                        vsnumbersDN,
                        listStrings,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapRemoveNumbersFromListsAsync(string token, string[] vsnumbersDN, string[] listStrings, int idRubrica) {
            this.ldapRemoveNumbersFromListsAsync(token, vsnumbersDN, listStrings, idRubrica, null);
        }
        
        public void ldapRemoveNumbersFromListsAsync(string token, string[] vsnumbersDN, string[] listStrings, int idRubrica, object userState) {
            if ((this.ldapRemoveNumbersFromListsOperationCompleted == null)) {
                this.ldapRemoveNumbersFromListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapRemoveNumbersFromListsOperationCompleted);
            }
            this.InvokeAsync("ldapRemoveNumbersFromLists", new object[] {
                        token,
                        vsnumbersDN,
                        listStrings,
                        idRubrica}, this.ldapRemoveNumbersFromListsOperationCompleted, userState);
        }
        
        private void OnldapRemoveNumbersFromListsOperationCompleted(object arg) {
            if ((this.ldapRemoveNumbersFromListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapRemoveNumbersFromListsCompleted(this, new ldapRemoveNumbersFromListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapGetApplyingMobilityRules", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public applyingMobilityRules ldapGetApplyingMobilityRules(string numChiamante, string extenChiamata, int idRubrica) {
            object[] results = this.Invoke("ldapGetApplyingMobilityRules", new object[] {
                        numChiamante,
                        extenChiamata,
                        idRubrica});
            return ((applyingMobilityRules)(results[0]));
        }
        
        public void ldapGetApplyingMobilityRulesAsync(string numChiamante, string extenChiamata, int idRubrica) {
            this.ldapGetApplyingMobilityRulesAsync(numChiamante, extenChiamata, idRubrica, null);
        }
        
        public void ldapGetApplyingMobilityRulesAsync(string numChiamante, string extenChiamata, int idRubrica, object userState) {
            if ((this.ldapGetApplyingMobilityRulesOperationCompleted == null)) {
                this.ldapGetApplyingMobilityRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetApplyingMobilityRulesOperationCompleted);
            }
            this.InvokeAsync("ldapGetApplyingMobilityRules", new object[] {
                        numChiamante,
                        extenChiamata,
                        idRubrica}, this.ldapGetApplyingMobilityRulesOperationCompleted, userState);
        }
        
        private void OnldapGetApplyingMobilityRulesOperationCompleted(object arg) {
            if ((this.ldapGetApplyingMobilityRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetApplyingMobilityRulesCompleted(this, new ldapGetApplyingMobilityRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapGetGroupContacts", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapContactStructLite[] ldapGetGroupContacts(string token, string groupString, int idRubrica) {
            object[] results = this.Invoke("ldapGetGroupContacts", new object[] {
                        token,
                        groupString,
                        idRubrica});
            return ((ldapContactStructLite[])(results[0]));
        }
        
        public void ldapGetGroupContactsAsync(string token, string groupString, int idRubrica) {
            this.ldapGetGroupContactsAsync(token, groupString, idRubrica, null);
        }
        
        public void ldapGetGroupContactsAsync(string token, string groupString, int idRubrica, object userState) {
            if ((this.ldapGetGroupContactsOperationCompleted == null)) {
                this.ldapGetGroupContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetGroupContactsOperationCompleted);
            }
            this.InvokeAsync("ldapGetGroupContacts", new object[] {
                        token,
                        groupString,
                        idRubrica}, this.ldapGetGroupContactsOperationCompleted, userState);
        }
        
        private void OnldapGetGroupContactsOperationCompleted(object arg) {
            if ((this.ldapGetGroupContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetGroupContactsCompleted(this, new ldapGetGroupContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapGetContactUserGroup", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ldapGetContactUserGroup(string token, string DnContatto, int idRubrica) {
            object[] results = this.Invoke("ldapGetContactUserGroup", new object[] {
                        token,
                        DnContatto,
                        idRubrica});
            return ((string[])(results[0]));
        }
        
        public void ldapGetContactUserGroupAsync(string token, string DnContatto, int idRubrica) {
            this.ldapGetContactUserGroupAsync(token, DnContatto, idRubrica, null);
        }
        
        public void ldapGetContactUserGroupAsync(string token, string DnContatto, int idRubrica, object userState) {
            if ((this.ldapGetContactUserGroupOperationCompleted == null)) {
                this.ldapGetContactUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetContactUserGroupOperationCompleted);
            }
            this.InvokeAsync("ldapGetContactUserGroup", new object[] {
                        token,
                        DnContatto,
                        idRubrica}, this.ldapGetContactUserGroupOperationCompleted, userState);
        }
        
        private void OnldapGetContactUserGroupOperationCompleted(object arg) {
            if ((this.ldapGetContactUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetContactUserGroupCompleted(this, new ldapGetContactUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapAddContactsToGroup", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapAddContactsToGroup(string token, string[] contactsDN, string groupString, int idRubrica) {
            object[] results = this.Invoke("ldapAddContactsToGroup", new object[] {
                        token,
                        contactsDN,
                        groupString,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapAddContactsToGroupAsync(string token, string[] contactsDN, string groupString, int idRubrica) {
            this.ldapAddContactsToGroupAsync(token, contactsDN, groupString, idRubrica, null);
        }
        
        public void ldapAddContactsToGroupAsync(string token, string[] contactsDN, string groupString, int idRubrica, object userState) {
            if ((this.ldapAddContactsToGroupOperationCompleted == null)) {
                this.ldapAddContactsToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapAddContactsToGroupOperationCompleted);
            }
            this.InvokeAsync("ldapAddContactsToGroup", new object[] {
                        token,
                        contactsDN,
                        groupString,
                        idRubrica}, this.ldapAddContactsToGroupOperationCompleted, userState);
        }
        
        private void OnldapAddContactsToGroupOperationCompleted(object arg) {
            if ((this.ldapAddContactsToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapAddContactsToGroupCompleted(this, new ldapAddContactsToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapRemoveContactsFromGroup", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapRemoveContactsFromGroup(string token, string[] contactsDN, string groupString, int idRubrica) {
            object[] results = this.Invoke("ldapRemoveContactsFromGroup", new object[] {
                        token,
                        contactsDN,
                        groupString,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapRemoveContactsFromGroupAsync(string token, string[] contactsDN, string groupString, int idRubrica) {
            this.ldapRemoveContactsFromGroupAsync(token, contactsDN, groupString, idRubrica, null);
        }
        
        public void ldapRemoveContactsFromGroupAsync(string token, string[] contactsDN, string groupString, int idRubrica, object userState) {
            if ((this.ldapRemoveContactsFromGroupOperationCompleted == null)) {
                this.ldapRemoveContactsFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapRemoveContactsFromGroupOperationCompleted);
            }
            this.InvokeAsync("ldapRemoveContactsFromGroup", new object[] {
                        token,
                        contactsDN,
                        groupString,
                        idRubrica}, this.ldapRemoveContactsFromGroupOperationCompleted, userState);
        }
        
        private void OnldapRemoveContactsFromGroupOperationCompleted(object arg) {
            if ((this.ldapRemoveContactsFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapRemoveContactsFromGroupCompleted(this, new ldapRemoveContactsFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapSyncContactsList", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSyncContactStruct[] ldapSyncContactsList(string token, string entryuuid, string dn) {
            object[] results = this.Invoke("ldapSyncContactsList", new object[] {
                        token,
                        entryuuid,
                        dn});
            return ((ldapSyncContactStruct[])(results[0]));
        }
        
        public void ldapSyncContactsListAsync(string token, string entryuuid, string dn) {
            this.ldapSyncContactsListAsync(token, entryuuid, dn, null);
        }
        
        public void ldapSyncContactsListAsync(string token, string entryuuid, string dn, object userState) {
            if ((this.ldapSyncContactsListOperationCompleted == null)) {
                this.ldapSyncContactsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapSyncContactsListOperationCompleted);
            }
            this.InvokeAsync("ldapSyncContactsList", new object[] {
                        token,
                        entryuuid,
                        dn}, this.ldapSyncContactsListOperationCompleted, userState);
        }
        
        private void OnldapSyncContactsListOperationCompleted(object arg) {
            if ((this.ldapSyncContactsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapSyncContactsListCompleted(this, new ldapSyncContactsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapContactsName", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapContactsNameReturn ldapContactsName(string token, string searchKey, string username, int numeroPagina, int entriesPerPagina) {
            object[] results = this.Invoke("ldapContactsName", new object[] {
                        token,
                        searchKey,
                        username,
                        numeroPagina,
                        entriesPerPagina});
            return ((ldapContactsNameReturn)(results[0]));
        }
        
        public void ldapContactsNameAsync(string token, string searchKey, string username, int numeroPagina, int entriesPerPagina) {
            this.ldapContactsNameAsync(token, searchKey, username, numeroPagina, entriesPerPagina, null);
        }
        
        public void ldapContactsNameAsync(string token, string searchKey, string username, int numeroPagina, int entriesPerPagina, object userState) {
            if ((this.ldapContactsNameOperationCompleted == null)) {
                this.ldapContactsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapContactsNameOperationCompleted);
            }
            this.InvokeAsync("ldapContactsName", new object[] {
                        token,
                        searchKey,
                        username,
                        numeroPagina,
                        entriesPerPagina}, this.ldapContactsNameOperationCompleted, userState);
        }
        
        private void OnldapContactsNameOperationCompleted(object arg) {
            if ((this.ldapContactsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapContactsNameCompleted(this, new ldapContactsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapSearchFaxNumbers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSearchFaxNumbersReturn ldapSearchFaxNumbers(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica) {
            object[] results = this.Invoke("ldapSearchFaxNumbers", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        tipoRubrica,
                        valTipoRubrica,
                        numeroPagina,
                        entriesPerPagina,
                        tipoFiltro,
                        idRubrica});
            return ((ldapSearchFaxNumbersReturn)(results[0]));
        }
        
        public void ldapSearchFaxNumbersAsync(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica) {
            this.ldapSearchFaxNumbersAsync(token, searchFor, searchValue, tipoRubrica, valTipoRubrica, numeroPagina, entriesPerPagina, tipoFiltro, idRubrica, null);
        }
        
        public void ldapSearchFaxNumbersAsync(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica, object userState) {
            if ((this.ldapSearchFaxNumbersOperationCompleted == null)) {
                this.ldapSearchFaxNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapSearchFaxNumbersOperationCompleted);
            }
            this.InvokeAsync("ldapSearchFaxNumbers", new object[] {
                        token,
                        searchFor,
                        searchValue,
                        tipoRubrica,
                        valTipoRubrica,
                        numeroPagina,
                        entriesPerPagina,
                        tipoFiltro,
                        idRubrica}, this.ldapSearchFaxNumbersOperationCompleted, userState);
        }
        
        private void OnldapSearchFaxNumbersOperationCompleted(object arg) {
            if ((this.ldapSearchFaxNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapSearchFaxNumbersCompleted(this, new ldapSearchFaxNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapIsVsfastUnique", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapIsVsfastUnique(string token, string fastnum, int idRubrica) {
            object[] results = this.Invoke("ldapIsVsfastUnique", new object[] {
                        token,
                        fastnum,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapIsVsfastUniqueAsync(string token, string fastnum, int idRubrica) {
            this.ldapIsVsfastUniqueAsync(token, fastnum, idRubrica, null);
        }
        
        public void ldapIsVsfastUniqueAsync(string token, string fastnum, int idRubrica, object userState) {
            if ((this.ldapIsVsfastUniqueOperationCompleted == null)) {
                this.ldapIsVsfastUniqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapIsVsfastUniqueOperationCompleted);
            }
            this.InvokeAsync("ldapIsVsfastUnique", new object[] {
                        token,
                        fastnum,
                        idRubrica}, this.ldapIsVsfastUniqueOperationCompleted, userState);
        }
        
        private void OnldapIsVsfastUniqueOperationCompleted(object arg) {
            if ((this.ldapIsVsfastUniqueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapIsVsfastUniqueCompleted(this, new ldapIsVsfastUniqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapVsnumberFromVsfast", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ldapVsnumberFromVsfast(string token, string fastnum, string username, string[] gruppi, int idRubrica) {
            object[] results = this.Invoke("ldapVsnumberFromVsfast", new object[] {
                        token,
                        fastnum,
                        username,
                        gruppi,
                        idRubrica});
            return ((string)(results[0]));
        }
        
        public void ldapVsnumberFromVsfastAsync(string token, string fastnum, string username, string[] gruppi, int idRubrica) {
            this.ldapVsnumberFromVsfastAsync(token, fastnum, username, gruppi, idRubrica, null);
        }
        
        public void ldapVsnumberFromVsfastAsync(string token, string fastnum, string username, string[] gruppi, int idRubrica, object userState) {
            if ((this.ldapVsnumberFromVsfastOperationCompleted == null)) {
                this.ldapVsnumberFromVsfastOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapVsnumberFromVsfastOperationCompleted);
            }
            this.InvokeAsync("ldapVsnumberFromVsfast", new object[] {
                        token,
                        fastnum,
                        username,
                        gruppi,
                        idRubrica}, this.ldapVsnumberFromVsfastOperationCompleted, userState);
        }
        
        private void OnldapVsnumberFromVsfastOperationCompleted(object arg) {
            if ((this.ldapVsnumberFromVsfastCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapVsnumberFromVsfastCompleted(this, new ldapVsnumberFromVsfastCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapAddContact", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ldapAddContact(string token, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica) {
            object[] results = this.Invoke("ldapAddContact", new object[] {
                        token,
                        datiContatto,
                        vsnumbers,
                        tipoRubrica,
                        idRubrica});
            return ((string)(results[0]));
        }
        
        public void ldapAddContactAsync(string token, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica) {
            this.ldapAddContactAsync(token, datiContatto, vsnumbers, tipoRubrica, idRubrica, null);
        }
        
        public void ldapAddContactAsync(string token, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica, object userState) {
            if ((this.ldapAddContactOperationCompleted == null)) {
                this.ldapAddContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapAddContactOperationCompleted);
            }
            this.InvokeAsync("ldapAddContact", new object[] {
                        token,
                        datiContatto,
                        vsnumbers,
                        tipoRubrica,
                        idRubrica}, this.ldapAddContactOperationCompleted, userState);
        }
        
        private void OnldapAddContactOperationCompleted(object arg) {
            if ((this.ldapAddContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapAddContactCompleted(this, new ldapAddContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapAddVsNumbers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapAddVsNumbers(string token, string dnContatto, inputLanvavoNumber[] vsNumbers, int idRubrica) {
            object[] results = this.Invoke("ldapAddVsNumbers", new object[] {
                        token,
                        dnContatto,
                        vsNumbers,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapAddVsNumbersAsync(string token, string dnContatto, inputLanvavoNumber[] vsNumbers, int idRubrica) {
            this.ldapAddVsNumbersAsync(token, dnContatto, vsNumbers, idRubrica, null);
        }
        
        public void ldapAddVsNumbersAsync(string token, string dnContatto, inputLanvavoNumber[] vsNumbers, int idRubrica, object userState) {
            if ((this.ldapAddVsNumbersOperationCompleted == null)) {
                this.ldapAddVsNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapAddVsNumbersOperationCompleted);
            }
            this.InvokeAsync("ldapAddVsNumbers", new object[] {
                        token,
                        dnContatto,
                        vsNumbers,
                        idRubrica}, this.ldapAddVsNumbersOperationCompleted, userState);
        }
        
        private void OnldapAddVsNumbersOperationCompleted(object arg) {
            if ((this.ldapAddVsNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapAddVsNumbersCompleted(this, new ldapAddVsNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapModifyContact", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapModifyContact(string token, string dnContatto, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica) {
            object[] results = this.Invoke("ldapModifyContact", new object[] {
                        token,
                        dnContatto,
                        datiContatto,
                        vsnumbers,
                        tipoRubrica,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapModifyContactAsync(string token, string dnContatto, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica) {
            this.ldapModifyContactAsync(token, dnContatto, datiContatto, vsnumbers, tipoRubrica, idRubrica, null);
        }
        
        public void ldapModifyContactAsync(string token, string dnContatto, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica, object userState) {
            if ((this.ldapModifyContactOperationCompleted == null)) {
                this.ldapModifyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapModifyContactOperationCompleted);
            }
            this.InvokeAsync("ldapModifyContact", new object[] {
                        token,
                        dnContatto,
                        datiContatto,
                        vsnumbers,
                        tipoRubrica,
                        idRubrica}, this.ldapModifyContactOperationCompleted, userState);
        }
        
        private void OnldapModifyContactOperationCompleted(object arg) {
            if ((this.ldapModifyContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapModifyContactCompleted(this, new ldapModifyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapModifySyncContact", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ldapModifySyncContact(string token, string dnContatto, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica) {
            object[] results = this.Invoke("ldapModifySyncContact", new object[] {
                        token,
                        dnContatto,
                        datiContatto,
                        vsnumbers,
                        tipoRubrica,
                        idRubrica});
            return ((string)(results[0]));
        }
        
        public void ldapModifySyncContactAsync(string token, string dnContatto, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica) {
            this.ldapModifySyncContactAsync(token, dnContatto, datiContatto, vsnumbers, tipoRubrica, idRubrica, null);
        }
        
        public void ldapModifySyncContactAsync(string token, string dnContatto, inputDatiContatto datiContatto, inputLanvavoNumber[] vsnumbers, int tipoRubrica, int idRubrica, object userState) {
            if ((this.ldapModifySyncContactOperationCompleted == null)) {
                this.ldapModifySyncContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapModifySyncContactOperationCompleted);
            }
            this.InvokeAsync("ldapModifySyncContact", new object[] {
                        token,
                        dnContatto,
                        datiContatto,
                        vsnumbers,
                        tipoRubrica,
                        idRubrica}, this.ldapModifySyncContactOperationCompleted, userState);
        }
        
        private void OnldapModifySyncContactOperationCompleted(object arg) {
            if ((this.ldapModifySyncContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapModifySyncContactCompleted(this, new ldapModifySyncContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapRemoveContacts", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapRemoveContacts(string token, string[] dnContatti, int idRubrica) {
            object[] results = this.Invoke("ldapRemoveContacts", new object[] {
                        token,
                        dnContatti,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapRemoveContactsAsync(string token, string[] dnContatti, int idRubrica) {
            this.ldapRemoveContactsAsync(token, dnContatti, idRubrica, null);
        }
        
        public void ldapRemoveContactsAsync(string token, string[] dnContatti, int idRubrica, object userState) {
            if ((this.ldapRemoveContactsOperationCompleted == null)) {
                this.ldapRemoveContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapRemoveContactsOperationCompleted);
            }
            this.InvokeAsync("ldapRemoveContacts", new object[] {
                        token,
                        dnContatti,
                        idRubrica}, this.ldapRemoveContactsOperationCompleted, userState);
        }
        
        private void OnldapRemoveContactsOperationCompleted(object arg) {
            if ((this.ldapRemoveContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapRemoveContactsCompleted(this, new ldapRemoveContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapRemoveVsNumbers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapRemoveVsNumbers(string token, string[] dnVsNumbers, int idRubrica) {
            object[] results = this.Invoke("ldapRemoveVsNumbers", new object[] {
                        token,
                        dnVsNumbers,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapRemoveVsNumbersAsync(string token, string[] dnVsNumbers, int idRubrica) {
            this.ldapRemoveVsNumbersAsync(token, dnVsNumbers, idRubrica, null);
        }
        
        public void ldapRemoveVsNumbersAsync(string token, string[] dnVsNumbers, int idRubrica, object userState) {
            if ((this.ldapRemoveVsNumbersOperationCompleted == null)) {
                this.ldapRemoveVsNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapRemoveVsNumbersOperationCompleted);
            }
            this.InvokeAsync("ldapRemoveVsNumbers", new object[] {
                        token,
                        dnVsNumbers,
                        idRubrica}, this.ldapRemoveVsNumbersOperationCompleted, userState);
        }
        
        private void OnldapRemoveVsNumbersOperationCompleted(object arg) {
            if ((this.ldapRemoveVsNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapRemoveVsNumbersCompleted(this, new ldapRemoveVsNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapContactInfoFromNumber", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSearchContactsLiteReturn ldapContactInfoFromNumber(string token, string recapito, int idRubrica) {
            object[] results = this.Invoke("ldapContactInfoFromNumber", new object[] {
                        token,
                        recapito,
                        idRubrica});
            return ((ldapSearchContactsLiteReturn)(results[0]));
        }
        
        public void ldapContactInfoFromNumberAsync(string token, string recapito, int idRubrica) {
            this.ldapContactInfoFromNumberAsync(token, recapito, idRubrica, null);
        }
        
        public void ldapContactInfoFromNumberAsync(string token, string recapito, int idRubrica, object userState) {
            if ((this.ldapContactInfoFromNumberOperationCompleted == null)) {
                this.ldapContactInfoFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapContactInfoFromNumberOperationCompleted);
            }
            this.InvokeAsync("ldapContactInfoFromNumber", new object[] {
                        token,
                        recapito,
                        idRubrica}, this.ldapContactInfoFromNumberOperationCompleted, userState);
        }
        
        private void OnldapContactInfoFromNumberOperationCompleted(object arg) {
            if ((this.ldapContactInfoFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapContactInfoFromNumberCompleted(this, new ldapContactInfoFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapContactFromNumber", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ldapSearchContactsLiteReturn ldapContactFromNumber(string token, string recapito, int tipoRecapito, string username, string[] gruppi, int numeroPagina, int entriesPerPagina, int idRubrica) {
            object[] results = this.Invoke("ldapContactFromNumber", new object[] {
                        token,
                        recapito,
                        tipoRecapito,
                        username,
                        gruppi,
                        numeroPagina,
                        entriesPerPagina,
                        idRubrica});
            return ((ldapSearchContactsLiteReturn)(results[0]));
        }
        
        public void ldapContactFromNumberAsync(string token, string recapito, int tipoRecapito, string username, string[] gruppi, int numeroPagina, int entriesPerPagina, int idRubrica) {
            this.ldapContactFromNumberAsync(token, recapito, tipoRecapito, username, gruppi, numeroPagina, entriesPerPagina, idRubrica, null);
        }
        
        public void ldapContactFromNumberAsync(string token, string recapito, int tipoRecapito, string username, string[] gruppi, int numeroPagina, int entriesPerPagina, int idRubrica, object userState) {
            if ((this.ldapContactFromNumberOperationCompleted == null)) {
                this.ldapContactFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapContactFromNumberOperationCompleted);
            }
            this.InvokeAsync("ldapContactFromNumber", new object[] {
                        token,
                        recapito,
                        tipoRecapito,
                        username,
                        gruppi,
                        numeroPagina,
                        entriesPerPagina,
                        idRubrica}, this.ldapContactFromNumberOperationCompleted, userState);
        }
        
        private void OnldapContactFromNumberOperationCompleted(object arg) {
            if ((this.ldapContactFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapContactFromNumberCompleted(this, new ldapContactFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapcontacts#ldapcontactsServer#ldapCleanPhonebook", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapCleanPhonebook(string token, int idRubrica, int tipoRubrica, string valTipoRubrica) {
            object[] results = this.Invoke("ldapCleanPhonebook", new object[] {
                        token,
                        idRubrica,
                        tipoRubrica,
                        valTipoRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapCleanPhonebookAsync(string token, int idRubrica, int tipoRubrica, string valTipoRubrica) {
            this.ldapCleanPhonebookAsync(token, idRubrica, tipoRubrica, valTipoRubrica, null);
        }
        
        public void ldapCleanPhonebookAsync(string token, int idRubrica, int tipoRubrica, string valTipoRubrica, object userState) {
            if ((this.ldapCleanPhonebookOperationCompleted == null)) {
                this.ldapCleanPhonebookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapCleanPhonebookOperationCompleted);
            }
            this.InvokeAsync("ldapCleanPhonebook", new object[] {
                        token,
                        idRubrica,
                        tipoRubrica,
                        valTipoRubrica}, this.ldapCleanPhonebookOperationCompleted, userState);
        }
        
        private void OnldapCleanPhonebookOperationCompleted(object arg) {
            if ((this.ldapCleanPhonebookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapCleanPhonebookCompleted(this, new ldapCleanPhonebookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}

#pragma warning restore 1591
