    /*
     * Wraps remote SOAP operations in the urn:testtrack-interface namespace as ordinary C# calls.
     * They cover editing, saving, deleting and cancelling test configurations, listing attachment
     * types, fetching report run results, fetching event and custom-field definitions, and
     * fetching defects. Each operation comes in three forms, and all of them go through the
     * SoapHttpClientProtocol base: a blocking call through Invoke, a Begin/End pair through
     * BeginInvoke and EndInvoke, and an event-based XxxAsync overload pair through InvokeAsync.
     * The event-based form keeps two pieces of state per operation on the instance: a lazily
     * created SendOrPostCallback field and a completed-event field. Its private callback
     * repackages the base class's InvokeCompletedEventArgs into an operation-specific args object
     * before raising that event. Every call passes cookie first, and each argument array follows
     * the parameter order of the matching synchronous method.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the event-based editTestConfig call, reached through the
        /// SendOrPostCallback given to InvokeAsync. When nothing is subscribed to
        /// editTestConfigCompletedEvent, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OneditTestConfigOperationCompleted(object arg) {
            if ((this.editTestConfigCompletedEvent != null)) {
                // The base class passes this callback an InvokeCompletedEventArgs boxed as object,
                // so the cast is how Results, Error, Cancelled and UserState are recovered.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied unchanged into the operation-specific args. A server
                // fault therefore reaches subscribers as Error instead of being thrown on this
                // thread.
                this.editTestConfigCompletedEvent(this, new editTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP binding: the first string is the SOAPAction sent with the request, and
        /// the two namespaces qualify the request and response wrapper elements. The return
        /// attribute names the response element, pTestConfig, that is read back as the result.
        /// Invoke finds this metadata by method name, and the serializer takes element names from
        /// parameter names, so renaming either changes or breaks what goes over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem editTestConfigByRecordID(long cookie, long recordID) {
            // Blocks until the server answers. The array must stay in the order cookie, recordID,
            // because entries are matched to this method's parameters by position.
            object[] results = this.Invoke("editTestConfigByRecordID", new object[] {
                        cookie,
                        recordID});
            // results[0] holds the deserialized return element. The cast assumes it is a CSystem,
            // and if the response carries no value the cast passes null through.
            return ((CSystem)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the handle that must later go to
        /// EndeditTestConfigByRecordID. callback and asyncState are passed to BeginInvoke and are
        /// not part of the SOAP payload.
        /// </summary>
        public System.IAsyncResult BegineditTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the request if it has not finished and rethrows any transport or
        /// SOAP fault. Exceptions for the Begin/End form therefore surface here, not from the Begin
        /// call.
        /// </summary>
        public CSystem EndeditTestConfigByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState; the result is delivered only through
        /// editTestConfigByRecordIDCompletedEvent.
        /// </summary>
        public void editTestConfigByRecordIDAsync(long cookie, long recordID) {
            this.editTestConfigByRecordIDAsync(cookie, recordID, null);
        }
        
        public void editTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
            // The delegate is created on the first async call and cached in this field, so later
            // calls on the same instance reuse one delegate instead of allocating a new one each
            // time.
            if ((this.editTestConfigByRecordIDOperationCompleted == null)) {
                this.editTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestConfigByRecordIDOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the base class posts the cached
            // callback to the synchronization context that was current at this call, and userState
            // comes back in the event args so several overlapping requests can be told apart.
            this.InvokeAsync("editTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, this.editTestConfigByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished editTestConfigByRecordIDAsync call, on the context that call
        /// was posted to. Like every completion handler here, it raises the event only if a handler
        /// is attached.
        /// </summary>
        private void OneditTestConfigByRecordIDOperationCompleted(object arg) {
            if ((this.editTestConfigByRecordIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTestConfigByRecordIDCompletedEvent(this, new editTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CSystem under the saveTestConfig action. That is the type
        /// editTestConfigByRecordID returns, so an object obtained there can be passed here, but
        /// nothing in this class links the two calls or enforces their order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestConfig(long cookie, CSystem pTestConfig) {
            // With SOAP encoding, pTestConfig is serialized under its parameter name, so the
            // request element the server receives is named pTestConfig.
            object[] results = this.Invoke("saveTestConfig", new object[] {
                        cookie,
                        pTestConfig});
            // The result element is unboxed directly to int and returned without any check. A
            // value deserialized as another type would throw InvalidCastException at this cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of saveTestConfig: the CSystem reference goes into the argument array as is,
        /// and the returned handle belongs to EndsaveTestConfig.
        /// </summary>
        public System.IAsyncResult BeginsaveTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTestConfig", new object[] {
                        cookie,
                        pTestConfig}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the request, then unboxes the same int result as the blocking
        /// call.
        /// </summary>
        public int EndsaveTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// A null userState here means a caller cannot target this particular call with
        /// CancelAsync(userState).
        /// </summary>
        public void saveTestConfigAsync(long cookie, CSystem pTestConfig) {
            this.saveTestConfigAsync(cookie, pTestConfig, null);
        }
        
        public void saveTestConfigAsync(long cookie, CSystem pTestConfig, object userState) {
            if ((this.saveTestConfigOperationCompleted == null)) {
                this.saveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestConfigOperationCompleted);
            }
            // Each operation has its own callback field and its own event, so saveTestConfig
            // completions never reach another operation's subscribers.
            this.InvokeAsync("saveTestConfig", new object[] {
                        cookie,
                        pTestConfig}, this.saveTestConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished saveTestConfig call in saveTestConfigCompletedEventArgs. A failed
        /// call is reported through Error and a cancelled one through Cancelled, not as an
        /// exception.
        /// </summary>
        private void OnsaveTestConfigOperationCompleted(object arg) {
            if ((this.saveTestConfigCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTestConfigCompletedEvent(this, new saveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by name rather than by record ID. The string goes out as the name element, and
        /// whatever value is given, null included, is handed to the serializer unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestConfig(long cookie, string name) {
            // Two-entry array in signature order; the int result is read back the same way as
            // saveTestConfig's.
            object[] results = this.Invoke("deleteTestConfig", new object[] {
                        cookie,
                        name});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults from the deleteTestConfig request are raised here, after the matching Begin call
        /// has returned its handle.
        /// </summary>
        public int EnddeleteTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTestConfigAsync(long cookie, string name) {
            this.deleteTestConfigAsync(cookie, name, null);
        }
        
        /// <summary>
        /// userState goes to the base class unchanged and comes back in the completed args. The
        /// base class also uses it to identify the call when CancelAsync(userState) is invoked.
        /// </summary>
        public void deleteTestConfigAsync(long cookie, string name, object userState) {
            if ((this.deleteTestConfigOperationCompleted == null)) {
                this.deleteTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigOperationCompleted);
            }
            this.InvokeAsync("deleteTestConfig", new object[] {
                        cookie,
                        name}, this.deleteTestConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for each deleteTestConfigAsync completion. A cancelled call arrives with
        /// Cancelled set, so subscribers check Cancelled and Error before relying on the result.
        /// </summary>
        private void OndeleteTestConfigOperationCompleted(object arg) {
            if ((this.deleteTestConfigCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestConfigCompletedEvent(this, new deleteTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID counterpart of deleteTestConfig: the same int result shape, but the request
        /// carries a long recordID in place of a name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestConfigByRecordID(long cookie, long recordID) {
            object[] results = this.Invoke("deleteTestConfigByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        public int EnddeleteTestConfigByRecordID(System.IAsyncResult asyncResult) {
            // Same pattern as the other End methods: EndInvoke must receive the handle from
            // BegindeleteTestConfigByRecordID, and the int is unboxed from results[0].
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTestConfigByRecordIDAsync(long cookie, long recordID) {
            this.deleteTestConfigByRecordIDAsync(cookie, recordID, null);
        }
        
        public void deleteTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.deleteTestConfigByRecordIDOperationCompleted == null)) {
                this.deleteTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigByRecordIDOperationCompleted);
            }
            // The operation string must exactly match the synchronous method's name, because the
            // base class looks up the SOAP metadata of deleteTestConfigByRecordID through it.
            this.InvokeAsync("deleteTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTestConfigByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the deleteTestConfigByRecordID outcome to its own event, built with the
        /// record-ID args type, not the by-name one.
        /// </summary>
        private void OndeleteTestConfigByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTestConfigByRecordIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestConfigByRecordIDCompletedEvent(this, new deleteTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the record ID of a test configuration and returns an int. No client-side state is
        /// changed; the request is only forwarded under the cancelSaveTestConfig action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestConfig(long cookie, long recordID) {
            object[] results = this.Invoke("cancelSaveTestConfig", new object[] {
                        cookie,
                        recordID});
            // As with the other int results, the number is returned as received, and its meaning
            // is left to the caller.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegincancelSaveTestConfig(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveTestConfig", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        public int EndcancelSaveTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void cancelSaveTestConfigAsync(long cookie, long recordID) {
            this.cancelSaveTestConfigAsync(cookie, recordID, null);
        }
        
        public void cancelSaveTestConfigAsync(long cookie, long recordID, object userState) {
            if ((this.cancelSaveTestConfigOperationCompleted == null)) {
                this.cancelSaveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestConfigOperationCompleted);
            }
            // Two-argument request, cookie then recordID, posted with the cancelSaveTestConfig
            // callback and the caller's userState.
            this.InvokeAsync("cancelSaveTestConfig", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// From here on, the completed-event fields have no Event suffix
        /// (cancelSaveTestConfigCompleted rather than ...CompletedEvent), but the check-then-raise
        /// pattern is the same.
        /// </summary>
        private void OncancelSaveTestConfigOperationCompleted(object arg) {
            if ((this.cancelSaveTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is built even if the call failed, so subscribers receive Error
                // instead of an exception.
                this.cancelSaveTestConfigCompleted(this, new cancelSaveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the cookie. The response element pTypeList is read back as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachmentTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
        public string[] getAttachmentTypes(long cookie) {
            object[] results = this.Invoke("getAttachmentTypes", new object[] {
                        cookie});
            // Returns whatever array the serializer produced, so callers may receive an empty
            // array or null.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttachmentTypes(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttachmentTypes", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// End form of getAttachmentTypes; any fault from the single-argument request is rethrown
        /// here.
        /// </summary>
        public string[] EndgetAttachmentTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getAttachmentTypesAsync(long cookie) {
            this.getAttachmentTypesAsync(cookie, null);
        }
        
        public void getAttachmentTypesAsync(long cookie, object userState) {
            if ((this.getAttachmentTypesOperationCompleted == null)) {
                this.getAttachmentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentTypesOperationCompleted);
            }
            // The request array holds only the cookie, matching the one-parameter synchronous
            // signature.
            this.InvokeAsync("getAttachmentTypes", new object[] {
                        cookie}, this.getAttachmentTypesOperationCompleted, userState);
        }
        
        private void OngetAttachmentTypesOperationCompleted(object arg) {
            if ((this.getAttachmentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds getAttachmentTypesCompletedEventArgs from the base-class results and
                // raises the event with this proxy as sender.
                this.getAttachmentTypesCompleted(this, new getAttachmentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches report run results by name. The response element is also named results, which is
        /// unrelated to the local variable of the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getReportRunResultsByName", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("results")]
        public CReportRunResults getReportRunResultsByName(long cookie, string name) {
            object[] results = this.Invoke("getReportRunResultsByName", new object[] {
                        cookie,
                        name});
            // Casts the first result to CReportRunResults. If the response holds no value, null is
            // passed through to the caller.
            return ((CReportRunResults)(results[0]));
        }
        
        public System.IAsyncResult BegingetReportRunResultsByName(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReportRunResultsByName", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        public CReportRunResults EndgetReportRunResultsByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CReportRunResults)(results[0]));
        }
        
        public void getReportRunResultsByNameAsync(long cookie, string name) {
            this.getReportRunResultsByNameAsync(cookie, name, null);
        }
        
        public void getReportRunResultsByNameAsync(long cookie, string name, object userState) {
            if ((this.getReportRunResultsByNameOperationCompleted == null)) {
                this.getReportRunResultsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportRunResultsByNameOperationCompleted);
            }
            // The name string is placed after the cookie, in signature order, and serialized under
            // the name element.
            this.InvokeAsync("getReportRunResultsByName", new object[] {
                        cookie,
                        name}, this.getReportRunResultsByNameOperationCompleted, userState);
        }
        
        private void OngetReportRunResultsByNameOperationCompleted(object arg) {
            if ((this.getReportRunResultsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the by-name report result to getReportRunResultsByNameCompleted, if
                // anyone is subscribed.
                this.getReportRunResultsByNameCompleted(this, new getReportRunResultsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same CReportRunResults shape as the by-name lookup, keyed by a long record ID instead.
        /// The two use separate SOAP actions, so each request reaches a separate server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getReportRunResultsByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("results")]
        public CReportRunResults getReportRunResultsByRecordID(long cookie, long recordID) {
            object[] results = this.Invoke("getReportRunResultsByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((CReportRunResults)(results[0]));
        }
        
        public System.IAsyncResult BegingetReportRunResultsByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReportRunResultsByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        public CReportRunResults EndgetReportRunResultsByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke rethrows request faults before the cast to CReportRunResults is reached.
            return ((CReportRunResults)(results[0]));
        }
        
        public void getReportRunResultsByRecordIDAsync(long cookie, long recordID) {
            this.getReportRunResultsByRecordIDAsync(cookie, recordID, null);
        }
        
        public void getReportRunResultsByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.getReportRunResultsByRecordIDOperationCompleted == null)) {
                this.getReportRunResultsByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportRunResultsByRecordIDOperationCompleted);
            }
            // Mirrors the blocking call's arguments; completion runs
            // OngetReportRunResultsByRecordIDOperationCompleted on the posted context.
            this.InvokeAsync("getReportRunResultsByRecordID", new object[] {
                        cookie,
                        recordID}, this.getReportRunResultsByRecordIDOperationCompleted, userState);
        }
        
        private void OngetReportRunResultsByRecordIDOperationCompleted(object arg) {
            if ((this.getReportRunResultsByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getReportRunResultsByRecordIDCompleted with the copied Results, Error,
                // Cancelled and UserState.
                this.getReportRunResultsByRecordIDCompleted(this, new getReportRunResultsByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a table name and returns CEventDefinition items under the EventDefinitionList
        /// element. The table name is not validated on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
        public CEventDefinition[] getEventDefinitionList(long cookie, string tablename) {
            object[] results = this.Invoke("getEventDefinitionList", new object[] {
                        cookie,
                        tablename});
            // The array cast relies on the serializer producing CEventDefinition[] for
            // EventDefinitionList.
            return ((CEventDefinition[])(results[0]));
        }
        
        public System.IAsyncResult BegingetEventDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEventDefinitionList", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <summary>
        /// Begin/End form of getEventDefinitionList; pass it the handle from
        /// BegingetEventDefinitionList.
        /// </summary>
        public CEventDefinition[] EndgetEventDefinitionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CEventDefinition[])(results[0]));
        }
        
        public void getEventDefinitionListAsync(long cookie, string tablename) {
            this.getEventDefinitionListAsync(cookie, tablename, null);
        }
        
        public void getEventDefinitionListAsync(long cookie, string tablename, object userState) {
            if ((this.getEventDefinitionListOperationCompleted == null)) {
                this.getEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventDefinitionListOperationCompleted);
            }
            // tablename is sent exactly as passed, after the cookie.
            this.InvokeAsync("getEventDefinitionList", new object[] {
                        cookie,
                        tablename}, this.getEventDefinitionListOperationCompleted, userState);
        }
        
        private void OngetEventDefinitionListOperationCompleted(object arg) {
            if ((this.getEventDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the event-definition result to getEventDefinitionListCompleted when a
                // handler is attached.
                this.getEventDefinitionListCompleted(this, new getEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Defect variant with no table parameter. It reuses the response element name
        /// EventDefinitionList but deserializes to CDefectEventDefinition, a different element
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
        public CDefectEventDefinition[] getDefectEventDefinitionList(long cookie) {
            object[] results = this.Invoke("getDefectEventDefinitionList", new object[] {
                        cookie});
            // The cast is to CDefectEventDefinition[], not CEventDefinition[], even though the
            // element name matches the table-based call.
            return ((CDefectEventDefinition[])(results[0]));
        }
        
        public System.IAsyncResult BegingetDefectEventDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefectEventDefinitionList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        public CDefectEventDefinition[] EndgetDefectEventDefinitionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefectEventDefinition[])(results[0]));
        }
        
        public void getDefectEventDefinitionListAsync(long cookie) {
            this.getDefectEventDefinitionListAsync(cookie, null);
        }
        
        public void getDefectEventDefinitionListAsync(long cookie, object userState) {
            if ((this.getDefectEventDefinitionListOperationCompleted == null)) {
                this.getDefectEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectEventDefinitionListOperationCompleted);
            }
            // Cookie-only request, like getAttachmentTypes, posted with its own cached callback.
            this.InvokeAsync("getDefectEventDefinitionList", new object[] {
                        cookie}, this.getDefectEventDefinitionListOperationCompleted, userState);
        }
        
        private void OngetDefectEventDefinitionListOperationCompleted(object arg) {
            if ((this.getDefectEventDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getDefectEventDefinitionListCompleted with args built from the base-class
                // results.
                this.getDefectEventDefinitionListCompleted(this, new getDefectEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Custom field definitions for a given table name, returned as CField items under the
        /// customFields element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
        public CField[] getCustomFieldsDefinitionList(long cookie, string tablename) {
            object[] results = this.Invoke("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename});
            // Each element of the array is a CField as deserialized; nothing is filtered or
            // reordered here.
            return ((CField[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCustomFieldsDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        public CField[] EndgetCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CField[])(results[0]));
        }
        
        public void getCustomFieldsDefinitionListAsync(long cookie, string tablename) {
            this.getCustomFieldsDefinitionListAsync(cookie, tablename, null);
        }
        
        public void getCustomFieldsDefinitionListAsync(long cookie, string tablename, object userState) {
            if ((this.getCustomFieldsDefinitionListOperationCompleted == null)) {
                this.getCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsDefinitionListOperationCompleted);
            }
            // Sends cookie and tablename in signature order to getCustomFieldsDefinitionList.
            this.InvokeAsync("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename}, this.getCustomFieldsDefinitionListOperationCompleted, userState);
        }
        
        private void OngetCustomFieldsDefinitionListOperationCompleted(object arg) {
            if ((this.getCustomFieldsDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the custom-field list through getCustomFieldsDefinitionListCompleted.
                this.getCustomFieldsDefinitionListCompleted(this, new getCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Defect counterpart with no table name. It reuses the CField type and the customFields
        /// element name of the table-based call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
        public CField[] getDefectCustomFieldsDefinitionList(long cookie) {
            object[] results = this.Invoke("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie});
            // Cookie-only request; the response is cast to CField[] just as in the table-based
            // variant.
            return ((CField[])(results[0]));
        }
        
        public System.IAsyncResult BegingetDefectCustomFieldsDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        public CField[] EndgetDefectCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CField[])(results[0]));
        }
        
        public void getDefectCustomFieldsDefinitionListAsync(long cookie) {
            this.getDefectCustomFieldsDefinitionListAsync(cookie, null);
        }
        
        public void getDefectCustomFieldsDefinitionListAsync(long cookie, object userState) {
            if ((this.getDefectCustomFieldsDefinitionListOperationCompleted == null)) {
                this.getDefectCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectCustomFieldsDefinitionListOperationCompleted);
            }
            // Posts the cookie-only request with the getDefectCustomFieldsDefinitionList callback.
            this.InvokeAsync("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie}, this.getDefectCustomFieldsDefinitionListOperationCompleted, userState);
        }
        
        private void OngetDefectCustomFieldsDefinitionListOperationCompleted(object arg) {
            if ((this.getDefectCustomFieldsDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getDefectCustomFieldsDefinitionListCompleted with the copied completion
                // values.
                this.getDefectCustomFieldsDefinitionListCompleted(this, new getDefectCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request in this class, with four arguments sent in the order cookie,
        /// defectNumber, summary, bDownloadAttachments. Both a number and a summary are sent, and
        /// this class leaves to the server how the two combine.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect getDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Reordering these entries would send values under the wrong parameter elements,
            // because the array is matched to the signature by position.
            object[] results = this.Invoke("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments});
            return ((CDefect)(results[0]));
        }
        
        /// <summary>
        /// The Begin form repeats the four request arguments and appends callback and asyncState,
        /// which BeginInvoke keeps out of the SOAP payload.
        /// </summary>
        public System.IAsyncResult BegingetDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CDefect deserialized from the pDefect element, or rethrows the fault from
        /// the request.
        /// </summary>
        public CDefect EndgetDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            this.getDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
        }
        
        public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.getDefectOperationCompleted == null)) {
                this.getDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectOperationCompleted);
            }
            // The four arguments are placed in the same order as in getDefect, so blocking,
            // Begin/End and event-based calls produce identical requests.
            this.InvokeAsync("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, this.getDefectOperationCompleted, userState);
        }
        
        private void OngetDefectOperationCompleted(object arg) {
            if ((this.getDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getDefectCompleted. A cancelled or failed defect fetch is reported
                // through Cancelled or Error rather than thrown.
                this.getDefectCompleted(this, new getDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a defect by record ID instead of by number and summary. It shares the pDefect
        /// response element and the bDownloadAttachments flag with getDefect.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect getDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Three-entry array: cookie, recordID, then the attachment flag, matching the
            // parameter list.
            object[] results = this.Invoke("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CDefect)(results[0]));
        }
        
        public System.IAsyncResult BegingetDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetDefectByRecordID call and casts the first result to CDefect.
        /// </summary>
        public CDefect EndgetDefectByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.getDefectByRecordIDOperationCompleted == null)) {
                this.getDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectByRecordIDOperationCompleted);
            }
            // The flag is sent as a boolean element; completion is routed through
            // getDefectByRecordIDOperationCompleted.
            this.InvokeAsync("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getDefectByRecordIDOperationCompleted, userState);
        }
        
        private void OngetDefectByRecordIDOperationCompleted(object arg) {
            if ((this.getDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Last completion handler in this class; it follows the same copy-and-raise
                // pattern, with getDefectByRecordIDCompletedEventArgs.
                this.getDefectByRecordIDCompleted(this, new getDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
