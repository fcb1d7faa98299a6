#pragma warning disable 1591

namespace WSLanvaVoDll.CallRecsWebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="callrecsBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(regRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(recordingObjRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(filtrojqGrid))]
    public class callrecsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback removeRecordedCallsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRecordingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRecordings2OperationCompleted;
        
        private System.Threading.SendOrPostCallback setNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback startRecordingOperationCompleted;
        
        private System.Threading.SendOrPostCallback startPassiveRecordingOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopRecordingOperationCompleted;
        
        private System.Threading.SendOrPostCallback toggleRecordingOperationCompleted;
        
        private System.Threading.SendOrPostCallback startDtmfRecordingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserinfoByExtenOperationCompleted;
        
        private System.Threading.SendOrPostCallback setRecordingObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRecordingObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteRecordingObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopRecordingByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopPassiveRecordingOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public callrecsService() {
            this.Url = global::WSLanvaVoDll.Properties.Settings.Default.WSLanvaVoDll_CallRecsWebReference_callrecsService;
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
        
        /// <remarks/>
        public event removeRecordedCallsCompletedEventHandler removeRecordedCallsCompleted;

        /// <remarks/>
        public event getRecordingsCompletedEventHandler getRecordingsCompleted;
        
        /// <remarks/>
        public event getRecordings2CompletedEventHandler getRecordings2Completed;
        
        /// <remarks/>
        public event setNotesCompletedEventHandler setNotesCompleted;

        /// <remarks/>
        public event startRecordingCompletedEventHandler startRecordingCompleted;
        
        /// <remarks/>
        public event startPassiveRecordingCompletedEventHandler startPassiveRecordingCompleted;
        
        /// <remarks/>
        public event stopRecordingCompletedEventHandler stopRecordingCompleted;
        
        /// <remarks/>
        public event toggleRecordingCompletedEventHandler toggleRecordingCompleted;
        
        /// <remarks/>
        public event startDtmfRecordingCompletedEventHandler startDtmfRecordingCompleted;
        
        /// <remarks/>
        public event getUserinfoByExtenCompletedEventHandler getUserinfoByExtenCompleted;
        
        /// <remarks/>
        public event setRecordingObjectCompletedEventHandler setRecordingObjectCompleted;
        
        /// <remarks/>
        public event getRecordingObjectsCompletedEventHandler getRecordingObjectsCompleted;
        
        /// <remarks/>
        public event deleteRecordingObjectsCompletedEventHandler deleteRecordingObjectsCompleted;
        
        /// <remarks/>
        public event stopRecordingByIdCompletedEventHandler stopRecordingByIdCompleted;
        
        /// <remarks/>
        public event stopPassiveRecordingCompletedEventHandler stopPassiveRecordingCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#removeRecordedCalls", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool removeRecordedCalls(string token, int[] recsId) {
            object[] results = this.Invoke("removeRecordedCalls", new object[] {
                        token,
                        recsId});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void removeRecordedCallsAsync(string token, int[] recsId) {
            this.removeRecordedCallsAsync(token, recsId, null);
        }

        /// <remarks/>
        public void removeRecordedCallsAsync(string token, int[] recsId, object userState) {
            if ((this.removeRecordedCallsOperationCompleted == null)) {
                this.removeRecordedCallsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveRecordedCallsOperationCompleted);
            }
            this.InvokeAsync("removeRecordedCalls", new object[] {
                        token,
                        recsId}, this.removeRecordedCallsOperationCompleted, userState);
        }
        
        private void OnremoveRecordedCallsOperationCompleted(object arg) {
            if ((this.removeRecordedCallsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeRecordedCallsCompleted(this, new removeRecordedCallsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#getRecordings", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getRecordingsReturn getRecordings(string token, recordingRecordPortion searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch, int recForPage) {
            object[] results = this.Invoke("getRecordings", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType,
                        perfectlyMatchingSearch,
                        recForPage});
            return ((getRecordingsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void getRecordingsAsync(string token, recordingRecordPortion searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch, int recForPage) {
            this.getRecordingsAsync(token, searchParams, reqPage, orderingColumn, orderType, perfectlyMatchingSearch, recForPage, null);
        }
        
        /// <remarks/>
        public void getRecordingsAsync(string token, recordingRecordPortion searchParams, int reqPage, string orderingColumn, string orderType, int perfectlyMatchingSearch, int recForPage, object userState) {
            if ((this.getRecordingsOperationCompleted == null)) {
                this.getRecordingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecordingsOperationCompleted);
            }
            this.InvokeAsync("getRecordings", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType,
                        perfectlyMatchingSearch,
                        recForPage}, this.getRecordingsOperationCompleted, userState);
        }
        
        private void OngetRecordingsOperationCompleted(object arg) {
            if ((this.getRecordingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecordingsCompleted(this, new getRecordingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#getRecordings2", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getRecordingsList getRecordings2(string token, jqGridFilters searchParams, int reqPage, string orderingColumn, string orderType, string search, int recForPage) {
            object[] results = this.Invoke("getRecordings2", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType,
                        search,
                        recForPage});
            return ((getRecordingsList)(results[0]));
        }
        
        /// <remarks/>
        public void getRecordings2Async(string token, jqGridFilters searchParams, int reqPage, string orderingColumn, string orderType, string search, int recForPage) {
            this.getRecordings2Async(token, searchParams, reqPage, orderingColumn, orderType, search, recForPage, null);
        }
        
        /// <remarks/>
        public void getRecordings2Async(string token, jqGridFilters searchParams, int reqPage, string orderingColumn, string orderType, string search, int recForPage, object userState) {
            if ((this.getRecordings2OperationCompleted == null)) {
                this.getRecordings2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecordings2OperationCompleted);
            }
            this.InvokeAsync("getRecordings2", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        orderingColumn,
                        orderType,
                        search,
                        recForPage}, this.getRecordings2OperationCompleted, userState);
        }
        
        private void OngetRecordings2OperationCompleted(object arg) {
            if ((this.getRecordings2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecordings2Completed(this, new getRecordings2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#setNotes", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setNotes(string token, int recId, string notes) {
            object[] results = this.Invoke("setNotes", new object[] {
                        token,
                        recId,
                        notes});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void setNotesAsync(string token, int recId, string notes) {
            this.setNotesAsync(token, recId, notes, null);
        }
        
        /// <remarks/>
        public void setNotesAsync(string token, int recId, string notes, object userState) {
            if ((this.setNotesOperationCompleted == null)) {
                this.setNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNotesOperationCompleted);
            }
            this.InvokeAsync("setNotes", new object[] {
                        token,
                        recId,
                        notes}, this.setNotesOperationCompleted, userState);
        }
        
        private void OnsetNotesOperationCompleted(object arg) {
            if ((this.setNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNotesCompleted(this, new setNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#startRecording", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int startRecording(string token, string notes, int mix, string uniqueid, string callchan) {
            object[] results = this.Invoke("startRecording", new object[] {
                        token,
                        notes,
                        mix,
                        uniqueid,
                        callchan});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void startRecordingAsync(string token, string notes, int mix, string uniqueid, string callchan) {
            this.startRecordingAsync(token, notes, mix, uniqueid, callchan, null);
        }
        
        /// <remarks/>
        public void startRecordingAsync(string token, string notes, int mix, string uniqueid, string callchan, object userState) {
            if ((this.startRecordingOperationCompleted == null)) {
                this.startRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartRecordingOperationCompleted);
            }
            this.InvokeAsync("startRecording", new object[] {
                        token,
                        notes,
                        mix,
                        uniqueid,
                        callchan}, this.startRecordingOperationCompleted, userState);
        }
        
        private void OnstartRecordingOperationCompleted(object arg) {
            if ((this.startRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startRecordingCompleted(this, new startRecordingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#startPassiveRecording", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool startPassiveRecording(string token, string rgChannel, string rgUniqueId, string caller, string called, string rgObjType, string rgObjName, string rgDirection, string notes, int mix) {
            object[] results = this.Invoke("startPassiveRecording", new object[] {
                        token,
                        rgChannel,
                        rgUniqueId,
                        caller,
                        called,
                        rgObjType,
                        rgObjName,
                        rgDirection,
                        notes,
                        mix});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void startPassiveRecordingAsync(string token, string rgChannel, string rgUniqueId, string caller, string called, string rgObjType, string rgObjName, string rgDirection, string notes, int mix) {
            this.startPassiveRecordingAsync(token, rgChannel, rgUniqueId, caller, called, rgObjType, rgObjName, rgDirection, notes, mix, null);
        }
        
        /// <remarks/>
        public void startPassiveRecordingAsync(string token, string rgChannel, string rgUniqueId, string caller, string called, string rgObjType, string rgObjName, string rgDirection, string notes, int mix, object userState) {
            if ((this.startPassiveRecordingOperationCompleted == null)) {
                this.startPassiveRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartPassiveRecordingOperationCompleted);
            }
            this.InvokeAsync("startPassiveRecording", new object[] {
                        token,
                        rgChannel,
                        rgUniqueId,
                        caller,
                        called,
                        rgObjType,
                        rgObjName,
                        rgDirection,
                        notes,
                        mix}, this.startPassiveRecordingOperationCompleted, userState);
        }
        
        private void OnstartPassiveRecordingOperationCompleted(object arg) {
            if ((this.startPassiveRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startPassiveRecordingCompleted(this, new startPassiveRecordingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#stopRecording", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool stopRecording(string token) {
            object[] results = this.Invoke("stopRecording", new object[] {
                        token});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void stopRecordingAsync(string token) {
            this.stopRecordingAsync(token, null);
        }
        
        /// <remarks/>
        public void stopRecordingAsync(string token, object userState) {
            if ((this.stopRecordingOperationCompleted == null)) {
                this.stopRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopRecordingOperationCompleted);
            }
            this.InvokeAsync("stopRecording", new object[] {
                        token}, this.stopRecordingOperationCompleted, userState);
        }
        
        private void OnstopRecordingOperationCompleted(object arg) {
            if ((this.stopRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopRecordingCompleted(this, new stopRecordingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#toggleRecording", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int toggleRecording(string token, string exten, string macAddr, int mix) {
            object[] results = this.Invoke("toggleRecording", new object[] {
                        token,
                        exten,
                        macAddr,
                        mix});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void toggleRecordingAsync(string token, string exten, string macAddr, int mix) {
            this.toggleRecordingAsync(token, exten, macAddr, mix, null);
        }
        
        /// <remarks/>
        public void toggleRecordingAsync(string token, string exten, string macAddr, int mix, object userState) {
            if ((this.toggleRecordingOperationCompleted == null)) {
                this.toggleRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OntoggleRecordingOperationCompleted);
            }
            this.InvokeAsync("toggleRecording", new object[] {
                        token,
                        exten,
                        macAddr,
                        mix}, this.toggleRecordingOperationCompleted, userState);
        }
        
        private void OntoggleRecordingOperationCompleted(object arg) {
            if ((this.toggleRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.toggleRecordingCompleted(this, new toggleRecordingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#startDtmfRecording", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int startDtmfRecording(string token, string username, string rgChannel, string rgUniqueId, string caller, string called, string notes, int mix) {
            object[] results = this.Invoke("startDtmfRecording", new object[] {
                        token,
                        username,
                        rgChannel,
                        rgUniqueId,
                        caller,
                        called,
                        notes,
                        mix});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void startDtmfRecordingAsync(string token, string username, string rgChannel, string rgUniqueId, string caller, string called, string notes, int mix) {
            this.startDtmfRecordingAsync(token, username, rgChannel, rgUniqueId, caller, called, notes, mix, null);
        }
        
        /// <remarks/>
        public void startDtmfRecordingAsync(string token, string username, string rgChannel, string rgUniqueId, string caller, string called, string notes, int mix, object userState) {
            if ((this.startDtmfRecordingOperationCompleted == null)) {
                this.startDtmfRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartDtmfRecordingOperationCompleted);
            }
            this.InvokeAsync("startDtmfRecording", new object[] {
                        token,
                        username,
                        rgChannel,
                        rgUniqueId,
                        caller,
                        called,
                        notes,
                        mix}, this.startDtmfRecordingOperationCompleted, userState);
        }
        
        private void OnstartDtmfRecordingOperationCompleted(object arg) {
            if ((this.startDtmfRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startDtmfRecordingCompleted(this, new startDtmfRecordingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#getUserinfoByExten", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUserinfoByExtenReturn getUserinfoByExten(string token, string exten) {
            object[] results = this.Invoke("getUserinfoByExten", new object[] {
                        token,
                        exten});
            return ((getUserinfoByExtenReturn)(results[0]));
        }
        
        /// <remarks/>
        public void getUserinfoByExtenAsync(string token, string exten) {
            this.getUserinfoByExtenAsync(token, exten, null);
        }
        
        /// <remarks/>
        public void getUserinfoByExtenAsync(string token, string exten, object userState) {
            if ((this.getUserinfoByExtenOperationCompleted == null)) {
                this.getUserinfoByExtenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserinfoByExtenOperationCompleted);
            }
            this.InvokeAsync("getUserinfoByExten", new object[] {
                        token,
                        exten}, this.getUserinfoByExtenOperationCompleted, userState);
        }
        
        private void OngetUserinfoByExtenOperationCompleted(object arg) {
            if ((this.getUserinfoByExtenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserinfoByExtenCompleted(this, new getUserinfoByExtenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#setRecordingObject", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setRecordingObject(string token, recordingObjRecord[] objects) {
            object[] results = this.Invoke("setRecordingObject", new object[] {
                        token,
                        objects});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void setRecordingObjectAsync(string token, recordingObjRecord[] objects) {
            this.setRecordingObjectAsync(token, objects, null);
        }
        
        /// <remarks/>
        public void setRecordingObjectAsync(string token, recordingObjRecord[] objects, object userState) {
            if ((this.setRecordingObjectOperationCompleted == null)) {
                this.setRecordingObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetRecordingObjectOperationCompleted);
            }
            this.InvokeAsync("setRecordingObject", new object[] {
                        token,
                        objects}, this.setRecordingObjectOperationCompleted, userState);
        }
        
        private void OnsetRecordingObjectOperationCompleted(object arg) {
            if ((this.setRecordingObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setRecordingObjectCompleted(this, new setRecordingObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#getRecordingObjects", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public recordingObjRecord[] getRecordingObjects(string token, SearchParams searchParams, int typeFilter) {
            object[] results = this.Invoke("getRecordingObjects", new object[] {
                        token,
                        searchParams,
                        typeFilter});
            return ((recordingObjRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void getRecordingObjectsAsync(string token, SearchParams searchParams, int typeFilter) {
            this.getRecordingObjectsAsync(token, searchParams, typeFilter, null);
        }
        
        /// <remarks/>
        public void getRecordingObjectsAsync(string token, SearchParams searchParams, int typeFilter, object userState) {
            if ((this.getRecordingObjectsOperationCompleted == null)) {
                this.getRecordingObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecordingObjectsOperationCompleted);
            }
            this.InvokeAsync("getRecordingObjects", new object[] {
                        token,
                        searchParams,
                        typeFilter}, this.getRecordingObjectsOperationCompleted, userState);
        }
        
        private void OngetRecordingObjectsOperationCompleted(object arg) {
            if ((this.getRecordingObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecordingObjectsCompleted(this, new getRecordingObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#deleteRecordingObjects", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool deleteRecordingObjects(string token, int[] ids) {
            object[] results = this.Invoke("deleteRecordingObjects", new object[] {
                        token,
                        ids});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deleteRecordingObjectsAsync(string token, int[] ids) {
            this.deleteRecordingObjectsAsync(token, ids, null);
        }
        
        /// <remarks/>
        public void deleteRecordingObjectsAsync(string token, int[] ids, object userState) {
            if ((this.deleteRecordingObjectsOperationCompleted == null)) {
                this.deleteRecordingObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRecordingObjectsOperationCompleted);
            }
            this.InvokeAsync("deleteRecordingObjects", new object[] {
                        token,
                        ids}, this.deleteRecordingObjectsOperationCompleted, userState);
        }
        
        private void OndeleteRecordingObjectsOperationCompleted(object arg) {
            if ((this.deleteRecordingObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRecordingObjectsCompleted(this, new deleteRecordingObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#stopRecordingById", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool stopRecordingById(string token, int id) {
            object[] results = this.Invoke("stopRecordingById", new object[] {
                        token,
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void stopRecordingByIdAsync(string token, int id) {
            this.stopRecordingByIdAsync(token, id, null);
        }
        
        /// <remarks/>
        public void stopRecordingByIdAsync(string token, int id, object userState) {
            if ((this.stopRecordingByIdOperationCompleted == null)) {
                this.stopRecordingByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopRecordingByIdOperationCompleted);
            }
            this.InvokeAsync("stopRecordingById", new object[] {
                        token,
                        id}, this.stopRecordingByIdOperationCompleted, userState);
        }
        
        private void OnstopRecordingByIdOperationCompleted(object arg) {
            if ((this.stopRecordingByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopRecordingByIdCompleted(this, new stopRecordingByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:callrecs#callrecsServer#stopPassiveRecording", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool stopPassiveRecording(string token, string uniqueId, string channel) {
            object[] results = this.Invoke("stopPassiveRecording", new object[] {
                        token,
                        uniqueId,
                        channel});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void stopPassiveRecordingAsync(string token, string uniqueId, string channel) {
            this.stopPassiveRecordingAsync(token, uniqueId, channel, null);
        }
        
        /// <remarks/>
        public void stopPassiveRecordingAsync(string token, string uniqueId, string channel, object userState) {
            if ((this.stopPassiveRecordingOperationCompleted == null)) {
                this.stopPassiveRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopPassiveRecordingOperationCompleted);
            }
            this.InvokeAsync("stopPassiveRecording", new object[] {
                        token,
                        uniqueId,
                        channel}, this.stopPassiveRecordingOperationCompleted, userState);
        }
        
        private void OnstopPassiveRecordingOperationCompleted(object arg) {
            if ((this.stopPassiveRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopPassiveRecordingCompleted(this, new stopPassiveRecordingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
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
