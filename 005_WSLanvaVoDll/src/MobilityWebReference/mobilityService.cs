namespace WSLanvaVoDll.MobilityWebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="mobilityBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(azcAzioniChiamataRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(callbackRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CallNumber))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(mobilitySchedulingRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(State))]
    public class mobilityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getMobilityRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMobilityRulesAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMobilityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDefaultRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGroupRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMobilityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMobilityRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback setRuleActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback toggleRuleEnablingOperationCompleted;
        
        private System.Threading.SendOrPostCallback toggleGroupEnablingOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPersonalNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPersonalNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMobilitySchedulingOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMobilitySchedulingOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserMobilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserMobilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback canAddUserMobilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMobilityActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback setByCommandOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public mobilityService() {
            this.Url = global::WSLanvaVoDll.Properties.Settings.Default.WSLanvaVoDll_WebReference_mobilityService;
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
        
        public event getMobilityRulesCompletedEventHandler getMobilityRulesCompleted;
        
        public event getMobilityRulesAdminCompletedEventHandler getMobilityRulesAdminCompleted;
        
        public event getMobilityGroupsCompletedEventHandler getMobilityGroupsCompleted;
        
        public event getRuleDetailsCompletedEventHandler getRuleDetailsCompleted;
        
        public event getRuleActionsCompletedEventHandler getRuleActionsCompleted;
        
        public event setDefaultRuleCompletedEventHandler setDefaultRuleCompleted;
        
        public event setGroupRuleCompletedEventHandler setGroupRuleCompleted;
        
        public event setMobilityGroupCompletedEventHandler setMobilityGroupCompleted;
        
        public event setMobilityRuleCompletedEventHandler setMobilityRuleCompleted;
        
        public event setRuleActionsCompletedEventHandler setRuleActionsCompleted;
        
        public event toggleRuleEnablingCompletedEventHandler toggleRuleEnablingCompleted;
        
        public event toggleGroupEnablingCompletedEventHandler toggleGroupEnablingCompleted;
        
        public event deleteGroupsCompletedEventHandler deleteGroupsCompleted;
        
        public event deleteRulesCompletedEventHandler deleteRulesCompleted;
        
        public event setPersonalNumbersCompletedEventHandler setPersonalNumbersCompleted;
        
        public event getPersonalNumbersCompletedEventHandler getPersonalNumbersCompleted;
        
        public event getMobilitySchedulingCompletedEventHandler getMobilitySchedulingCompleted;
        
        public event setMobilitySchedulingCompletedEventHandler setMobilitySchedulingCompleted;
        
        public event setUserMobilityCompletedEventHandler setUserMobilityCompleted;
        
        public event getUserMobilityCompletedEventHandler getUserMobilityCompleted;
        
        public event canAddUserMobilityCompletedEventHandler canAddUserMobilityCompleted;
        
        public event getMobilityActionCompletedEventHandler getMobilityActionCompleted;
        
        public event setByCommandCompletedEventHandler setByCommandCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getMobilityRules", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getMobilityRulesReturn getMobilityRules(string token, mobilityRuleRecordPortion searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch) {
            object[] results = this.Invoke("getMobilityRules", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType,
                        perfectlyMatchingSearch});
            return ((getMobilityRulesReturn)(results[0]));
        }
        
        public void getMobilityRulesAsync(string token, mobilityRuleRecordPortion searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch) {
            this.getMobilityRulesAsync(token, searchParams, reqPage, orderingColumn, orderType, perfectlyMatchingSearch, null);
        }
        
        public void getMobilityRulesAsync(string token, mobilityRuleRecordPortion searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch, object userState) {
            if ((this.getMobilityRulesOperationCompleted == null)) {
                this.getMobilityRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobilityRulesOperationCompleted);
            }
            this.InvokeAsync("getMobilityRules", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType,
                        perfectlyMatchingSearch}, this.getMobilityRulesOperationCompleted, userState);
        }
        
        private void OngetMobilityRulesOperationCompleted(object arg) {
            if ((this.getMobilityRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobilityRulesCompleted(this, new getMobilityRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getMobilityRulesAdmin", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getMobilityRulesReturn getMobilityRulesAdmin(string token, mobilityRuleRecordPortion searchParams, string username, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch) {
            object[] results = this.Invoke("getMobilityRulesAdmin", new object[] {
                        token,
                        searchParams,
                        username,
                        reqPage,
                        orderingColumn,
                        orderType,
                        perfectlyMatchingSearch});
            return ((getMobilityRulesReturn)(results[0]));
        }
        
        public void getMobilityRulesAdminAsync(string token, mobilityRuleRecordPortion searchParams, string username, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch) {
            this.getMobilityRulesAdminAsync(token, searchParams, username, reqPage, orderingColumn, orderType, perfectlyMatchingSearch, null);
        }
        
        public void getMobilityRulesAdminAsync(string token, mobilityRuleRecordPortion searchParams, string username, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch, object userState) {
            if ((this.getMobilityRulesAdminOperationCompleted == null)) {
                this.getMobilityRulesAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobilityRulesAdminOperationCompleted);
            }
            this.InvokeAsync("getMobilityRulesAdmin", new object[] {
                        token,
                        searchParams,
                        username,
                        reqPage,
                        orderingColumn,
                        orderType,
                        perfectlyMatchingSearch}, this.getMobilityRulesAdminOperationCompleted, userState);
        }
        
        private void OngetMobilityRulesAdminOperationCompleted(object arg) {
            if ((this.getMobilityRulesAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobilityRulesAdminCompleted(this, new getMobilityRulesAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getMobilityGroups", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getMobilityGroupsReturn getMobilityGroups(string token, mobilityGroupRecord searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch) {
            object[] results = this.Invoke("getMobilityGroups", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType,
                        perfectlyMatchingSearch});
            return ((getMobilityGroupsReturn)(results[0]));
        }
        
        public void getMobilityGroupsAsync(string token, mobilityGroupRecord searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch) {
            this.getMobilityGroupsAsync(token, searchParams, reqPage, orderingColumn, orderType, perfectlyMatchingSearch, null);
        }
        
        public void getMobilityGroupsAsync(string token, mobilityGroupRecord searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch, object userState) {
            if ((this.getMobilityGroupsOperationCompleted == null)) {
                this.getMobilityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobilityGroupsOperationCompleted);
            }
            this.InvokeAsync("getMobilityGroups", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType,
                        perfectlyMatchingSearch}, this.getMobilityGroupsOperationCompleted, userState);
        }
        
        private void OngetMobilityGroupsOperationCompleted(object arg) {
            if ((this.getMobilityGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobilityGroupsCompleted(this, new getMobilityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getRuleDetails", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public mobilityRuleRecord getRuleDetails(string token, int ruleId, string username) {
            object[] results = this.Invoke("getRuleDetails", new object[] {
                        token,
                        ruleId,
                        username});
            return ((mobilityRuleRecord)(results[0]));
        }
        
        public void getRuleDetailsAsync(string token, int ruleId, string username) {
            this.getRuleDetailsAsync(token, ruleId, username, null);
        }
        
        public void getRuleDetailsAsync(string token, int ruleId, string username, object userState) {
            if ((this.getRuleDetailsOperationCompleted == null)) {
                this.getRuleDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleDetailsOperationCompleted);
            }
            this.InvokeAsync("getRuleDetails", new object[] {
                        token,
                        ruleId,
                        username}, this.getRuleDetailsOperationCompleted, userState);
        }
        
        private void OngetRuleDetailsOperationCompleted(object arg) {
            if ((this.getRuleDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRuleDetailsCompleted(this, new getRuleDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getRuleActions", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public azcAzioniChiamataRecord[] getRuleActions(string token, int ruleId) {
            object[] results = this.Invoke("getRuleActions", new object[] {
                        token,
                        ruleId});
            return ((azcAzioniChiamataRecord[])(results[0]));
        }
        
        public void getRuleActionsAsync(string token, int ruleId) {
            this.getRuleActionsAsync(token, ruleId, null);
        }
        
        public void getRuleActionsAsync(string token, int ruleId, object userState) {
            if ((this.getRuleActionsOperationCompleted == null)) {
                this.getRuleActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleActionsOperationCompleted);
            }
            this.InvokeAsync("getRuleActions", new object[] {
                        token,
                        ruleId}, this.getRuleActionsOperationCompleted, userState);
        }
        
        private void OngetRuleActionsOperationCompleted(object arg) {
            if ((this.getRuleActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRuleActionsCompleted(this, new getRuleActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setDefaultRule", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setDefaultRule(string token, int ruleId, string username) {
            object[] results = this.Invoke("setDefaultRule", new object[] {
                        token,
                        ruleId,
                        username});
            return ((bool)(results[0]));
        }
        
        public void setDefaultRuleAsync(string token, int ruleId, string username) {
            this.setDefaultRuleAsync(token, ruleId, username, null);
        }
        
        public void setDefaultRuleAsync(string token, int ruleId, string username, object userState) {
            if ((this.setDefaultRuleOperationCompleted == null)) {
                this.setDefaultRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDefaultRuleOperationCompleted);
            }
            this.InvokeAsync("setDefaultRule", new object[] {
                        token,
                        ruleId,
                        username}, this.setDefaultRuleOperationCompleted, userState);
        }
        
        private void OnsetDefaultRuleOperationCompleted(object arg) {
            if ((this.setDefaultRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDefaultRuleCompleted(this, new setDefaultRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setGroupRule", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setGroupRule(string token, int groupId, int ruleId) {
            object[] results = this.Invoke("setGroupRule", new object[] {
                        token,
                        groupId,
                        ruleId});
            return ((bool)(results[0]));
        }
        
        public void setGroupRuleAsync(string token, int groupId, int ruleId) {
            this.setGroupRuleAsync(token, groupId, ruleId, null);
        }
        
        public void setGroupRuleAsync(string token, int groupId, int ruleId, object userState) {
            if ((this.setGroupRuleOperationCompleted == null)) {
                this.setGroupRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGroupRuleOperationCompleted);
            }
            this.InvokeAsync("setGroupRule", new object[] {
                        token,
                        groupId,
                        ruleId}, this.setGroupRuleOperationCompleted, userState);
        }
        
        private void OnsetGroupRuleOperationCompleted(object arg) {
            if ((this.setGroupRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGroupRuleCompleted(this, new setGroupRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setMobilityGroup", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setMobilityGroup(string token, mobilityGroupRecord groupInfo) {
            object[] results = this.Invoke("setMobilityGroup", new object[] {
                        token,
                        groupInfo});
            return ((int)(results[0]));
        }
        
        public void setMobilityGroupAsync(string token, mobilityGroupRecord groupInfo) {
            this.setMobilityGroupAsync(token, groupInfo, null);
        }
        
        public void setMobilityGroupAsync(string token, mobilityGroupRecord groupInfo, object userState) {
            if ((this.setMobilityGroupOperationCompleted == null)) {
                this.setMobilityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetMobilityGroupOperationCompleted);
            }
            this.InvokeAsync("setMobilityGroup", new object[] {
                        token,
                        groupInfo}, this.setMobilityGroupOperationCompleted, userState);
        }
        
        private void OnsetMobilityGroupOperationCompleted(object arg) {
            if ((this.setMobilityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setMobilityGroupCompleted(this, new setMobilityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setMobilityRule", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setMobilityRule(string token, mobilityRuleRecord ruleInfo, string username) {
            object[] results = this.Invoke("setMobilityRule", new object[] {
                        token,
                        ruleInfo,
                        username});
            return ((int)(results[0]));
        }
        
        public void setMobilityRuleAsync(string token, mobilityRuleRecord ruleInfo, string username) {
            this.setMobilityRuleAsync(token, ruleInfo, username, null);
        }
        
        public void setMobilityRuleAsync(string token, mobilityRuleRecord ruleInfo, string username, object userState) {
            if ((this.setMobilityRuleOperationCompleted == null)) {
                this.setMobilityRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetMobilityRuleOperationCompleted);
            }
            this.InvokeAsync("setMobilityRule", new object[] {
                        token,
                        ruleInfo,
                        username}, this.setMobilityRuleOperationCompleted, userState);
        }
        
        private void OnsetMobilityRuleOperationCompleted(object arg) {
            if ((this.setMobilityRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setMobilityRuleCompleted(this, new setMobilityRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setRuleActions", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setRuleActions(string token, azcAzioniChiamataRecord[] ruleActions) {
            object[] results = this.Invoke("setRuleActions", new object[] {
                        token,
                        ruleActions});
            return ((int)(results[0]));
        }
        
        public void setRuleActionsAsync(string token, azcAzioniChiamataRecord[] ruleActions) {
            this.setRuleActionsAsync(token, ruleActions, null);
        }
        
        public void setRuleActionsAsync(string token, azcAzioniChiamataRecord[] ruleActions, object userState) {
            if ((this.setRuleActionsOperationCompleted == null)) {
                this.setRuleActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetRuleActionsOperationCompleted);
            }
            this.InvokeAsync("setRuleActions", new object[] {
                        token,
                        ruleActions}, this.setRuleActionsOperationCompleted, userState);
        }
        
        private void OnsetRuleActionsOperationCompleted(object arg) {
            if ((this.setRuleActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setRuleActionsCompleted(this, new setRuleActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#toggleRuleEnabling", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool toggleRuleEnabling(string token, int ruleId, string username) {
            object[] results = this.Invoke("toggleRuleEnabling", new object[] {
                        token,
                        ruleId,
                        username});
            return ((bool)(results[0]));
        }
        
        public void toggleRuleEnablingAsync(string token, int ruleId, string username) {
            this.toggleRuleEnablingAsync(token, ruleId, username, null);
        }
        
        public void toggleRuleEnablingAsync(string token, int ruleId, string username, object userState) {
            if ((this.toggleRuleEnablingOperationCompleted == null)) {
                this.toggleRuleEnablingOperationCompleted = new System.Threading.SendOrPostCallback(this.OntoggleRuleEnablingOperationCompleted);
            }
            this.InvokeAsync("toggleRuleEnabling", new object[] {
                        token,
                        ruleId,
                        username}, this.toggleRuleEnablingOperationCompleted, userState);
        }
        
        private void OntoggleRuleEnablingOperationCompleted(object arg) {
            if ((this.toggleRuleEnablingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.toggleRuleEnablingCompleted(this, new toggleRuleEnablingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#toggleGroupEnabling", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool toggleGroupEnabling(string token, int groupId) {
            object[] results = this.Invoke("toggleGroupEnabling", new object[] {
                        token,
                        groupId});
            return ((bool)(results[0]));
        }
        
        public void toggleGroupEnablingAsync(string token, int groupId) {
            this.toggleGroupEnablingAsync(token, groupId, null);
        }
        
        public void toggleGroupEnablingAsync(string token, int groupId, object userState) {
            if ((this.toggleGroupEnablingOperationCompleted == null)) {
                this.toggleGroupEnablingOperationCompleted = new System.Threading.SendOrPostCallback(this.OntoggleGroupEnablingOperationCompleted);
            }
            this.InvokeAsync("toggleGroupEnabling", new object[] {
                        token,
                        groupId}, this.toggleGroupEnablingOperationCompleted, userState);
        }
        
        private void OntoggleGroupEnablingOperationCompleted(object arg) {
            if ((this.toggleGroupEnablingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.toggleGroupEnablingCompleted(this, new toggleGroupEnablingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#deleteGroups", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int deleteGroups(string token, int[] groupIds) {
            object[] results = this.Invoke("deleteGroups", new object[] {
                        token,
                        groupIds});
            return ((int)(results[0]));
        }
        
        public void deleteGroupsAsync(string token, int[] groupIds) {
            this.deleteGroupsAsync(token, groupIds, null);
        }
        
        public void deleteGroupsAsync(string token, int[] groupIds, object userState) {
            if ((this.deleteGroupsOperationCompleted == null)) {
                this.deleteGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGroupsOperationCompleted);
            }
            this.InvokeAsync("deleteGroups", new object[] {
                        token,
                        groupIds}, this.deleteGroupsOperationCompleted, userState);
        }
        
        private void OndeleteGroupsOperationCompleted(object arg) {
            if ((this.deleteGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteGroupsCompleted(this, new deleteGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#deleteRules", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int deleteRules(string token, int[] ruleIds, string username) {
            object[] results = this.Invoke("deleteRules", new object[] {
                        token,
                        ruleIds,
                        username});
            return ((int)(results[0]));
        }
        
        public void deleteRulesAsync(string token, int[] ruleIds, string username) {
            this.deleteRulesAsync(token, ruleIds, username, null);
        }
        
        public void deleteRulesAsync(string token, int[] ruleIds, string username, object userState) {
            if ((this.deleteRulesOperationCompleted == null)) {
                this.deleteRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRulesOperationCompleted);
            }
            this.InvokeAsync("deleteRules", new object[] {
                        token,
                        ruleIds,
                        username}, this.deleteRulesOperationCompleted, userState);
        }
        
        private void OndeleteRulesOperationCompleted(object arg) {
            if ((this.deleteRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRulesCompleted(this, new deleteRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setPersonalNumbers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setPersonalNumbers(string token, int userId, callbackRecord[] persNumbers) {
            object[] results = this.Invoke("setPersonalNumbers", new object[] {
                        token,
                        userId,
                        persNumbers});
            return ((bool)(results[0]));
        }
        
        public void setPersonalNumbersAsync(string token, int userId, callbackRecord[] persNumbers) {
            this.setPersonalNumbersAsync(token, userId, persNumbers, null);
        }
        
        public void setPersonalNumbersAsync(string token, int userId, callbackRecord[] persNumbers, object userState) {
            if ((this.setPersonalNumbersOperationCompleted == null)) {
                this.setPersonalNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPersonalNumbersOperationCompleted);
            }
            this.InvokeAsync("setPersonalNumbers", new object[] {
                        token,
                        userId,
                        persNumbers}, this.setPersonalNumbersOperationCompleted, userState);
        }
        
        private void OnsetPersonalNumbersOperationCompleted(object arg) {
            if ((this.setPersonalNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPersonalNumbersCompleted(this, new setPersonalNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getPersonalNumbers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public callbackRecord[] getPersonalNumbers(string token, int userId) {
            object[] results = this.Invoke("getPersonalNumbers", new object[] {
                        token,
                        userId});
            return ((callbackRecord[])(results[0]));
        }
        
        public void getPersonalNumbersAsync(string token, int userId) {
            this.getPersonalNumbersAsync(token, userId, null);
        }
        
        public void getPersonalNumbersAsync(string token, int userId, object userState) {
            if ((this.getPersonalNumbersOperationCompleted == null)) {
                this.getPersonalNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonalNumbersOperationCompleted);
            }
            this.InvokeAsync("getPersonalNumbers", new object[] {
                        token,
                        userId}, this.getPersonalNumbersOperationCompleted, userState);
        }
        
        private void OngetPersonalNumbersOperationCompleted(object arg) {
            if ((this.getPersonalNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPersonalNumbersCompleted(this, new getPersonalNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getMobilityScheduling", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public mobilitySchedulingRecord[] getMobilityScheduling(string token, int userId) {
            object[] results = this.Invoke("getMobilityScheduling", new object[] {
                        token,
                        userId});
            return ((mobilitySchedulingRecord[])(results[0]));
        }
        
        public void getMobilitySchedulingAsync(string token, int userId) {
            this.getMobilitySchedulingAsync(token, userId, null);
        }
        
        public void getMobilitySchedulingAsync(string token, int userId, object userState) {
            if ((this.getMobilitySchedulingOperationCompleted == null)) {
                this.getMobilitySchedulingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobilitySchedulingOperationCompleted);
            }
            this.InvokeAsync("getMobilityScheduling", new object[] {
                        token,
                        userId}, this.getMobilitySchedulingOperationCompleted, userState);
        }
        
        private void OngetMobilitySchedulingOperationCompleted(object arg) {
            if ((this.getMobilitySchedulingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobilitySchedulingCompleted(this, new getMobilitySchedulingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setMobilityScheduling", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setMobilityScheduling(string token, int userId, mobilitySchedulingRecord[] schedRecords) {
            object[] results = this.Invoke("setMobilityScheduling", new object[] {
                        token,
                        userId,
                        schedRecords});
            return ((bool)(results[0]));
        }
        
        public void setMobilitySchedulingAsync(string token, int userId, mobilitySchedulingRecord[] schedRecords) {
            this.setMobilitySchedulingAsync(token, userId, schedRecords, null);
        }
        
        public void setMobilitySchedulingAsync(string token, int userId, mobilitySchedulingRecord[] schedRecords, object userState) {
            if ((this.setMobilitySchedulingOperationCompleted == null)) {
                this.setMobilitySchedulingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetMobilitySchedulingOperationCompleted);
            }
            this.InvokeAsync("setMobilityScheduling", new object[] {
                        token,
                        userId,
                        schedRecords}, this.setMobilitySchedulingOperationCompleted, userState);
        }
        
        private void OnsetMobilitySchedulingOperationCompleted(object arg) {
            if ((this.setMobilitySchedulingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setMobilitySchedulingCompleted(this, new setMobilitySchedulingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setUserMobility", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setUserMobility(string token, int userId, int flagValue) {
            object[] results = this.Invoke("setUserMobility", new object[] {
                        token,
                        userId,
                        flagValue});
            return ((bool)(results[0]));
        }
        
        public void setUserMobilityAsync(string token, int userId, int flagValue) {
            this.setUserMobilityAsync(token, userId, flagValue, null);
        }
        
        public void setUserMobilityAsync(string token, int userId, int flagValue, object userState) {
            if ((this.setUserMobilityOperationCompleted == null)) {
                this.setUserMobilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserMobilityOperationCompleted);
            }
            this.InvokeAsync("setUserMobility", new object[] {
                        token,
                        userId,
                        flagValue}, this.setUserMobilityOperationCompleted, userState);
        }
        
        private void OnsetUserMobilityOperationCompleted(object arg) {
            if ((this.setUserMobilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserMobilityCompleted(this, new setUserMobilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getUserMobility", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getUserMobility(string token, int userId) {
            object[] results = this.Invoke("getUserMobility", new object[] {
                        token,
                        userId});
            return ((int)(results[0]));
        }
        
        public void getUserMobilityAsync(string token, int userId) {
            this.getUserMobilityAsync(token, userId, null);
        }
        
        public void getUserMobilityAsync(string token, int userId, object userState) {
            if ((this.getUserMobilityOperationCompleted == null)) {
                this.getUserMobilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserMobilityOperationCompleted);
            }
            this.InvokeAsync("getUserMobility", new object[] {
                        token,
                        userId}, this.getUserMobilityOperationCompleted, userState);
        }
        
        private void OngetUserMobilityOperationCompleted(object arg) {
            if ((this.getUserMobilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserMobilityCompleted(this, new getUserMobilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#canAddUserMobility", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool canAddUserMobility(string token) {
            object[] results = this.Invoke("canAddUserMobility", new object[] {
                        token});
            return ((bool)(results[0]));
        }
        
        public void canAddUserMobilityAsync(string token) {
            this.canAddUserMobilityAsync(token, null);
        }
        
        public void canAddUserMobilityAsync(string token, object userState) {
            if ((this.canAddUserMobilityOperationCompleted == null)) {
                this.canAddUserMobilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OncanAddUserMobilityOperationCompleted);
            }
            this.InvokeAsync("canAddUserMobility", new object[] {
                        token}, this.canAddUserMobilityOperationCompleted, userState);
        }
        
        private void OncanAddUserMobilityOperationCompleted(object arg) {
            if ((this.canAddUserMobilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.canAddUserMobilityCompleted(this, new canAddUserMobilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#getMobilityAction", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Action getMobilityAction(string token, string username, string exten, string callerId) {
            object[] results = this.Invoke("getMobilityAction", new object[] {
                        token,
                        username,
                        exten,
                        callerId});
            return ((Action)(results[0]));
        }
        
        public void getMobilityActionAsync(string token, string username, string exten, string callerId) {
            this.getMobilityActionAsync(token, username, exten, callerId, null);
        }
        
        public void getMobilityActionAsync(string token, string username, string exten, string callerId, object userState) {
            if ((this.getMobilityActionOperationCompleted == null)) {
                this.getMobilityActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobilityActionOperationCompleted);
            }
            this.InvokeAsync("getMobilityAction", new object[] {
                        token,
                        username,
                        exten,
                        callerId}, this.getMobilityActionOperationCompleted, userState);
        }
        
        private void OngetMobilityActionOperationCompleted(object arg) {
            if ((this.getMobilityActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobilityActionCompleted(this, new getMobilityActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mobility#mobilityServer#setByCommand", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setByCommand(string token, string username, string command, string[] input) {
            object[] results = this.Invoke("setByCommand", new object[] {
                        token,
                        username,
                        command,
                        input});
            return ((bool)(results[0]));
        }
        
        public void setByCommandAsync(string token, string username, string command, string[] input) {
            this.setByCommandAsync(token, username, command, input, null);
        }
        
        public void setByCommandAsync(string token, string username, string command, string[] input, object userState) {
            if ((this.setByCommandOperationCompleted == null)) {
                this.setByCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetByCommandOperationCompleted);
            }
            this.InvokeAsync("setByCommand", new object[] {
                        token,
                        username,
                        command,
                        input}, this.setByCommandOperationCompleted, userState);
        }
        
        private void OnsetByCommandOperationCompleted(object arg) {
            if ((this.setByCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setByCommandCompleted(this, new setByCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
