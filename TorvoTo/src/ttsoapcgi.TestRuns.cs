#pragma warning disable 1591

    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void deleteTestCaseByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedTestRun) {
            // Forwards with a null userState, so the completion event reports a null UserState;
            // callers running several of these at once should use the overload below to tell the
            // completions apart.
            this.deleteTestCaseByRecordIDAsync(cookie, recordID, bDeleteAssociatedTestRun, null);
        }
        
        /// <remarks/>
        public void deleteTestCaseByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedTestRun, object userState) {
            // The callback delegate is built on the first call only and kept in the field, so
            // every later call of this operation reuses the same instance.
            if ((this.deleteTestCaseByRecordIDOperationCompleted == null)) {
                this.deleteTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestCaseByRecordIDOperationCompleted);
            }
            // InvokeAsync returns at once. The array order cookie, recordID,
            // bDeleteAssociatedTestRun must match the parameter order of the method named
            // deleteTestCaseByRecordID, because the base class serializes the array by position
            // against that method's metadata.
            this.InvokeAsync("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun}, this.deleteTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this callback through the synchronization context captured when
        /// InvokeAsync was called, so in a UI application it runs on the thread that started the
        /// call.
        /// </summary>
        private void OndeleteTestCaseByRecordIDOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any Error, is dropped and nothing
            // is raised.
            if ((this.deleteTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event-args type, and handlers receive this proxy as the sender.
                this.deleteTestCaseByRecordIDCompleted(this, new deleteTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase editTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // Blocks until the response arrives. Invoke looks up the metadata of the method named
            // editTestCase, writes the four arguments in order into an RPC request in the service
            // namespace, and throws on a SOAP fault or transport failure instead of returning.
            object[] results = this.Invoke("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments});
            // Element 0 holds the return value, deserialized from the pTestCase response element
            // named by the return attribute; this signature has no out or ref parameters, so
            // nothing follows it.
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must later go to
            // EndeditTestCase; callback runs when the response is in, and asyncState comes back as
            // AsyncState.
            return this.BeginInvoke("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestCase EndeditTestCase(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any request failure here
            // rather than in BegineditTestCase.
            object[] results = this.EndInvoke(asyncResult);
            // Same element-0 cast as the blocking form, so both styles yield the same CTestCase.
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public void editTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            this.editTestCaseAsync(cookie, testCaseNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, object userState) {
            // Once set, this field stays non-null for the life of the proxy, so the null check
            // only costs anything on the first call.
            if ((this.editTestCaseOperationCompleted == null)) {
                this.editTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestCaseOperationCompleted);
            }
            // The string editTestCase is the name of the attributed blocking method, so its
            // metadata applies here as well; renaming that method without changing these strings
            // would break all three styles.
            this.InvokeAsync("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, this.editTestCaseOperationCompleted, userState);
        }
        
        private void OneditTestCaseOperationCompleted(object arg) {
            if ((this.editTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with Results, so a handler can tell a failed or
                // cancelled call from a finished one before it reads the test case.
                this.editTestCaseCompleted(this, new editTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase editTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Differs from editTestCase only in naming the test case by recordID instead of
            // testCaseNumber and summary, so the request carries three parameters instead of four.
            object[] results = this.Invoke("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Read from the same pTestCase element as editTestCase, so callers get the same shape
            // of object from either lookup.
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // The caller owns the returned IAsyncResult and must hand it to
            // EndeditTestCaseByRecordID to collect the result or the error.
            return this.BeginInvoke("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestCase EndeditTestCaseByRecordID(System.IAsyncResult asyncResult) {
            // Waits for completion and surfaces any exception from the request before the cast is
            // reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public void editTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Shorthand that forwards with a null userState.
            this.editTestCaseByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.editTestCaseByRecordIDOperationCompleted == null)) {
                this.editTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestCaseByRecordIDOperationCompleted);
            }
            // The three-element array follows the blocking method's parameter order: cookie,
            // recordID, bDownloadAttachments.
            this.InvokeAsync("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editTestCaseByRecordIDOperationCompleted, userState);
        }
        
        private void OneditTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.editTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured context, like the other completion events, with the
                // caller's userState passed back unchanged.
                this.editTestCaseByRecordIDCompleted(this, new editTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestCase(long cookie, CTestCase pTestCase) {
            // The whole CTestCase travels as the second RPC parameter; because of the RPC
            // attribute the serializer writes its public members with SOAP encoding.
            object[] results = this.Invoke("saveTestCase", new object[] {
                        cookie,
                        pTestCase});
            // The int comes from the response element named result and is unboxed here. What the
            // number means is set by the service and is not checked by this method.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTestCase(long cookie, CTestCase pTestCase, System.AsyncCallback callback, object asyncState) {
            // Same two-element argument array as saveTestCase, followed by the callback and state
            // that the base class carries to completion.
            return this.BeginInvoke("saveTestCase", new object[] {
                        cookie,
                        pTestCase}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTestCase(System.IAsyncResult asyncResult) {
            // Returns the same result integer as saveTestCase once EndInvoke has the response.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveTestCaseAsync(long cookie, CTestCase pTestCase) {
            this.saveTestCaseAsync(cookie, pTestCase, null);
        }
        
        /// <remarks/>
        public void saveTestCaseAsync(long cookie, CTestCase pTestCase, object userState) {
            // Each operation keeps its own callback field, so saving and editing can complete
            // independently on the same proxy.
            if ((this.saveTestCaseOperationCompleted == null)) {
                this.saveTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestCaseOperationCompleted);
            }
            // pTestCase is placed in the array as given and serialized when the base class writes
            // the request.
            this.InvokeAsync("saveTestCase", new object[] {
                        cookie,
                        pTestCase}, this.saveTestCaseOperationCompleted, userState);
        }
        
        private void OnsaveTestCaseOperationCompleted(object arg) {
            if ((this.saveTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the result integer inside saveTestCaseCompletedEventArgs,
                // built from the base class's results array.
                this.saveTestCaseCompleted(this, new saveTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestCase(long cookie, long recordID) {
            // Sends only cookie and recordID; no test-case body is transmitted.
            object[] results = this.Invoke("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID});
            // Unboxes the result element; a non-integer reply would make this cast throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTestCase(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of cancelSaveTestCase with the same two parameters.
            return this.BeginInvoke("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTestCase(System.IAsyncResult asyncResult) {
            // EndInvoke either returns the response array or rethrows the failure from the
            // request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveTestCaseAsync(long cookie, long recordID) {
            this.cancelSaveTestCaseAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveTestCaseAsync(long cookie, long recordID, object userState) {
            // Lazy callback setup, identical in pattern to the other Async methods in this class.
            if ((this.cancelSaveTestCaseOperationCompleted == null)) {
                this.cancelSaveTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestCaseOperationCompleted);
            }
            // Uses the name cancelSaveTestCase so the metadata of the attributed blocking method
            // is reused for the asynchronous send.
            this.InvokeAsync("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestCaseOperationCompleted, userState);
        }
        
        private void OncancelSaveTestCaseOperationCompleted(object arg) {
            if ((this.cancelSaveTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cancelSaveTestCaseCompleted event fires only if a handler was attached
                // before the response came back.
                this.cancelSaveTestCaseCompleted(this, new cancelSaveTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun getTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // Takes the same four parameters as editTestRun, testRunNumber, summary and
            // bDownloadAttachments after cookie, but is sent under the getTestRun SOAP action.
            object[] results = this.Invoke("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments});
            // The CTestRun is read from the pTestRun response element named by the return
            // attribute.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; nothing is returned to the caller until EndgetTestRun is called
            // with this IAsyncResult.
            return this.BeginInvoke("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndgetTestRun(System.IAsyncResult asyncResult) {
            // Collects the response array for a call started by BegingetTestRun.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public void getTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            this.getTestRunAsync(cookie, testRunNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, object userState) {
            // The field is checked for null before use, so the delegate is built exactly once per
            // proxy.
            if ((this.getTestRunOperationCompleted == null)) {
                this.getTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunOperationCompleted);
            }
            // The argument order here must stay in step with getTestRun's signature, since the
            // array is matched to that method's parameters by position.
            this.InvokeAsync("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, this.getTestRunOperationCompleted, userState);
        }
        
        private void OngetTestRunOperationCompleted(object arg) {
            if ((this.getTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // getTestRunCompletedEventArgs receives the raw results array; the CTestRun sits
                // at index 0.
                this.getTestRunCompleted(this, new getTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun getTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Looks the test run up by recordID alone, so the request has three parameters.
            object[] results = this.Invoke("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Index 0 of the results array, from the pTestRun element.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // The caller must keep the returned IAsyncResult to pass to EndgetTestRunByRecordID.
            return this.BeginInvoke("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndgetTestRunByRecordID(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the service here, on the thread that calls End.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public void getTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getTestRunByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.getTestRunByRecordIDOperationCompleted == null)) {
                this.getTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunByRecordIDOperationCompleted);
            }
            // Three arguments, in the same order as the blocking getTestRunByRecordID.
            this.InvokeAsync("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getTestRunByRecordIDOperationCompleted, userState);
        }
        
        private void OngetTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.getTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState comes back unchanged so overlapping lookups can be
                // matched to their requests.
                this.getTestRunByRecordIDCompleted(this, new getTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestRun(long cookie, long testRunNumber, string summary) {
            // Identifies the test run by testRunNumber and summary and sends no
            // bDownloadAttachments flag, unlike the get and edit calls.
            object[] results = this.Invoke("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary});
            // Returns the integer from the result element; its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestRun(long cookie, long testRunNumber, string summary, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three parameters as deleteTestRun.
            return this.BeginInvoke("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestRun(System.IAsyncResult asyncResult) {
            // Blocks until the delete request has finished if it is still running.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTestRunAsync(long cookie, long testRunNumber, string summary) {
            this.deleteTestRunAsync(cookie, testRunNumber, summary, null);
        }
        
        /// <remarks/>
        public void deleteTestRunAsync(long cookie, long testRunNumber, string summary, object userState) {
            // Lazy setup of the completion delegate for deleteTestRun.
            if ((this.deleteTestRunOperationCompleted == null)) {
                this.deleteTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestRunOperationCompleted);
            }
            // Argument order cookie, testRunNumber, summary mirrors the blocking method.
            this.InvokeAsync("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary}, this.deleteTestRunOperationCompleted, userState);
        }
        
        private void OndeleteTestRunOperationCompleted(object arg) {
            if ((this.deleteTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the result integer inside deleteTestRunCompletedEventArgs together
                // with Error and Cancelled.
                this.deleteTestRunCompleted(this, new deleteTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestRunByRecordID(long cookie, long recordID) {
            // Deletes by recordID; only cookie and recordID are sent.
            object[] results = this.Invoke("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID});
            // Unboxes the int from the result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestRunByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Two-argument Begin form; callback and asyncState are passed straight to BeginInvoke.
            return this.BeginInvoke("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestRunByRecordID(System.IAsyncResult asyncResult) {
            // Returns the response array for a call started by BegindeleteTestRunByRecordID.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTestRunByRecordIDAsync(long cookie, long recordID) {
            this.deleteTestRunByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteTestRunByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.deleteTestRunByRecordIDOperationCompleted == null)) {
                this.deleteTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestRunByRecordIDOperationCompleted);
            }
            // The operation name string must match the attributed blocking method for the metadata
            // lookup to succeed.
            this.InvokeAsync("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTestRunByRecordIDOperationCompleted, userState);
        }
        
        private void OndeleteTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion event is raised on the captured context, and only when a handler
                // is attached.
                this.deleteTestRunByRecordIDCompleted(this, new deleteTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun editTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // Same parameter list as getTestRun but sent as editTestRun, which is a separate SOAP
            // action.
            object[] results = this.Invoke("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments});
            // Returns the CTestRun read from the pTestRun response element.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndeditTestRun.
            return this.BeginInvoke("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndeditTestRun(System.IAsyncResult asyncResult) {
            // Any fault from editTestRun surfaces here rather than when the request was started.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public void editTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            this.editTestRunAsync(cookie, testRunNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, object userState) {
            // Lazy creation of the editTestRun completion delegate.
            if ((this.editTestRunOperationCompleted == null)) {
                this.editTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestRunOperationCompleted);
            }
            // Four arguments in the blocking method's order, ending with bDownloadAttachments.
            this.InvokeAsync("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, this.editTestRunOperationCompleted, userState);
        }
        
        private void OneditTestRunOperationCompleted(object arg) {
            if ((this.editTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // editTestRunCompletedEventArgs carries the CTestRun at index 0 of the results
                // array.
                this.editTestRunCompleted(this, new editTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun editTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Edits by recordID; three parameters are sent.
            object[] results = this.Invoke("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Cast from element 0, the pTestRun response element.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Begin form for editTestRunByRecordID, with the same three parameters.
            return this.BeginInvoke("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndeditTestRunByRecordID(System.IAsyncResult asyncResult) {
            // Waits for and returns the response array.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public void editTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.editTestRunByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Lazy creation of the completion delegate, as in the other Async methods.
            if ((this.editTestRunByRecordIDOperationCompleted == null)) {
                this.editTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestRunByRecordIDOperationCompleted);
            }
            // The name editTestRunByRecordID selects the attributed method's metadata for this
            // send.
            this.InvokeAsync("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editTestRunByRecordIDOperationCompleted, userState);
        }
        
        private void OneditTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.editTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completion event with this proxy as sender.
                this.editTestRunByRecordIDCompleted(this, new editTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestRun(long cookie, CTestRun pTestRun) {
            // Sends the full CTestRun as the second RPC parameter, encoded by the SOAP serializer.
            object[] results = this.Invoke("saveTestRun", new object[] {
                        cookie,
                        pTestRun});
            // The reply's result element is unboxed to int; its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTestRun(long cookie, CTestRun pTestRun, System.AsyncCallback callback, object asyncState) {
            // Begin form; the CTestRun is placed in the argument array as given.
            return this.BeginInvoke("saveTestRun", new object[] {
                        cookie,
                        pTestRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTestRun(System.IAsyncResult asyncResult) {
            // Returns the save result once the response is in, or rethrows the request's failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveTestRunAsync(long cookie, CTestRun pTestRun) {
            this.saveTestRunAsync(cookie, pTestRun, null);
        }
        
        /// <remarks/>
        public void saveTestRunAsync(long cookie, CTestRun pTestRun, object userState) {
            // Lazy creation of the saveTestRun completion delegate.
            if ((this.saveTestRunOperationCompleted == null)) {
                this.saveTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestRunOperationCompleted);
            }
            // The two-element array follows saveTestRun's parameter order.
            this.InvokeAsync("saveTestRun", new object[] {
                        cookie,
                        pTestRun}, this.saveTestRunOperationCompleted, userState);
        }
        
        private void OnsaveTestRunOperationCompleted(object arg) {
            if ((this.saveTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the result integer along with Error, Cancelled and
                // UserState.
                this.saveTestRunCompleted(this, new saveTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestRun(long cookie, long recordID) {
            // Sends cookie and recordID only; no test-run body is sent.
            object[] results = this.Invoke("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID});
            // Unboxes the integer from the result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTestRun(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of cancelSaveTestRun with the same two parameters.
            return this.BeginInvoke("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTestRun(System.IAsyncResult asyncResult) {
            // Waits for the response and returns its array.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveTestRunAsync(long cookie, long recordID) {
            this.cancelSaveTestRunAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveTestRunAsync(long cookie, long recordID, object userState) {
            // Lazy creation of the delegate, kept per proxy instance.
            if ((this.cancelSaveTestRunOperationCompleted == null)) {
                this.cancelSaveTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestRunOperationCompleted);
            }
            // Reuses the cancelSaveTestRun metadata through the method-name string.
            this.InvokeAsync("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestRunOperationCompleted, userState);
        }
        
        private void OncancelSaveTestRunOperationCompleted(object arg) {
            if ((this.cancelSaveTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the result integer in cancelSaveTestRunCompletedEventArgs.
                this.cancelSaveTestRunCompleted(this, new cancelSaveTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#createDefectForTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect createDefectForTestRun(long cookie, long recordID) {
            // Sends the test run's recordID and gets back a defect object rather than a status
            // code.
            object[] results = this.Invoke("createDefectForTestRun", new object[] {
                        cookie,
                        recordID});
            // The CDefect is read from the pDefect response element named by the return attribute.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateDefectForTestRun(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // The non-blocking form must be completed with EndcreateDefectForTestRun to obtain the
            // CDefect.
            return this.BeginInvoke("createDefectForTestRun", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndcreateDefectForTestRun(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any request failure before the cast to CDefect.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public void createDefectForTestRunAsync(long cookie, long recordID) {
            // Shorthand that forwards with a null userState.
            this.createDefectForTestRunAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void createDefectForTestRunAsync(long cookie, long recordID, object userState) {
            // Lazy creation of the createDefectForTestRun completion delegate.
            if ((this.createDefectForTestRunOperationCompleted == null)) {
                this.createDefectForTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateDefectForTestRunOperationCompleted);
            }
            // Two arguments, cookie then recordID, matching the blocking method's parameter order.
            this.InvokeAsync("createDefectForTestRun", new object[] {
                        cookie,
                        recordID}, this.createDefectForTestRunOperationCompleted, userState);
        }
        
        private void OncreateDefectForTestRunOperationCompleted(object arg) {
            if ((this.createDefectForTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The CDefect reaches handlers at index 0 of the results array inside
                // createDefectForTestRunCompletedEventArgs.
                this.createDefectForTestRunCompleted(this, new createDefectForTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
