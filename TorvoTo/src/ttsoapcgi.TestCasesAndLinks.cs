    /*
     * Client-side SOAP calls for link records, test variant types, test run step modes and test
     * cases, each sent through the base SoapHttpClientProtocol under the proxy method's own name.
     * Most operations come in three forms: a blocking call, a Begin/End pair and an event-based
     * Async call. The synchronous method carries the SoapRpcMethod and return-element attributes,
     * and the Begin and Async forms pass the same method name so the base class reuses that
     * metadata. Each Async overload creates one SendOrPostCallback per operation on first use, and
     * that callback turns the base class's InvokeCompletedEventArgs into the operation's own
     * completion event. The client keeps no session state; every request built here starts with
     * the caller's cookie.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion relay for the addGlobalCustomer asynchronous call. The base class posts the
        /// finished operation here, and if nothing is subscribed to addGlobalCustomerCompleted the
        /// results are dropped without any error.
        /// </summary>
        private void OnaddGlobalCustomerOperationCompleted(object arg) {
            if ((this.addGlobalCustomerCompleted != null)) {
                // The base class hands this callback its InvokeCompletedEventArgs as a plain
                // object, so the cast recovers the Results array, the Error, the Cancelled flag
                // and the caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged, so a failed request reaches handlers
                // through Error rather than as an exception thrown on this thread.
                this.addGlobalCustomerCompleted(this, new addGlobalCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute supplies the SOAPAction value and the namespaces of the request and
        /// response elements. The return attribute names the response element ('pLinkList') that
        /// becomes results[0]. Both strings must match the service's messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLinksForItem", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pLinkList")]
        public CLink[] getLinksForItem(long cookie, string tablename, long itemRecordID) {
            // Invoke blocks until the response arrives, and a SOAP fault surfaces here as an
            // exception. The first argument must equal this C# method's name, because the base
            // class finds the attributes above by that name. The array is serialized by position
            // against this method's parameters.
            object[] results = this.Invoke("getLinksForItem", new object[] {
                        cookie,
                        tablename,
                        itemRecordID});
            // results[0] is the deserialized 'pLinkList' element. If it is null, the reference
            // cast lets the null through, so callers should not assume they get a non-null array.
            return ((CLink[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLinksForItem(long cookie, string tablename, long itemRecordID, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the call completes,
            // and asyncState comes back on the IAsyncResult. Passing 'getLinksForItem' makes the
            // base class use the attributes of the synchronous method.
            return this.BeginInvoke("getLinksForItem", new object[] {
                        cookie,
                        tablename,
                        itemRecordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CLink[] EndgetLinksForItem(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure. A fault
            // started by BegingetLinksForItem therefore appears here, not at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CLink[])(results[0]));
        }
        
        /// <remarks/>
        public void getLinksForItemAsync(long cookie, string tablename, long itemRecordID) {
            // With a null userState the completion args carry no caller token. If several of these
            // calls overlap, the handler cannot tell their results apart.
            this.getLinksForItemAsync(cookie, tablename, itemRecordID, null);
        }
        
        /// <remarks/>
        public void getLinksForItemAsync(long cookie, string tablename, long itemRecordID, object userState) {
            // The relay delegate is created on the first Async call and stored in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.getLinksForItemOperationCompleted == null)) {
                this.getLinksForItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinksForItemOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the base class posts
            // getLinksForItemOperationCompleted through the synchronization context captured at
            // the start, which is how the completion event can reach a UI thread.
            this.InvokeAsync("getLinksForItem", new object[] {
                        cookie,
                        tablename,
                        itemRecordID}, this.getLinksForItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished getLinksForItemAsync call. With no subscriber on
        /// getLinksForItemCompleted, the response is discarded.
        /// </summary>
        private void OngetLinksForItemOperationCompleted(object arg) {
            if ((this.getLinksForItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through so a handler can match this completion to the
                // userState given to getLinksForItemAsync.
                this.getLinksForItemCompleted(this, new getLinksForItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as getLinksForItem, but the call is keyed only by the defect record
        /// ID, with no table name. The response element is also 'pLinkList'.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLinksForDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pLinkList")]
        public CLink[] getLinksForDefect(long cookie, long defectRecordID) {
            // The argument order (cookie, then defectRecordID) must follow the parameter list,
            // because values are written under this method's parameter names by position.
            object[] results = this.Invoke("getLinksForDefect", new object[] {
                        cookie,
                        defectRecordID});
            return ((CLink[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLinksForDefect(long cookie, long defectRecordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of getLinksForDefect. The method name string, not the SOAPAction,
            // is what selects the metadata.
            return this.BeginInvoke("getLinksForDefect", new object[] {
                        cookie,
                        defectRecordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CLink[] EndgetLinksForDefect(System.IAsyncResult asyncResult) {
            // Waits for and unpacks the Begin call; errors from the request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CLink[])(results[0]));
        }
        
        /// <remarks/>
        public void getLinksForDefectAsync(long cookie, long defectRecordID) {
            // Convenience overload that starts the call with no userState.
            this.getLinksForDefectAsync(cookie, defectRecordID, null);
        }
        
        /// <remarks/>
        public void getLinksForDefectAsync(long cookie, long defectRecordID, object userState) {
            // Created on first use only; every later getLinksForDefectAsync call shares this
            // delegate.
            if ((this.getLinksForDefectOperationCompleted == null)) {
                this.getLinksForDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinksForDefectOperationCompleted);
            }
            this.InvokeAsync("getLinksForDefect", new object[] {
                        cookie,
                        defectRecordID}, this.getLinksForDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results to getLinksForDefectCompleted only when a handler is attached.
        /// </summary>
        private void OngetLinksForDefectOperationCompleted(object arg) {
            if ((this.getLinksForDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLinksForDefectCompleted(this, new getLinksForDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one link as a single CLink read from the 'pLink' element, so the cast is to
        /// CLink rather than to an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pLink")]
        public CLink getLink(long cookie, long linkID) {
            // For example, getLink(cookie, 7) builds the array {cookie, 7}, and the base class
            // writes 7 under the parameter name linkID. Renaming a parameter changes the element
            // name on the wire.
            object[] results = this.Invoke("getLink", new object[] {
                        cookie,
                        linkID});
            return ((CLink)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
            // Begin form of getLink; callback and asyncState belong to the standard IAsyncResult
            // pattern.
            return this.BeginInvoke("getLink", new object[] {
                        cookie,
                        linkID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CLink EndgetLink(System.IAsyncResult asyncResult) {
            // EndInvoke must be given the IAsyncResult returned by BegingetLink for this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CLink)(results[0]));
        }
        
        /// <remarks/>
        public void getLinkAsync(long cookie, long linkID) {
            // Starts getLink without a userState token.
            this.getLinkAsync(cookie, linkID, null);
        }
        
        /// <remarks/>
        public void getLinkAsync(long cookie, long linkID, object userState) {
            // Lazily creates the relay that raises getLinkCompleted.
            if ((this.getLinkOperationCompleted == null)) {
                this.getLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinkOperationCompleted);
            }
            this.InvokeAsync("getLink", new object[] {
                        cookie,
                        linkID}, this.getLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getLinkCompleted with the typed args when the posted call finishes; without
        /// subscribers, nothing happens.
        /// </summary>
        private void OngetLinkOperationCompleted(object arg) {
            if ((this.getLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLinkCompleted(this, new getLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole CLink and returns the long read from the 'recordID' response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addLink(long cookie, CLink pLink) {
            // pLink is SOAP-encoded as the second argument. No null check happens here, so a null
            // link is sent as it is.
            object[] results = this.Invoke("addLink", new object[] {
                        cookie,
                        pLink});
            // This is an unboxing cast: results[0] must be a boxed long. A null value there
            // throws, unlike the reference casts used by the list operations.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddLink(long cookie, CLink pLink, System.AsyncCallback callback, object asyncState) {
            // Begin form of addLink; the same CLink instance is serialized when the request is
            // sent.
            return this.BeginInvoke("addLink", new object[] {
                        cookie,
                        pLink}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddLink(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the addLink request and unboxes the returned long.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addLinkAsync(long cookie, CLink pLink) {
            // No-token overload of addLinkAsync.
            this.addLinkAsync(cookie, pLink, null);
        }
        
        /// <remarks/>
        public void addLinkAsync(long cookie, CLink pLink, object userState) {
            // Creates the addLink relay delegate once and keeps it for later calls.
            if ((this.addLinkOperationCompleted == null)) {
                this.addLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddLinkOperationCompleted);
            }
            // The typed completion args receive the same Results array whose first element is the
            // new record's long.
            this.InvokeAsync("addLink", new object[] {
                        cookie,
                        pLink}, this.addLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished addLink call to addLinkCompleted, if anyone subscribed.
        /// </summary>
        private void OnaddLinkOperationCompleted(object arg) {
            if ((this.addLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addLinkCompleted(this, new addLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the int carried in the 'result' element. This client does not interpret its
        /// meaning; it is passed back as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteLink(long cookie, long linkID) {
            // Arguments are the cookie and the link ID, in parameter order.
            object[] results = this.Invoke("deleteLink", new object[] {
                        cookie,
                        linkID});
            // Unboxes an int; a missing value would make this cast throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking deleteLink; the result is read later by EnddeleteLink.
            return this.BeginInvoke("deleteLink", new object[] {
                        cookie,
                        linkID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteLink(System.IAsyncResult asyncResult) {
            // Waits if needed, rethrows faults, and returns the service's int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteLinkAsync(long cookie, long linkID) {
            // Starts deleteLink with no userState.
            this.deleteLinkAsync(cookie, linkID, null);
        }
        
        /// <remarks/>
        public void deleteLinkAsync(long cookie, long linkID, object userState) {
            // First deleteLinkAsync call creates the relay; later calls reuse it.
            if ((this.deleteLinkOperationCompleted == null)) {
                this.deleteLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLinkOperationCompleted);
            }
            this.InvokeAsync("deleteLink", new object[] {
                        cookie,
                        linkID}, this.deleteLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers deleteLink completion to deleteLinkCompleted; it is skipped when there is no
        /// handler.
        /// </summary>
        private void OndeleteLinkOperationCompleted(object arg) {
            if ((this.deleteLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteLinkCompleted(this, new deleteLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments and 'pLink' return element as getLink. On the client side only the method
        /// name and SOAPAction differ, so any different behaviour comes from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pLink")]
        public CLink editLink(long cookie, long linkID) {
            // Sends cookie and linkID; the response is cast to a single CLink, null passing
            // through.
            object[] results = this.Invoke("editLink", new object[] {
                        cookie,
                        linkID});
            return ((CLink)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
            // Begin form of editLink, sharing its attributes through the name string.
            return this.BeginInvoke("editLink", new object[] {
                        cookie,
                        linkID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CLink EndeditLink(System.IAsyncResult asyncResult) {
            // Rethrows faults from the editLink request and returns the CLink.
            object[] results = this.EndInvoke(asyncResult);
            return ((CLink)(results[0]));
        }
        
        /// <remarks/>
        public void editLinkAsync(long cookie, long linkID) {
            // No-token overload for editLinkAsync.
            this.editLinkAsync(cookie, linkID, null);
        }
        
        /// <remarks/>
        public void editLinkAsync(long cookie, long linkID, object userState) {
            // Relay for editLinkCompleted, created once per proxy instance.
            if ((this.editLinkOperationCompleted == null)) {
                this.editLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditLinkOperationCompleted);
            }
            this.InvokeAsync("editLink", new object[] {
                        cookie,
                        linkID}, this.editLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editLinkCompleted with the forwarded results, error and cancel state.
        /// </summary>
        private void OneditLinkOperationCompleted(object arg) {
            if ((this.editLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editLinkCompleted(this, new editLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CLink and returns the int 'result'. Nothing in this class ties saveLink to an
        /// earlier editLink or cancelSaveLink; any required order is up to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveLink(long cookie, CLink pLink) {
            // The link object is sent as the second argument, in the same position as addLink
            // uses.
            object[] results = this.Invoke("saveLink", new object[] {
                        cookie,
                        pLink});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveLink(long cookie, CLink pLink, System.AsyncCallback callback, object asyncState) {
            // Begin form of saveLink.
            return this.BeginInvoke("saveLink", new object[] {
                        cookie,
                        pLink}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveLink(System.IAsyncResult asyncResult) {
            // Unboxes the int result after rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveLinkAsync(long cookie, CLink pLink) {
            // Starts saveLink without a userState.
            this.saveLinkAsync(cookie, pLink, null);
        }
        
        /// <remarks/>
        public void saveLinkAsync(long cookie, CLink pLink, object userState) {
            // Creates the saveLink relay on first use.
            if ((this.saveLinkOperationCompleted == null)) {
                this.saveLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveLinkOperationCompleted);
            }
            this.InvokeAsync("saveLink", new object[] {
                        cookie,
                        pLink}, this.saveLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays saveLink completion only to subscribed handlers.
        /// </summary>
        private void OnsaveLinkOperationCompleted(object arg) {
            if ((this.saveLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveLinkCompleted(this, new saveLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a link ID rather than a CLink and returns the int 'result'. The cookie is still
        /// required, as for every call here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveLink(long cookie, long linkID) {
            // Sends {cookie, linkID} in parameter order.
            object[] results = this.Invoke("cancelSaveLink", new object[] {
                        cookie,
                        linkID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking cancelSaveLink.
            return this.BeginInvoke("cancelSaveLink", new object[] {
                        cookie,
                        linkID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveLink(System.IAsyncResult asyncResult) {
            // Rethrows faults and unboxes the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveLinkAsync(long cookie, long linkID) {
            // No-token overload of cancelSaveLinkAsync.
            this.cancelSaveLinkAsync(cookie, linkID, null);
        }
        
        /// <remarks/>
        public void cancelSaveLinkAsync(long cookie, long linkID, object userState) {
            // Delegate created once, then shared by later calls.
            if ((this.cancelSaveLinkOperationCompleted == null)) {
                this.cancelSaveLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveLinkOperationCompleted);
            }
            this.InvokeAsync("cancelSaveLink", new object[] {
                        cookie,
                        linkID}, this.cancelSaveLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaveLinkCompleted when a handler is attached.
        /// </summary>
        private void OncancelSaveLinkOperationCompleted(object arg) {
            if ((this.cancelSaveLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveLinkCompleted(this, new cancelSaveLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the cookie and returns the strings in the 'pTypeList' element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestVariantTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
        public string[] getTestVariantTypes(long cookie) {
            // A one-element argument array holding just the cookie.
            object[] results = this.Invoke("getTestVariantTypes", new object[] {
                        cookie});
            // A null list passes through the reference cast unchanged.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestVariantTypes(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begin form; the argument array again holds only the cookie.
            return this.BeginInvoke("getTestVariantTypes", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetTestVariantTypes(System.IAsyncResult asyncResult) {
            // Returns the string array after rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getTestVariantTypesAsync(long cookie) {
            // Starts the call with no userState token.
            this.getTestVariantTypesAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getTestVariantTypesAsync(long cookie, object userState) {
            // Relay for getTestVariantTypesCompleted, built on first use.
            if ((this.getTestVariantTypesOperationCompleted == null)) {
                this.getTestVariantTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestVariantTypesOperationCompleted);
            }
            this.InvokeAsync("getTestVariantTypes", new object[] {
                        cookie}, this.getTestVariantTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to getTestVariantTypesCompleted, if subscribed.
        /// </summary>
        private void OngetTestVariantTypesOperationCompleted(object arg) {
            if ((this.getTestVariantTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestVariantTypesCompleted(this, new getTestVariantTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as getTestVariantTypes, but the strings come from the 'pModeList' element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRunStepsModes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pModeList")]
        public string[] getTestRunStepsModes(long cookie) {
            // The cookie is the only argument.
            object[] results = this.Invoke("getTestRunStepsModes", new object[] {
                        cookie});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestRunStepsModes(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begin form of getTestRunStepsModes.
            return this.BeginInvoke("getTestRunStepsModes", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetTestRunStepsModes(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getTestRunStepsModesAsync(long cookie) {
            // Overload without a userState.
            this.getTestRunStepsModesAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getTestRunStepsModesAsync(long cookie, object userState) {
            // Created once and reused for every getTestRunStepsModesAsync call.
            if ((this.getTestRunStepsModesOperationCompleted == null)) {
                this.getTestRunStepsModesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunStepsModesOperationCompleted);
            }
            this.InvokeAsync("getTestRunStepsModes", new object[] {
                        cookie}, this.getTestRunStepsModesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to getTestRunStepsModesCompleted.
        /// </summary>
        private void OngetTestRunStepsModesOperationCompleted(object arg) {
            if ((this.getTestRunStepsModesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestRunStepsModesCompleted(this, new getTestRunStepsModesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both a test case number and a summary plus an attachment flag, and returns one
        /// CTestCase from 'pTestCase'. Which identifier the service uses is not decided here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase getTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // For example, getTestCase(cookie, 12, "Login", true) sends {cookie, 12, "Login",
            // true}; all four values go out even if the service ignores one of them.
            object[] results = this.Invoke("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments});
            // A single test case object; a null response element passes through the cast.
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Begin form; the four arguments must keep the same order as the synchronous call.
            return this.BeginInvoke("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestCase EndgetTestCase(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows faults from the getTestCase request.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public void getTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // Forwards to the five-argument overload with a null userState.
            this.getTestCaseAsync(cookie, testCaseNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, object userState) {
            // Relay for getTestCaseCompleted, created on the first async call.
            if ((this.getTestCaseOperationCompleted == null)) {
                this.getTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestCaseOperationCompleted);
            }
            // Posts completion through getTestCaseOperationCompleted once the response or error
            // arrives.
            this.InvokeAsync("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, this.getTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTestCaseCompleted only when handlers are attached.
        /// </summary>
        private void OngetTestCaseOperationCompleted(object arg) {
            if ((this.getTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing the cancelled flag through lets handlers tell a cancelled call from a
                // failed one.
                this.getTestCaseCompleted(this, new getTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a test case by record ID instead of by number and summary; the response element
        /// is also 'pTestCase'.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase getTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Sends {cookie, recordID, bDownloadAttachments} in parameter order.
            object[] results = this.Invoke("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Begin form of getTestCaseByRecordID.
            return this.BeginInvoke("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestCase EndgetTestCaseByRecordID(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then casts to CTestCase.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public void getTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Overload that passes a null userState.
            this.getTestCaseByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Relay delegate, created once per proxy instance.
            if ((this.getTestCaseByRecordIDOperationCompleted == null)) {
                this.getTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestCaseByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to getTestCaseByRecordIDCompleted when subscribed.
        /// </summary>
        private void OngetTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.getTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestCaseByRecordIDCompleted(this, new getTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a full CTestCase and returns the long from the 'recordID' element, using the same
        /// unboxing rule as addLink.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTestCase(long cookie, CTestCase pTestCase) {
            // The test case object is serialized as the second argument with no null check.
            object[] results = this.Invoke("addTestCase", new object[] {
                        cookie,
                        pTestCase});
            // Throws if results[0] is not a boxed long, including when it is null.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTestCase(long cookie, CTestCase pTestCase, System.AsyncCallback callback, object asyncState) {
            // Begin form of addTestCase.
            return this.BeginInvoke("addTestCase", new object[] {
                        cookie,
                        pTestCase}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddTestCase(System.IAsyncResult asyncResult) {
            // Unboxes the new record's long after rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addTestCaseAsync(long cookie, CTestCase pTestCase) {
            // No-token overload of addTestCaseAsync.
            this.addTestCaseAsync(cookie, pTestCase, null);
        }
        
        /// <remarks/>
        public void addTestCaseAsync(long cookie, CTestCase pTestCase, object userState) {
            // Created on first use for addTestCaseCompleted.
            if ((this.addTestCaseOperationCompleted == null)) {
                this.addTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTestCaseOperationCompleted);
            }
            this.InvokeAsync("addTestCase", new object[] {
                        cookie,
                        pTestCase}, this.addTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays addTestCase completion to subscribed handlers only.
        /// </summary>
        private void OnaddTestCaseOperationCompleted(object arg) {
            if ((this.addTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTestCaseCompleted(this, new addTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by number and summary. The bDeleteAssociatedTestRuns flag is sent as it is, and
        /// the int 'result' is returned without interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestCase(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns) {
            // Four arguments in parameter order; each is written under its parameter's own name.
            object[] results = this.Invoke("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestCase(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteTestCase.
            return this.BeginInvoke("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestCase(System.IAsyncResult asyncResult) {
            // Rethrows faults from the delete request before unboxing.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns) {
            // Forwards with a null userState.
            this.deleteTestCaseAsync(cookie, testCaseNumber, summary, bDeleteAssociatedTestRuns, null);
        }
        
        /// <remarks/>
        public void deleteTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns, object userState) {
            // Relay for deleteTestCaseCompleted, built once.
            if ((this.deleteTestCaseOperationCompleted == null)) {
                this.deleteTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestCaseOperationCompleted);
            }
            this.InvokeAsync("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns}, this.deleteTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTestCaseCompleted when subscribed.
        /// </summary>
        private void OndeleteTestCaseOperationCompleted(object arg) {
            if ((this.deleteTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestCaseCompleted(this, new deleteTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID form of deleteTestCase. Its flag goes out under this method's own parameter
        /// name, bDeleteAssociatedTestRun, because element names come from the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestCaseByRecordID(long cookie, long recordID, bool bDeleteAssociatedTestRun) {
            // Sends {cookie, recordID, bDeleteAssociatedTestRun}.
            object[] results = this.Invoke("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun});
            // Unboxes the int 'result' element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestCaseByRecordID(long cookie, long recordID, bool bDeleteAssociatedTestRun, System.AsyncCallback callback, object asyncState) {
            // Begin form; the name string selects the synchronous method's attributes.
            return this.BeginInvoke("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestCaseByRecordID(System.IAsyncResult asyncResult) {
            // Waits for the Begin call and rethrows any failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result; a null results[0] would throw here.
            return ((int)(results[0]));
        }
    }
