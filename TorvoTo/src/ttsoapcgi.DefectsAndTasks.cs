    /*
     * Exposes the defect and task operations of a remote SOAP service as methods on a client
     * proxy. Each method packs its arguments into an object array in declaration order and hands
     * it to the SoapHttpClientProtocol base class, which serializes the call as an RPC-encoded
     * SOAP request and deserializes the reply. Every operation comes in three calling styles that
     * share one wire contract: a blocking method that casts the first result element to the
     * declared type, a Begin/End pair following the IAsyncResult pattern, and an event-based Async
     * method that reports through a typed Completed event via a lazily created SendOrPostCallback
     * field. Only the blocking method carries the SOAP attributes; the other styles name it by
     * string, so the base class reuses its action, namespaces and return element. The SoapInclude
     * attributes on the class register the listed types with the SOAP serializer, so instances of
     * them can be written and read where a base or object type is declared.
     */
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemWithDBRecordId))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CEventDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CVersionInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabaseTable))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableColumn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CProjectDataOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRowSoap))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CUserLicense))]
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// RPC style turns each C# parameter into a child element of the request named after that
        /// parameter. The return attribute makes the proxy read the returned long from the recordID
        /// element of the response. The first attribute argument is sent as the SOAPAction header,
        /// so it must stay exactly as the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addDefect(long cookie, CDefect pDefect) {
            // The string must equal this method's own name, because the base class finds the SOAP
            // metadata by that name. The array is bound to parameters by position, so adding or
            // reordering parameters needs the same change here and in the Begin and Async variants
            // below, which build identical arrays.
            object[] results = this.Invoke("addDefect", new object[] {
                        cookie,
                        pDefect});
            // results lists the response values in order with the return value first. The unboxing
            // cast throws if that element is not a long. A SOAP fault is raised as an exception
            // from Invoke, so this line is only reached on a successful reply.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns a handle that the caller must later
        /// pass to EndaddDefect to get the value. callback, if not null, runs when the reply
        /// arrives, and asyncState comes back unchanged on the handle's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginaddDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addDefect", new object[] {
                        cookie,
                        pDefect}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request started by BeginaddDefect and unpacks the record ID exactly as the
        /// blocking method does. Any transport or SOAP error from the round trip is thrown here
        /// rather than from the Begin call.
        /// </summary>
        public long EndaddDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the Completed event for this call carries null state and
        /// cannot be matched to a particular request by that value.
        /// </summary>
        public void addDefectAsync(long cookie, CDefect pDefect) {
            this.addDefectAsync(cookie, pDefect, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through addDefectCompleted rather than as a
        /// return value. userState travels with the request and comes back on the event args, so a
        /// caller with several calls in flight can tell the replies apart.
        /// </summary>
        public void addDefectAsync(long cookie, CDefect pDefect, object userState) {
            // The delegate is built on first use and cached in the field, so every later call
            // reuses the same instance, and it always targets OnaddDefectOperationCompleted.
            if ((this.addDefectOperationCompleted == null)) {
                this.addDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectOperationCompleted);
            }
            // The base class posts the callback through the SynchronizationContext captured at
            // this call. With a UI context, the completion handler therefore runs on the thread
            // that started the call.
            this.InvokeAsync("addDefect", new object[] {
                        cookie,
                        pDefect}, this.addDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs typed as object, because that is the
        /// SendOrPostCallback signature, and casts it back before use. When no handler is
        /// subscribed the outcome, including any error, is discarded.
        /// </summary>
        private void OnaddDefectOperationCompleted(object arg) {
            if ((this.addDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged. A handler learns that a call failed or was cancelled only by
                // inspecting Error and Cancelled on the args.
                this.addDefectCompleted(this, new addDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as addDefect with a third argument, testRunRecordID, serialized as its own
        /// element after pDefect. The reply is again read as a long from the recordID element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefectWithLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID) {
            // The order cookie, pDefect, testRunRecordID must match the parameter list, because
            // the base class binds array elements to parameters by position.
            object[] results = this.Invoke("addDefectWithLink", new object[] {
                        cookie,
                        pDefect,
                        testRunRecordID});
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// The argument array must stay identical to the blocking method's array, since the
        /// metadata used here is looked up under the same operation name.
        /// </summary>
        public System.IAsyncResult BeginaddDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addDefectWithLink", new object[] {
                        cookie,
                        pDefect,
                        testRunRecordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the long record ID just as the blocking call does. Any exception from the round
        /// trip is rethrown here.
        /// </summary>
        public long EndaddDefectWithLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void addDefectWithLinkAsync(long cookie, CDefect pDefect, long testRunRecordID) {
            this.addDefectWithLinkAsync(cookie, pDefect, testRunRecordID, null);
        }
        
        /// <summary>
        /// Follows the lazy-callback pattern of addDefectAsync, but with its own cached delegate
        /// and event, so completions of the two operations never reach each other's handlers.
        /// </summary>
        public void addDefectWithLinkAsync(long cookie, CDefect pDefect, long testRunRecordID, object userState) {
            if ((this.addDefectWithLinkOperationCompleted == null)) {
                this.addDefectWithLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectWithLinkOperationCompleted);
            }
            this.InvokeAsync("addDefectWithLink", new object[] {
                        cookie,
                        pDefect,
                        testRunRecordID}, this.addDefectWithLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addDefectWithLinkCompleted only when it has subscribers; otherwise the completed
        /// call leaves no trace.
        /// </summary>
        private void OnaddDefectWithLinkOperationCompleted(object arg) {
            if ((this.addDefectWithLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefectWithLinkCompleted(this, new addDefectWithLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the defect by number and summary rather than by record ID, and reads an int
        /// from the result element. The proxy passes that value through without interpreting it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteDefect(long cookie, long defectNumber, string summary) {
            // Both defectNumber and summary are always sent, in this order. A null or empty
            // summary is forwarded as given.
            object[] results = this.Invoke("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary});
            // Unboxes to int rather than long, so the result element here is read as a 32-bit
            // value, unlike the long record IDs returned by the add operations.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses the same three-element array as deleteDefect. The int result is available only
        /// through EnddeleteDefect.
        /// </summary>
        public System.IAsyncResult BegindeleteDefect(long cookie, long defectNumber, string summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws if the reply's first element is not an int, the same rule as the blocking call.
        /// </summary>
        public int EnddeleteDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteDefectAsync(long cookie, long defectNumber, string summary) {
            this.deleteDefectAsync(cookie, defectNumber, summary, null);
        }
        
        /// <summary>
        /// userState is handed back on deleteDefectCompleted untouched, so it can be any object the
        /// caller uses to recognise this request.
        /// </summary>
        public void deleteDefectAsync(long cookie, long defectNumber, string summary, object userState) {
            if ((this.deleteDefectOperationCompleted == null)) {
                this.deleteDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectOperationCompleted);
            }
            this.InvokeAsync("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary}, this.deleteDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds deleteDefectCompletedEventArgs from the base args. Reading the int result is left
        /// to that args type.
        /// </summary>
        private void OndeleteDefectOperationCompleted(object arg) {
            if ((this.deleteDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDefectCompleted(this, new deleteDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of deleteDefect that addresses the record by record ID alone; no number or
        /// summary is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteDefectByRecordID(long cookie, long recordID) {
            object[] results = this.Invoke("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends only cookie and recordID, matching the parameter order of deleteDefectByRecordID.
        /// </summary>
        public System.IAsyncResult BegindeleteDefectByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Same int unboxing as the blocking call. A fault raised during the call is thrown here.
        /// </summary>
        public int EnddeleteDefectByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteDefectByRecordIDAsync(long cookie, long recordID) {
            this.deleteDefectByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Caches its own SendOrPostCallback, separate from deleteDefect's, so the two delete
        /// styles report through different events.
        /// </summary>
        public void deleteDefectByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.deleteDefectByRecordIDOperationCompleted == null)) {
                this.deleteDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectByRecordIDOperationCompleted);
            }
            this.InvokeAsync("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteDefectByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to deleteDefectByRecordIDCompleted, if anyone listens.
        /// </summary>
        private void OndeleteDefectByRecordIDOperationCompleted(object arg) {
            if ((this.deleteDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDefectByRecordIDCompleted(this, new deleteDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a whole CDefect deserialized from the pDefect element of the response.
        /// bDownloadAttachments is sent as a boolean element, and the proxy does nothing else with
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect editDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Four arguments in signature order: cookie, defectNumber, summary,
            // bDownloadAttachments. The Begin and Async variants must send the same list.
            object[] results = this.Invoke("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments});
            // A reference cast lets a null first result pass through as null instead of throwing,
            // so callers of editDefect must handle a null CDefect.
            return ((CDefect)(results[0]));
        }
        
        /// <summary>
        /// Starts editDefect without blocking. The CDefect is only obtainable through EndeditDefect
        /// with this handle.
        /// </summary>
        public System.IAsyncResult BegineditDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result to CDefect as the blocking call does; a null result stays null.
        /// </summary>
        public CDefect EndeditDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            this.editDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// The completion arrives on editDefectCompleted, whose args wrap the raw results array
        /// that holds the CDefect.
        /// </summary>
        public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.editDefectOperationCompleted == null)) {
                this.editDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectOperationCompleted);
            }
            this.InvokeAsync("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, this.editDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds editDefectCompletedEventArgs from the base args and raises the event when it has
        /// subscribers.
        /// </summary>
        private void OneditDefectOperationCompleted(object arg) {
            if ((this.editDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editDefectCompleted(this, new editDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as editDefect, but keyed by recordID instead of number and summary. The reply is
        /// still read from the pDefect element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect editDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Only three arguments are sent, with recordID in the place that defectNumber and
            // summary take in editDefect.
            object[] results = this.Invoke("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CDefect)(results[0]));
        }
        
        public System.IAsyncResult BegineditDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// A null result is returned as null rather than raising an error.
        /// </summary>
        public CDefect EndeditDefectByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.editDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Caches its own callback field, so editDefect and editDefectByRecordID completions stay
        /// on separate events.
        /// </summary>
        public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.editDefectByRecordIDOperationCompleted == null)) {
                this.editDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectByRecordIDOperationCompleted);
            }
            this.InvokeAsync("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editDefectByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base args into editDefectByRecordIDCompletedEventArgs and raises the event
        /// if it has handlers.
        /// </summary>
        private void OneditDefectByRecordIDOperationCompleted(object arg) {
            if ((this.editDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editDefectByRecordIDCompleted(this, new editDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole CDefect and reads an int from the result element. Every serializable
        /// member of pDefect that the SOAP mapping covers is written into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveDefect(long cookie, CDefect pDefect) {
            // pDefect is serialized as it stands when Invoke runs, and the blocking call returns
            // only after the reply is read.
            object[] results = this.Invoke("saveDefect", new object[] {
                        cookie,
                        pDefect});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shares the saveDefect operation metadata, so the request body matches the blocking call.
        /// </summary>
        public System.IAsyncResult BeginsaveDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveDefect", new object[] {
                        cookie,
                        pDefect}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the result as an int, the same rule as saveDefect.
        /// </summary>
        public int EndsaveDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void saveDefectAsync(long cookie, CDefect pDefect) {
            this.saveDefectAsync(cookie, pDefect, null);
        }
        
        /// <summary>
        /// With several saves pending at once, a distinct userState per call is what lets a
        /// saveDefectCompleted handler tell which save finished.
        /// </summary>
        public void saveDefectAsync(long cookie, CDefect pDefect, object userState) {
            if ((this.saveDefectOperationCompleted == null)) {
                this.saveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDefectOperationCompleted);
            }
            this.InvokeAsync("saveDefect", new object[] {
                        cookie,
                        pDefect}, this.saveDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to saveDefectCompleted with the typed args, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnsaveDefectOperationCompleted(object arg) {
            if ((this.saveDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDefectCompleted(this, new saveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a record ID and, like saveDefect, returns an int from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveDefect(long cookie, long recordID) {
            object[] results = this.Invoke("cancelSaveDefect", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Two-element array, cookie then recordID, the same as the blocking cancelSaveDefect.
        /// </summary>
        public System.IAsyncResult BegincancelSaveDefect(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveDefect", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the int result. Any error from the call surfaces here.
        /// </summary>
        public int EndcancelSaveDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void cancelSaveDefectAsync(long cookie, long recordID) {
            this.cancelSaveDefectAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use and then reuses it for every cancelSaveDefect request.
        /// </summary>
        public void cancelSaveDefectAsync(long cookie, long recordID, object userState) {
            if ((this.cancelSaveDefectOperationCompleted == null)) {
                this.cancelSaveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveDefectOperationCompleted);
            }
            this.InvokeAsync("cancelSaveDefect", new object[] {
                        cookie,
                        recordID}, this.cancelSaveDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaveDefectCompleted only if it has subscribers.
        /// </summary>
        private void OncancelSaveDefectOperationCompleted(object arg) {
            if ((this.cancelSaveDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveDefectCompleted(this, new cancelSaveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a CFileAttachment addressed by table name, record ID, event ID and archive name,
        /// in that order. The proxy forwards all five as given, with no check on empty strings or
        /// zero IDs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
        public CFileAttachment getAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
            // Five arguments must stay in signature order. Swapping recordID and eventID would
            // still compile, since both are long, but would send each value under the wrong
            // element.
            object[] results = this.Invoke("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName});
            // A reference cast, so a null first result becomes a null attachment rather than an
            // exception.
            return ((CFileAttachment)(results[0]));
        }
        
        /// <summary>
        /// Uses the same five-element array as getAttachment, so the same ordering rule applies.
        /// </summary>
        public System.IAsyncResult BegingetAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result to CFileAttachment; null stays null.
        /// </summary>
        public CFileAttachment EndgetAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFileAttachment)(results[0]));
        }
        
        public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
            this.getAttachmentAsync(cookie, tablename, recordID, eventID, pszArchiveName, null);
        }
        
        /// <summary>
        /// The attachment is delivered later on getAttachmentCompleted, inside the results array
        /// carried by its args.
        /// </summary>
        public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, object userState) {
            if ((this.getAttachmentOperationCompleted == null)) {
                this.getAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentOperationCompleted);
            }
            this.InvokeAsync("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName}, this.getAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args as getAttachmentCompletedEventArgs and raises the event when someone
        /// listens.
        /// </summary>
        private void OngetAttachmentOperationCompleted(object arg) {
            if ((this.getAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentCompleted(this, new getAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrower form of getAttachment that sends only the cookie and archive name; no table,
        /// record or event ID is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
        public CFileAttachment getDefectAttachment(long cookie, string pszArchiveName) {
            object[] results = this.Invoke("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName});
            return ((CFileAttachment)(results[0]));
        }
        
        /// <summary>
        /// Two-element array, cookie then pszArchiveName, as in the blocking call.
        /// </summary>
        public System.IAsyncResult BegingetDefectAttachment(long cookie, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName}, callback, asyncState);
        }
        
        /// <summary>
        /// Same reference cast as getDefectAttachment, so a null result stays null.
        /// </summary>
        public CFileAttachment EndgetDefectAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFileAttachment)(results[0]));
        }
        
        public void getDefectAttachmentAsync(long cookie, string pszArchiveName) {
            this.getDefectAttachmentAsync(cookie, pszArchiveName, null);
        }
        
        /// <summary>
        /// Lazily creates its own callback and sends the request with the given userState.
        /// </summary>
        public void getDefectAttachmentAsync(long cookie, string pszArchiveName, object userState) {
            if ((this.getDefectAttachmentOperationCompleted == null)) {
                this.getDefectAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectAttachmentOperationCompleted);
            }
            this.InvokeAsync("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName}, this.getDefectAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDefectAttachmentCompleted only if it has subscribers.
        /// </summary>
        private void OngetDefectAttachmentOperationCompleted(object arg) {
            if ((this.getDefectAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefectAttachmentCompleted(this, new getDefectAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a task by summary and returns the CTask deserialized from the pTask element.
        /// The proxy returns whatever single object the reply holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask getTask(long cookie, string summary) {
            // The summary string is sent as given; the proxy does not trim or validate it.
            object[] results = this.Invoke("getTask", new object[] {
                        cookie,
                        summary});
            // A null first result yields a null task instead of an exception.
            return ((CTask)(results[0]));
        }
        
        /// <summary>
        /// Starts getTask without blocking. Only EndgetTask with this handle yields the task.
        /// </summary>
        public System.IAsyncResult BegingetTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <summary>
        /// Same CTask cast as the blocking call; errors from the round trip are thrown here.
        /// </summary>
        public CTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        public void getTaskAsync(long cookie, string summary) {
            this.getTaskAsync(cookie, summary, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, like the other Async methods.
        /// </summary>
        public void getTaskAsync(long cookie, string summary, object userState) {
            if ((this.getTaskOperationCompleted == null)) {
                this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
            }
            this.InvokeAsync("getTask", new object[] {
                        cookie,
                        summary}, this.getTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result to getTaskCompleted wrapped in getTaskCompletedEventArgs.
        /// </summary>
        private void OngetTaskOperationCompleted(object arg) {
            if ((this.getTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskCompleted(this, new getTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID counterpart of getTask, returning the CTask from the same pTask element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask getTaskByRecordID(long cookie, long recordID) {
            object[] results = this.Invoke("getTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((CTask)(results[0]));
        }
        
        /// <summary>
        /// Sends cookie and recordID in signature order.
        /// </summary>
        public System.IAsyncResult BegingetTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// A null result is passed through as null.
        /// </summary>
        public CTask EndgetTaskByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        public void getTaskByRecordIDAsync(long cookie, long recordID) {
            this.getTaskByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Its own cached callback keeps completions separate from getTask's.
        /// </summary>
        public void getTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.getTaskByRecordIDOperationCompleted == null)) {
                this.getTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.getTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTaskByRecordIDCompleted when it has handlers.
        /// </summary>
        private void OngetTaskByRecordIDOperationCompleted(object arg) {
            if ((this.getTaskByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskByRecordIDCompleted(this, new getTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirror of addDefect for tasks: sends a CTask and reads the long from the recordID
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTask(long cookie, CTask pTask) {
            object[] results = this.Invoke("addTask", new object[] {
                        cookie,
                        pTask});
            // The unboxing cast requires a long in the first result position and throws otherwise.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Same two-element array as addTask, bound by position.
        /// </summary>
        public System.IAsyncResult BeginaddTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTask", new object[] {
                        cookie,
                        pTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the long record ID; any fault raised during the call is thrown here.
        /// </summary>
        public long EndaddTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void addTaskAsync(long cookie, CTask pTask) {
            this.addTaskAsync(cookie, pTask, null);
        }
        
        /// <summary>
        /// The caller receives the record ID only through addTaskCompleted, never as a return
        /// value.
        /// </summary>
        public void addTaskAsync(long cookie, CTask pTask, object userState) {
            if ((this.addTaskOperationCompleted == null)) {
                this.addTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTaskOperationCompleted);
            }
            this.InvokeAsync("addTask", new object[] {
                        cookie,
                        pTask}, this.addTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base args into addTaskCompletedEventArgs and raises the event if subscribed.
        /// </summary>
        private void OnaddTaskOperationCompleted(object arg) {
            if ((this.addTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTaskCompleted(this, new addTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a task identified by summary and returns an int from the result element, the
        /// same contract as deleteDefect.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTask(long cookie, string summary) {
            // Only cookie and summary are sent; no record ID is involved in this lookup.
            object[] results = this.Invoke("deleteTask", new object[] {
                        cookie,
                        summary});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shares deleteTask's metadata, so the request matches the blocking form.
        /// </summary>
        public System.IAsyncResult BegindeleteTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result; an error from the call surfaces here.
        /// </summary>
        public int EnddeleteTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTaskAsync(long cookie, string summary) {
            this.deleteTaskAsync(cookie, summary, null);
        }
        
        /// <summary>
        /// Creates the callback lazily and sends the request tagged with userState.
        /// </summary>
        public void deleteTaskAsync(long cookie, string summary, object userState) {
            if ((this.deleteTaskOperationCompleted == null)) {
                this.deleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskOperationCompleted);
            }
            this.InvokeAsync("deleteTask", new object[] {
                        cookie,
                        summary}, this.deleteTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTaskCompleted when it has subscribers.
        /// </summary>
        private void OndeleteTaskOperationCompleted(object arg) {
            if ((this.deleteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTaskCompleted(this, new deleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Task deletion by record ID, returning an int read from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTaskByRecordID(long cookie, long recordID) {
            object[] results = this.Invoke("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Two-element array, cookie then recordID, as in deleteTaskByRecordID.
        /// </summary>
        public System.IAsyncResult BegindeleteTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the result as int, matching the blocking call.
        /// </summary>
        public int EnddeleteTaskByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null, as the other short Async
        /// overloads do.
        /// </summary>
        public void deleteTaskByRecordIDAsync(long cookie, long recordID) {
            this.deleteTaskByRecordIDAsync(cookie, recordID, null);
        }
    }
