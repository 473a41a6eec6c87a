    /*
     * Forwards requirement calls to a remote SOAP service over HTTP. It resolves the root public
     * and private folder paths, reads, edits, saves, cancels and deletes requirements by number
     * and summary or by record ID, links requirements into documents, lists a requirement's
     * document IDs and fetches documents. Each operation has three entry points that share one
     * wire name: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async
     * method whose private callback raises a public completed event. Every call sends a session
     * cookie first. The proxy keeps no state beyond lazily created callbacks, so ordering between
     * operations is left to the remote service.
     */
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CUserLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CEventDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CProjectDataOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CVersionInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRowSoap))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableColumn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabaseTable))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemWithDBRecordId))]
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when the base class posts completion through the SendOrPostCallback built for this
        /// operation. If nobody has subscribed to the completed event, the outcome is dropped,
        /// including any error.
        /// </summary>
        private void OngetFolderPathSeparatorOperationCompleted(object arg) {
            if ((this.getFolderPathSeparatorCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast holds. Its Results, Error, Cancelled and UserState are passed unchanged
                // into the operation-specific args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderPathSeparatorCompleted(this, new getFolderPathSeparatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the method to an RPC-encoded operation identified by the action URI. Request and
        /// response wrappers use the given namespace, and the reply's strPublicPath element becomes
        /// the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRootPublicFolderPath", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("strPublicPath")]
        public string getRootPublicFolderPath(long cookie) {
            // Invoke blocks until the response arrives and throws on transport failure or on a
            // SOAP fault. Each array slot pairs with the parameter at the same position in the
            // signature, so the array must keep that order.
            object[] results = this.Invoke("getRootPublicFolderPath", new object[] {
                        cookie});
            // Index 0 holds the return value. A null string passes through this cast unchanged, so
            // callers should allow for null as well as a path.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later go to
        /// EndgetRootPublicFolderPath to collect the path or surface the failure.
        /// </summary>
        public System.IAsyncResult BegingetRootPublicFolderPath(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRootPublicFolderPath", new object[] {
                        cookie}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits if the exchange has not finished yet. Any exception raised during the
        /// call appears here rather than in BegingetRootPublicFolderPath.
        /// </summary>
        public string EndgetRootPublicFolderPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, which leaves no token in the completed event for telling
        /// concurrent calls of this operation apart.
        /// </summary>
        public void getRootPublicFolderPathAsync(long cookie) {
            this.getRootPublicFolderPathAsync(cookie, null);
        }

        /// <summary>
        /// Event-based variant: nothing is returned, and the path arrives later in the args of
        /// getRootPublicFolderPathCompleted.
        /// </summary>
        public void getRootPublicFolderPathAsync(long cookie, object userState) {
            // The callback delegate is created on first use and then reused by every later call of
            // this operation on this proxy instance.
            if ((this.getRootPublicFolderPathOperationCompleted == null)) {
                this.getRootPublicFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootPublicFolderPathOperationCompleted);
            }
            // userState comes back unchanged in the completed event args. It is also the key
            // CancelAsync accepts for aborting this particular call.
            this.InvokeAsync("getRootPublicFolderPath", new object[] {
                        cookie}, this.getRootPublicFolderPathOperationCompleted, userState);
        }

        /// <summary>
        /// Same relay as the folder-separator callback: casts the base-class args and raises
        /// getRootPublicFolderPathCompleted only when a handler is attached.
        /// </summary>
        private void OngetRootPublicFolderPathOperationCompleted(object arg) {
            if ((this.getRootPublicFolderPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRootPublicFolderPathCompleted(this, new getRootPublicFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mirrors the public-path operation under its own action URI. The strPrivatePath element
        /// of the reply supplies the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRootPrivateFolderPath", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("strPrivatePath")]
        public string getRootPrivateFolderPath(long cookie) {
            // Only the cookie is sent. The proxy adds no check that it is nonzero or still valid;
            // the service is left to judge it.
            object[] results = this.Invoke("getRootPrivateFolderPath", new object[] {
                        cookie});
            // Reference cast: a missing value reaches the caller as null rather than as an
            // exception.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Non-blocking start. Pair it with EndgetRootPrivateFolderPath on the same IAsyncResult,
        /// whether from the callback or by polling.
        /// </summary>
        public System.IAsyncResult BegingetRootPrivateFolderPath(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRootPrivateFolderPath", new object[] {
                        cookie}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until completion if needed, then rethrows any failure the exchange produced.
        /// </summary>
        public string EndgetRootPrivateFolderPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void getRootPrivateFolderPathAsync(long cookie) {
            this.getRootPrivateFolderPathAsync(cookie, null);
        }

        /// <summary>
        /// Lazily builds the completion delegate, then queues the call; the private path is
        /// delivered through getRootPrivateFolderPathCompleted.
        /// </summary>
        public void getRootPrivateFolderPathAsync(long cookie, object userState) {
            if ((this.getRootPrivateFolderPathOperationCompleted == null)) {
                this.getRootPrivateFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootPrivateFolderPathOperationCompleted);
            }
            this.InvokeAsync("getRootPrivateFolderPath", new object[] {
                        cookie}, this.getRootPrivateFolderPathOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getRootPrivateFolderPathCompleted with the base-class results. Without a
        /// subscriber, both the result and any error are silently discarded.
        /// </summary>
        private void OngetRootPrivateFolderPathOperationCompleted(object arg) {
            if ((this.getRootPrivateFolderPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRootPrivateFolderPathCompleted(this, new getRootPrivateFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a requirement by number and summary. Both values and bDownloadAttachments are
        /// sent as given; the proxy does not check which identifier the server honours or whether
        /// attachment content comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
        public CRequirement getRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
            // Four arguments go out in this order: cookie, requirementNumber, summary,
            // bDownloadAttachments. cookie and requirementNumber are both long, so swapping them
            // would still compile and serialize.
            object[] results = this.Invoke("getRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary,
                        bDownloadAttachments});
            // The deserialized CRequirement is returned as is, with no copy or validation. The
            // reference cast lets null through, so callers should expect null as well as an
            // object.
            return ((CRequirement)(results[0]));
        }

        /// <summary>
        /// Begin half of the requirement lookup; arguments must match those of getRequirement in
        /// count and order.
        /// </summary>
        public System.IAsyncResult BegingetRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }

        /// <summary>
        /// Collects the requirement once the exchange finishes, or rethrows the fault or transport
        /// error it raised.
        /// </summary>
        public CRequirement EndgetRequirement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirement)(results[0]));
        }

        /// <summary>
        /// Forwards to the userState overload with null, so completions of several concurrent
        /// lookups cannot be told apart by token.
        /// </summary>
        public void getRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
            this.getRequirementAsync(cookie, requirementNumber, summary, bDownloadAttachments, null);
        }

        public void getRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, object userState) {
            // Created on first use only. Later calls reuse the same delegate, which always routes
            // to OngetRequirementOperationCompleted.
            if ((this.getRequirementOperationCompleted == null)) {
                this.getRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementOperationCompleted);
            }
            // Queues the request. The caller gets control back at once and receives the
            // CRequirement through getRequirementCompleted.
            this.InvokeAsync("getRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary,
                        bDownloadAttachments}, this.getRequirementOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base-class results in getRequirementCompletedEventArgs and raises the event if
        /// it has subscribers.
        /// </summary>
        private void OngetRequirementOperationCompleted(object arg) {
            if ((this.getRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequirementCompleted(this, new getRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Alternative lookup keyed on a single record ID instead of number and summary. It returns
        /// the same pRequirement element and CRequirement type as getRequirement.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
        public CRequirement getRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Three arguments in signature order; recordID and cookie are both long and must not
            // be swapped.
            object[] results = this.Invoke("getRequirementByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // May yield null through the reference cast, exactly as getRequirement does.
            return ((CRequirement)(results[0]));
        }

        /// <summary>
        /// Begin half of the record-ID lookup; finish it with EndgetRequirementByRecordID.
        /// </summary>
        public System.IAsyncResult BegingetRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequirementByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }

        /// <summary>
        /// Waits for and returns the requirement, or surfaces the stored exception.
        /// </summary>
        public CRequirement EndgetRequirementByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirement)(results[0]));
        }

        public void getRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getRequirementByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }

        /// <summary>
        /// Event-based record-ID lookup; the delegate is built once, and the result is raised
        /// through getRequirementByRecordIDCompleted.
        /// </summary>
        public void getRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.getRequirementByRecordIDOperationCompleted == null)) {
                this.getRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getRequirementByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getRequirementByRecordIDOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the completion to getRequirementByRecordIDCompleted only when a handler exists.
        /// </summary>
        private void OngetRequirementByRecordIDOperationCompleted(object arg) {
            if ((this.getRequirementByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequirementByRecordIDCompleted(this, new getRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole CRequirement and returns the long carried in the recordID response
        /// element. The object is serialized as passed, including members of the types listed in
        /// the SoapInclude attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addRequirement(long cookie, CRequirement requirement) {
            // The requirement object is placed in the array by reference. The proxy does not check
            // it for null before serialization.
            object[] results = this.Invoke("addRequirement", new object[] {
                        cookie,
                        requirement});
            // Unboxing: results[0] must be a boxed long. Otherwise the cast throws
            // InvalidCastException, or NullReferenceException when the slot is null.
            return ((long)(results[0]));
        }

        /// <summary>
        /// Begin half of addRequirement; the record ID is obtained only through EndaddRequirement.
        /// </summary>
        public System.IAsyncResult BeginaddRequirement(long cookie, CRequirement requirement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addRequirement", new object[] {
                        cookie,
                        requirement}, callback, asyncState);
        }

        /// <summary>
        /// Same unboxing rule as the blocking call: a missing value throws here instead of yielding
        /// zero.
        /// </summary>
        public long EndaddRequirement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }

        public void addRequirementAsync(long cookie, CRequirement requirement) {
            this.addRequirementAsync(cookie, requirement, null);
        }

        /// <summary>
        /// Event-based add. The record ID arrives in addRequirementCompletedEventArgs once the
        /// completion callback runs.
        /// </summary>
        public void addRequirementAsync(long cookie, CRequirement requirement, object userState) {
            if ((this.addRequirementOperationCompleted == null)) {
                this.addRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddRequirementOperationCompleted);
            }
            this.InvokeAsync("addRequirement", new object[] {
                        cookie,
                        requirement}, this.addRequirementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises addRequirementCompleted with the base-class results, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnaddRequirementOperationCompleted(object arg) {
            if ((this.addRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addRequirementCompleted(this, new addRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by requirement number and summary. The int in the result element is returned
        /// untouched; the caller must interpret success and failure codes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteRequirement(long cookie, long requirementNumber, string summary) {
            // Three arguments: cookie, requirementNumber, summary. The summary may be null, since
            // the proxy passes whatever it is given.
            object[] results = this.Invoke("deleteRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary});
            // Unboxing to int: a null or differently typed result throws instead of returning a
            // default.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin half of the delete; the result code is read with EnddeleteRequirement.
        /// </summary>
        public System.IAsyncResult BegindeleteRequirement(long cookie, long requirementNumber, string summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until done and returns the unboxed int code, or rethrows.
        /// </summary>
        public int EnddeleteRequirement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void deleteRequirementAsync(long cookie, long requirementNumber, string summary) {
            this.deleteRequirementAsync(cookie, requirementNumber, summary, null);
        }

        /// <summary>
        /// Event-based delete. Cancelling through the userState token does not guarantee that the
        /// server has not already acted.
        /// </summary>
        public void deleteRequirementAsync(long cookie, long requirementNumber, string summary, object userState) {
            if ((this.deleteRequirementOperationCompleted == null)) {
                this.deleteRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementOperationCompleted);
            }
            this.InvokeAsync("deleteRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary}, this.deleteRequirementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises deleteRequirementCompleted if subscribed; otherwise the result code is lost.
        /// </summary>
        private void OndeleteRequirementOperationCompleted(object arg) {
            if ((this.deleteRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRequirementCompleted(this, new deleteRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by record ID alone and returns the server's int code unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteRequirementByRecordID(long cookie, long recordID) {
            // Only two arguments, both long, so cookie and recordID must stay in this order.
            object[] results = this.Invoke("deleteRequirementByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin half of the record-ID delete; collect the code with
        /// EnddeleteRequirementByRecordID.
        /// </summary>
        public System.IAsyncResult BegindeleteRequirementByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRequirementByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the int code once the call completes, or throws its stored error.
        /// </summary>
        public int EnddeleteRequirementByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void deleteRequirementByRecordIDAsync(long cookie, long recordID) {
            this.deleteRequirementByRecordIDAsync(cookie, recordID, null);
        }

        /// <summary>
        /// Event-based record-ID delete with a lazily created completion delegate.
        /// </summary>
        public void deleteRequirementByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.deleteRequirementByRecordIDOperationCompleted == null)) {
                this.deleteRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementByRecordIDOperationCompleted);
            }
            this.InvokeAsync("deleteRequirementByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteRequirementByRecordIDOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the completion to deleteRequirementByRecordIDCompleted when a handler is
        /// attached.
        /// </summary>
        private void OndeleteRequirementByRecordIDOperationCompleted(object arg) {
            if ((this.deleteRequirementByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRequirementByRecordIDCompleted(this, new deleteRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same arguments and return element as getRequirement, but sent under the editRequirement
        /// action. Any different effect on the server record comes from the service, not from this
        /// proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
        public CRequirement editRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
            // Argument order matches getRequirement exactly: cookie, requirementNumber, summary,
            // bDownloadAttachments.
            object[] results = this.Invoke("editRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary,
                        bDownloadAttachments});
            // Returns the deserialized CRequirement, or null through the reference cast.
            return ((CRequirement)(results[0]));
        }

        /// <summary>
        /// Begin half of editRequirement; the requirement comes from EndeditRequirement.
        /// </summary>
        public System.IAsyncResult BegineditRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion, then returns the requirement or rethrows.
        /// </summary>
        public CRequirement EndeditRequirement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirement)(results[0]));
        }

        public void editRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
            this.editRequirementAsync(cookie, requirementNumber, summary, bDownloadAttachments, null);
        }

        /// <summary>
        /// Event-based edit; the CRequirement is delivered through editRequirementCompleted.
        /// </summary>
        public void editRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.editRequirementOperationCompleted == null)) {
                this.editRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementOperationCompleted);
            }
            this.InvokeAsync("editRequirement", new object[] {
                        cookie,
                        requirementNumber,
                        summary,
                        bDownloadAttachments}, this.editRequirementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises editRequirementCompleted only when a subscriber exists.
        /// </summary>
        private void OneditRequirementOperationCompleted(object arg) {
            if ((this.editRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editRequirementCompleted(this, new editRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Record-ID form of editRequirement, with the same pRequirement response element and
        /// attachment flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
        public CRequirement editRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Sent as cookie, recordID, bDownloadAttachments, the same layout as
            // getRequirementByRecordID.
            object[] results = this.Invoke("editRequirementByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CRequirement)(results[0]));
        }

        /// <summary>
        /// Begin half of the record-ID edit; finish it with EndeditRequirementByRecordID.
        /// </summary>
        public System.IAsyncResult BegineditRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editRequirementByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }

        /// <summary>
        /// Returns the requirement once available, or surfaces the failure.
        /// </summary>
        public CRequirement EndeditRequirementByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirement)(results[0]));
        }

        public void editRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.editRequirementByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }

        /// <summary>
        /// Event-based record-ID edit with a completion delegate created on first use.
        /// </summary>
        public void editRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.editRequirementByRecordIDOperationCompleted == null)) {
                this.editRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementByRecordIDOperationCompleted);
            }
            this.InvokeAsync("editRequirementByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editRequirementByRecordIDOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the completion to editRequirementByRecordIDCompleted if subscribed.
        /// </summary>
        private void OneditRequirementByRecordIDOperationCompleted(object arg) {
            if ((this.editRequirementByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editRequirementByRecordIDCompleted(this, new editRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a full CRequirement and returns an int code. Nothing in the proxy links this call
        /// to an earlier edit, so the caller must pass the object it means to save.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveRequirement(long cookie, CRequirement requirement) {
            // The object is serialized in its current state at call time. Changes made to it
            // afterwards do not affect this request.
            object[] results = this.Invoke("saveRequirement", new object[] {
                        cookie,
                        requirement});
            // Unboxes the result code; null or a non-int value throws.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin half of saveRequirement. The requirement should not be changed until the call has
        /// completed, since serialization happens during the exchange.
        /// </summary>
        public System.IAsyncResult BeginsaveRequirement(long cookie, CRequirement requirement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveRequirement", new object[] {
                        cookie,
                        requirement}, callback, asyncState);
        }

        /// <summary>
        /// Returns the unboxed int code or rethrows the stored exception.
        /// </summary>
        public int EndsaveRequirement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void saveRequirementAsync(long cookie, CRequirement requirement) {
            this.saveRequirementAsync(cookie, requirement, null);
        }

        /// <summary>
        /// Event-based save; the code arrives in saveRequirementCompletedEventArgs.
        /// </summary>
        public void saveRequirementAsync(long cookie, CRequirement requirement, object userState) {
            if ((this.saveRequirementOperationCompleted == null)) {
                this.saveRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveRequirementOperationCompleted);
            }
            this.InvokeAsync("saveRequirement", new object[] {
                        cookie,
                        requirement}, this.saveRequirementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises saveRequirementCompleted when a handler is attached.
        /// </summary>
        private void OnsaveRequirementOperationCompleted(object arg) {
            if ((this.saveRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveRequirementCompleted(this, new saveRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only a record ID, so the caller must hold the ID of the requirement whose save is
        /// being abandoned. The int result passes through untouched.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveRequirement(long cookie, long recordID) {
            // Two long arguments, cookie then recordID.
            object[] results = this.Invoke("cancelSaveRequirement", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin half of cancelSaveRequirement; read the code with EndcancelSaveRequirement.
        /// </summary>
        public System.IAsyncResult BegincancelSaveRequirement(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveRequirement", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the int result after completion, or throws.
        /// </summary>
        public int EndcancelSaveRequirement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void cancelSaveRequirementAsync(long cookie, long recordID) {
            this.cancelSaveRequirementAsync(cookie, recordID, null);
        }

        /// <summary>
        /// Event-based cancel, using the same lazy delegate set-up as the other operations.
        /// </summary>
        public void cancelSaveRequirementAsync(long cookie, long recordID, object userState) {
            if ((this.cancelSaveRequirementOperationCompleted == null)) {
                this.cancelSaveRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveRequirementOperationCompleted);
            }
            this.InvokeAsync("cancelSaveRequirement", new object[] {
                        cookie,
                        recordID}, this.cancelSaveRequirementOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the completion to cancelSaveRequirementCompleted if subscribed.
        /// </summary>
        private void OncancelSaveRequirementOperationCompleted(object arg) {
            if ((this.cancelSaveRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveRequirementCompleted(this, new cancelSaveRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends three IDs in the order requirementID, documentID, parentRequirementID and returns
        /// an int code. Because all are long, a mix-up still compiles and serializes, so call sites
        /// must keep them straight.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#appendToRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int appendToRequirementDocument(long cookie, long requirementID, long documentID, long parentRequirementID) {
            // The array order here defines the wire parameters; it must follow the signature, with
            // the cookie first.
            object[] results = this.Invoke("appendToRequirementDocument", new object[] {
                        cookie,
                        requirementID,
                        documentID,
                        parentRequirementID});
            // Unboxes the int result, throwing on null or a mismatched type.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin half of the append. The same three-ID ordering rule applies, followed by callback
        /// and asyncState.
        /// </summary>
        public System.IAsyncResult BeginappendToRequirementDocument(long cookie, long requirementID, long documentID, long parentRequirementID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("appendToRequirementDocument", new object[] {
                        cookie,
                        requirementID,
                        documentID,
                        parentRequirementID}, callback, asyncState);
        }

        /// <summary>
        /// Returns the int code once the call has completed.
        /// </summary>
        public int EndappendToRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void appendToRequirementDocumentAsync(long cookie, long requirementID, long documentID, long parentRequirementID) {
            this.appendToRequirementDocumentAsync(cookie, requirementID, documentID, parentRequirementID, null);
        }

        /// <summary>
        /// Event-based append; the code arrives through appendToRequirementDocumentCompleted.
        /// </summary>
        public void appendToRequirementDocumentAsync(long cookie, long requirementID, long documentID, long parentRequirementID, object userState) {
            if ((this.appendToRequirementDocumentOperationCompleted == null)) {
                this.appendToRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnappendToRequirementDocumentOperationCompleted);
            }
            this.InvokeAsync("appendToRequirementDocument", new object[] {
                        cookie,
                        requirementID,
                        documentID,
                        parentRequirementID}, this.appendToRequirementDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises appendToRequirementDocumentCompleted only when a subscriber exists.
        /// </summary>
        private void OnappendToRequirementDocumentOperationCompleted(object arg) {
            if ((this.appendToRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.appendToRequirementDocumentCompleted(this, new appendToRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the long array carried in the recordIDs element. The cast lets null through, so
        /// callers should handle null as well as an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDocumentIDsForRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordIDs")]
        public long[] getDocumentIDsForRequirement(long cookie, long requirementID) {
            // Sends the cookie and a single requirement ID.
            object[] results = this.Invoke("getDocumentIDsForRequirement", new object[] {
                        cookie,
                        requirementID});
            // The array is handed to the caller as deserialized; its order and any duplicates are
            // as the response listed them.
            return ((long[])(results[0]));
        }

        /// <summary>
        /// Begin half of the document-ID query; finish it with EndgetDocumentIDsForRequirement.
        /// </summary>
        public System.IAsyncResult BegingetDocumentIDsForRequirement(long cookie, long requirementID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDocumentIDsForRequirement", new object[] {
                        cookie,
                        requirementID}, callback, asyncState);
        }

        /// <summary>
        /// Returns the deserialized array, possibly null, or rethrows.
        /// </summary>
        public long[] EndgetDocumentIDsForRequirement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long[])(results[0]));
        }

        public void getDocumentIDsForRequirementAsync(long cookie, long requirementID) {
            this.getDocumentIDsForRequirementAsync(cookie, requirementID, null);
        }

        /// <summary>
        /// Event-based query; the ID array is delivered through
        /// getDocumentIDsForRequirementCompleted.
        /// </summary>
        public void getDocumentIDsForRequirementAsync(long cookie, long requirementID, object userState) {
            if ((this.getDocumentIDsForRequirementOperationCompleted == null)) {
                this.getDocumentIDsForRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentIDsForRequirementOperationCompleted);
            }
            this.InvokeAsync("getDocumentIDsForRequirement", new object[] {
                        cookie,
                        requirementID}, this.getDocumentIDsForRequirementOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the completion to getDocumentIDsForRequirementCompleted when a handler is
        /// attached.
        /// </summary>
        private void OngetDocumentIDsForRequirementOperationCompleted(object arg) {
            if ((this.getDocumentIDsForRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocumentIDsForRequirementCompleted(this, new getDocumentIDsForRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a document by number and name with the same attachment flag as the requirement
        /// lookups. The pRequirementDocument element is deserialized into CRequirementDocument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirementDocument")]
        public CRequirementDocument getRequirementDocument(long cookie, long documentNumber, string name, bool bDownloadAttachments) {
            // Sent as cookie, documentNumber, name, bDownloadAttachments, in signature order.
            object[] results = this.Invoke("getRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments});
            // Reference cast, so a missing document reaches the caller as null.
            return ((CRequirementDocument)(results[0]));
        }

        /// <summary>
        /// Begin half of the document lookup; collect the result with EndgetRequirementDocument.
        /// </summary>
        public System.IAsyncResult BegingetRequirementDocument(long cookie, long documentNumber, string name, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments}, callback, asyncState);
        }

        /// <summary>
        /// Waits if needed, then returns the document or rethrows the stored failure.
        /// </summary>
        public CRequirementDocument EndgetRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirementDocument)(results[0]));
        }

        /// <summary>
        /// Starts the document lookup with a null userState; the result arrives through the
        /// document lookup's completed event.
        /// </summary>
        public void getRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDownloadAttachments) {
            this.getRequirementDocumentAsync(cookie, documentNumber, name, bDownloadAttachments, null);
        }
    }
