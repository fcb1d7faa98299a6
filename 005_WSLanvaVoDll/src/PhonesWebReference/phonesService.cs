namespace WSLanvaVoDll.PhonesWebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="phonesBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(signallingRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(phModelsRecordPortion))]
    public class phonesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getVirtualPrefixOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPhonesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPhoneModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPhoneInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSipConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIaxConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback getZapConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback getZapSignallingOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPhoneInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSipConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback setIaxConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback setZapConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback removePhonesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public phonesService() {
            this.Url = global::WSLanvaVoDll.Properties.Settings.Default.WSLanvaVoDll_PhonesWebReference_phonesService;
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
        
        public event getVirtualPrefixCompletedEventHandler getVirtualPrefixCompleted;
        
        public event getPhonesListCompletedEventHandler getPhonesListCompleted;
        
        public event getPhoneModelsCompletedEventHandler getPhoneModelsCompleted;

        public event getPhoneInfoCompletedEventHandler getPhoneInfoCompleted;

        public event getSipConfCompletedEventHandler getSipConfCompleted;

        public event getIaxConfCompletedEventHandler getIaxConfCompleted;

        public event getZapConfCompletedEventHandler getZapConfCompleted;

        public event getZapSignallingCompletedEventHandler getZapSignallingCompleted;
        
        public event setPhoneInfoCompletedEventHandler setPhoneInfoCompleted;

        public event setSipConfCompletedEventHandler setSipConfCompleted;

        public event setIaxConfCompletedEventHandler setIaxConfCompleted;

        public event setZapConfCompletedEventHandler setZapConfCompleted;

        public event removePhonesCompletedEventHandler removePhonesCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#getVirtualPrefix", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getVirtualPrefixReturn getVirtualPrefix(string token, string macAddr) {
            object[] results = this.Invoke("getVirtualPrefix", new object[] {
                        token,
                        macAddr});
            return ((getVirtualPrefixReturn)(results[0]));
        }
        
        public void getVirtualPrefixAsync(string token, string macAddr) {
            this.getVirtualPrefixAsync(token, macAddr, null);
        }
        
        public void getVirtualPrefixAsync(string token, string macAddr, object userState) {
            if ((this.getVirtualPrefixOperationCompleted == null)) {
                this.getVirtualPrefixOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVirtualPrefixOperationCompleted);
            }
            this.InvokeAsync("getVirtualPrefix", new object[] {
                        token,
                        macAddr}, this.getVirtualPrefixOperationCompleted, userState);
        }
        
        private void OngetVirtualPrefixOperationCompleted(object arg) {
            if ((this.getVirtualPrefixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVirtualPrefixCompleted(this, new getVirtualPrefixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#getPhonesList", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getPhonesListReturn getPhonesList(string token, technologiesRecordPortion searchParams, int reqPage, string orderingColumn, string orderType) {
            object[] results = this.Invoke("getPhonesList", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType});
            return ((getPhonesListReturn)(results[0]));
        }
        
        public void getPhonesListAsync(string token, technologiesRecordPortion searchParams, int reqPage, string orderingColumn, string orderType) {
            this.getPhonesListAsync(token, searchParams, reqPage, orderingColumn, orderType, null);
        }
        
        public void getPhonesListAsync(string token, technologiesRecordPortion searchParams, int reqPage, string orderingColumn, string orderType, object userState) {
            if ((this.getPhonesListOperationCompleted == null)) {
                this.getPhonesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPhonesListOperationCompleted);
            }
            this.InvokeAsync("getPhonesList", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType}, this.getPhonesListOperationCompleted, userState);
        }
        
        private void OngetPhonesListOperationCompleted(object arg) {
            if ((this.getPhonesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPhonesListCompleted(this, new getPhonesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#getPhoneModels", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public phModelsRecordPortion[] getPhoneModels(string token) {
            object[] results = this.Invoke("getPhoneModels", new object[] {
                        token});
            return ((phModelsRecordPortion[])(results[0]));
        }
        
        public void getPhoneModelsAsync(string token) {
            this.getPhoneModelsAsync(token, null);
        }
        
        public void getPhoneModelsAsync(string token, object userState) {
            if ((this.getPhoneModelsOperationCompleted == null)) {
                this.getPhoneModelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPhoneModelsOperationCompleted);
            }
            this.InvokeAsync("getPhoneModels", new object[] {
                        token}, this.getPhoneModelsOperationCompleted, userState);
        }
        
        private void OngetPhoneModelsOperationCompleted(object arg) {
            if ((this.getPhoneModelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPhoneModelsCompleted(this, new getPhoneModelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#getPhoneInfo", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public technologiesRecord getPhoneInfo(string token, int phoneId) {
            object[] results = this.Invoke("getPhoneInfo", new object[] {
                        token,
                        phoneId});
            return ((technologiesRecord)(results[0]));
        }
        
        public void getPhoneInfoAsync(string token, int phoneId) {
            this.getPhoneInfoAsync(token, phoneId, null);
        }
        
        public void getPhoneInfoAsync(string token, int phoneId, object userState) {
            if ((this.getPhoneInfoOperationCompleted == null)) {
                this.getPhoneInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPhoneInfoOperationCompleted);
            }
            this.InvokeAsync("getPhoneInfo", new object[] {
                        token,
                        phoneId}, this.getPhoneInfoOperationCompleted, userState);
        }
        
        private void OngetPhoneInfoOperationCompleted(object arg) {
            if ((this.getPhoneInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPhoneInfoCompleted(this, new getPhoneInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#getSipConf", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public sipRecord getSipConf(string token, int phoneId) {
            object[] results = this.Invoke("getSipConf", new object[] {
                        token,
                        phoneId});
            return ((sipRecord)(results[0]));
        }
        
        public void getSipConfAsync(string token, int phoneId) {
            this.getSipConfAsync(token, phoneId, null);
        }
        
        public void getSipConfAsync(string token, int phoneId, object userState) {
            if ((this.getSipConfOperationCompleted == null)) {
                this.getSipConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSipConfOperationCompleted);
            }
            this.InvokeAsync("getSipConf", new object[] {
                        token,
                        phoneId}, this.getSipConfOperationCompleted, userState);
        }
        
        private void OngetSipConfOperationCompleted(object arg) {
            if ((this.getSipConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSipConfCompleted(this, new getSipConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#getIaxConf", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public iaxRecord getIaxConf(string token, int phoneId) {
            object[] results = this.Invoke("getIaxConf", new object[] {
                        token,
                        phoneId});
            return ((iaxRecord)(results[0]));
        }
        
        public void getIaxConfAsync(string token, int phoneId) {
            this.getIaxConfAsync(token, phoneId, null);
        }
        
        public void getIaxConfAsync(string token, int phoneId, object userState) {
            if ((this.getIaxConfOperationCompleted == null)) {
                this.getIaxConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIaxConfOperationCompleted);
            }
            this.InvokeAsync("getIaxConf", new object[] {
                        token,
                        phoneId}, this.getIaxConfOperationCompleted, userState);
        }
        
        private void OngetIaxConfOperationCompleted(object arg) {
            if ((this.getIaxConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIaxConfCompleted(this, new getIaxConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#getZapConf", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public zapRecordPortion getZapConf(string token, int phoneId) {
            object[] results = this.Invoke("getZapConf", new object[] {
                        token,
                        phoneId});
            return ((zapRecordPortion)(results[0]));
        }
        
        public void getZapConfAsync(string token, int phoneId) {
            this.getZapConfAsync(token, phoneId, null);
        }
        
        public void getZapConfAsync(string token, int phoneId, object userState) {
            if ((this.getZapConfOperationCompleted == null)) {
                this.getZapConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZapConfOperationCompleted);
            }
            this.InvokeAsync("getZapConf", new object[] {
                        token,
                        phoneId}, this.getZapConfOperationCompleted, userState);
        }
        
        private void OngetZapConfOperationCompleted(object arg) {
            if ((this.getZapConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getZapConfCompleted(this, new getZapConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#getZapSignalling", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public signallingRecord[] getZapSignalling(string token) {
            object[] results = this.Invoke("getZapSignalling", new object[] {
                        token});
            return ((signallingRecord[])(results[0]));
        }
        
        public void getZapSignallingAsync(string token) {
            this.getZapSignallingAsync(token, null);
        }
        
        public void getZapSignallingAsync(string token, object userState) {
            if ((this.getZapSignallingOperationCompleted == null)) {
                this.getZapSignallingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZapSignallingOperationCompleted);
            }
            this.InvokeAsync("getZapSignalling", new object[] {
                        token}, this.getZapSignallingOperationCompleted, userState);
        }
        
        private void OngetZapSignallingOperationCompleted(object arg) {
            if ((this.getZapSignallingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getZapSignallingCompleted(this, new getZapSignallingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#setPhoneInfo", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setPhoneInfo(string token, technologiesRecord phoneInfo) {
            object[] results = this.Invoke("setPhoneInfo", new object[] {
                        token,
                        phoneInfo});
            return ((int)(results[0]));
        }
        
        public void setPhoneInfoAsync(string token, technologiesRecord phoneInfo) {
            this.setPhoneInfoAsync(token, phoneInfo, null);
        }
        
        public void setPhoneInfoAsync(string token, technologiesRecord phoneInfo, object userState) {
            if ((this.setPhoneInfoOperationCompleted == null)) {
                this.setPhoneInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPhoneInfoOperationCompleted);
            }
            this.InvokeAsync("setPhoneInfo", new object[] {
                        token,
                        phoneInfo}, this.setPhoneInfoOperationCompleted, userState);
        }
        
        private void OnsetPhoneInfoOperationCompleted(object arg) {
            if ((this.setPhoneInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPhoneInfoCompleted(this, new setPhoneInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#setSipConf", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setSipConf(string token, sipRecord sipInfo) {
            object[] results = this.Invoke("setSipConf", new object[] {
                        token,
                        sipInfo});
            return ((int)(results[0]));
        }
        
        public void setSipConfAsync(string token, sipRecord sipInfo) {
            this.setSipConfAsync(token, sipInfo, null);
        }
        
        public void setSipConfAsync(string token, sipRecord sipInfo, object userState) {
            if ((this.setSipConfOperationCompleted == null)) {
                this.setSipConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSipConfOperationCompleted);
            }
            this.InvokeAsync("setSipConf", new object[] {
                        token,
                        sipInfo}, this.setSipConfOperationCompleted, userState);
        }
        
        private void OnsetSipConfOperationCompleted(object arg) {
            if ((this.setSipConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSipConfCompleted(this, new setSipConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#setIaxConf", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setIaxConf(string token, iaxRecord iaxInfo) {
            object[] results = this.Invoke("setIaxConf", new object[] {
                        token,
                        iaxInfo});
            return ((int)(results[0]));
        }
        
        public void setIaxConfAsync(string token, iaxRecord iaxInfo) {
            this.setIaxConfAsync(token, iaxInfo, null);
        }
        
        public void setIaxConfAsync(string token, iaxRecord iaxInfo, object userState) {
            if ((this.setIaxConfOperationCompleted == null)) {
                this.setIaxConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetIaxConfOperationCompleted);
            }
            this.InvokeAsync("setIaxConf", new object[] {
                        token,
                        iaxInfo}, this.setIaxConfOperationCompleted, userState);
        }
        
        private void OnsetIaxConfOperationCompleted(object arg) {
            if ((this.setIaxConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setIaxConfCompleted(this, new setIaxConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#setZapConf", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setZapConf(string token, zapRecordPortion zapInfo) {
            object[] results = this.Invoke("setZapConf", new object[] {
                        token,
                        zapInfo});
            return ((int)(results[0]));
        }
        
        public void setZapConfAsync(string token, zapRecordPortion zapInfo) {
            this.setZapConfAsync(token, zapInfo, null);
        }
        
        public void setZapConfAsync(string token, zapRecordPortion zapInfo, object userState) {
            if ((this.setZapConfOperationCompleted == null)) {
                this.setZapConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetZapConfOperationCompleted);
            }
            this.InvokeAsync("setZapConf", new object[] {
                        token,
                        zapInfo}, this.setZapConfOperationCompleted, userState);
        }
        
        private void OnsetZapConfOperationCompleted(object arg) {
            if ((this.setZapConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setZapConfCompleted(this, new setZapConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:phones#phonesServer#removePhones", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool removePhones(string token, int[] phonesId) {
            object[] results = this.Invoke("removePhones", new object[] {
                        token,
                        phonesId});
            return ((bool)(results[0]));
        }
        
        public void removePhonesAsync(string token, int[] phonesId) {
            this.removePhonesAsync(token, phonesId, null);
        }
        
        public void removePhonesAsync(string token, int[] phonesId, object userState) {
            if ((this.removePhonesOperationCompleted == null)) {
                this.removePhonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremovePhonesOperationCompleted);
            }
            this.InvokeAsync("removePhones", new object[] {
                        token,
                        phonesId}, this.removePhonesOperationCompleted, userState);
        }
        
        private void OnremovePhonesOperationCompleted(object arg) {
            if ((this.removePhonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removePhonesCompleted(this, new removePhonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
