    /*
     * SOAP client proxy methods for task editing and saving, and for user lookup, creation,
     * editing, saving and deletion, each sent as an RPC-style call over HTTP through the
     * SoapHttpClientProtocol base class. Every remote operation comes in up to three forms: a
     * blocking call built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an
     * event-based form built on InvokeAsync. The event-based form caches one SendOrPostCallback
     * per operation and routes the finished call through a private handler that raises the
     * operation's Completed event. Every call passes the session cookie first, followed by the
     * operation's own arguments.
     */
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the deleteTaskByRecordID call without blocking and returns at once; userState
        /// comes back unchanged in the completion event args, so callers can tell overlapping
        /// requests apart.
        /// </summary>
        public void deleteTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            // The callback delegate is built on the first async call and then kept in the field,
            // so later calls reuse the same instance instead of allocating a new one each time.
            if ((this.deleteTaskByRecordIDOperationCompleted == null)) {
                this.deleteTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskByRecordIDOperationCompleted);
            }
            // The operation name must match the proxy method that carries the SOAP metadata,
            // because the base class looks the method up by this string. The cookie and recordID
            // are passed by position in signature order.
            this.InvokeAsync("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes a deleteTaskByRecordID call. The base class posts it
        /// through the async operation that InvokeAsync created, so it runs on the synchronization
        /// context that was current when the call began.
        /// </summary>
        private void OndeleteTaskByRecordIDOperationCompleted(object arg) {
            // With no subscriber, nothing is raised, and the results, any Error and the Cancelled
            // flag are not delivered anywhere.
            if ((this.deleteTaskByRecordIDCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast only unpacks the four values that the typed args need.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw results array, error, cancellation flag and caller state into
                // the operation-specific args type before raising the event, with this proxy as
                // the sender.
                this.deleteTaskByRecordIDCompleted(this, new deleteTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks editTask as an RPC-style SOAP operation. The first string becomes the SOAPAction
        /// header, and the request and response bodies use the given namespace. The return
        /// attribute tells the deserializer that the reply's value sits in an element named pTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask editTask(long cookie, string summary) {
            // Blocks until the server replies or the protocol's timeout passes. A SOAP fault
            // surfaces as a SoapException, and transport failures surface as WebException, so
            // nothing is returned in those cases.
            object[] results = this.Invoke("editTask", new object[] {
                        cookie,
                        summary});
            // The first entry of the results array holds the deserialized pTask element. A cast of
            // a missing (null) value to a reference type just yields null, so callers should check
            // before use.
            return ((CTask)(results[0]));
        }
        
        /// <summary>
        /// Starts editTask on the asynchronous-programming-model path. The returned handle must
        /// later be passed to EndeditTask, and callback fires once the reply arrives.
        /// </summary>
        public System.IAsyncResult BegineditTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call is still running, then rethrows any fault or transport error from the
        /// request. Passing a handle from a different Begin method, for example BeginsaveTask,
        /// would leave a boxed int in results[0] and make the CTask cast throw
        /// InvalidCastException.
        /// </summary>
        public CTask EndeditTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The Completed event still fires, but
        /// its UserState will be null.
        /// </summary>
        public void editTaskAsync(long cookie, string summary) {
            this.editTaskAsync(cookie, summary, null);
        }
        
        /// <summary>
        /// Event-based editTask: same lazy callback setup as the other Async methods, then the
        /// cookie and summary go to InvokeAsync in signature order.
        /// </summary>
        public void editTaskAsync(long cookie, string summary, object userState) {
            if ((this.editTaskOperationCompleted == null)) {
                this.editTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskOperationCompleted);
            }
            this.InvokeAsync("editTask", new object[] {
                        cookie,
                        summary}, this.editTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the editTask outcome to editTaskCompleted subscribers. The CTask, if any, stays
        /// inside the Results array wrapped by the typed args.
        /// </summary>
        private void OneditTaskOperationCompleted(object arg) {
            if ((this.editTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTaskCompleted(this, new editTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID variant of editTask: same pTask reply element and CTask result, but the task
        /// is selected by a numeric ID rather than by the summary text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask editTaskByRecordID(long cookie, long recordID) {
            // The two longs are boxed into the parameter array. Swapping cookie and recordID would
            // still compile but would send the wrong values to the server.
            object[] results = this.Invoke("editTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((CTask)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous-programming-model start for editTaskByRecordID. Pair it with
        /// EndeditTaskByRecordID using the returned handle.
        /// </summary>
        public System.IAsyncResult BegineditTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, then casts the first result to CTask. A null reply
        /// yields null rather than throwing.
        /// </summary>
        public CTask EndeditTaskByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void editTaskByRecordIDAsync(long cookie, long recordID) {
            this.editTaskByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// On first use, builds and caches the completion callback for editTaskByRecordID, then
        /// queues the call through InvokeAsync.
        /// </summary>
        public void editTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.editTaskByRecordIDOperationCompleted == null)) {
                this.editTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskByRecordIDOperationCompleted);
            }
            this.InvokeAsync("editTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.editTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editTaskByRecordIDCompleted only when something is subscribed. Errors reach the
        /// subscriber through the args' Error value, not as a thrown exception.
        /// </summary>
        private void OneditTaskByRecordIDOperationCompleted(object arg) {
            if ((this.editTaskByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTaskByRecordIDCompleted(this, new editTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// saveTask sends a full CTask back to the server and reads an int from the reply's result
        /// element. Its SOAPAction and namespaces follow the same scheme as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTask(long cookie, CTask pTask) {
            // The CTask is serialized by the SOAP encoder as the second parameter. The meaning of
            // the returned int is decided by the server.
            object[] results = this.Invoke("saveTask", new object[] {
                        cookie,
                        pTask});
            // Unboxes the reply to int. A null result would throw NullReferenceException here, and
            // a boxed value of another type, such as a long, would throw InvalidCastException,
            // because unboxing needs the exact type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of saveTask. The pTask object is serialized when the request is built, so
        /// changes made to it afterwards do not affect the request being sent.
        /// </summary>
        public System.IAsyncResult BeginsaveTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTask", new object[] {
                        cookie,
                        pTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the saveTask call and unboxes its int result. Transport or SOAP errors from the
        /// call are thrown here rather than from BeginsaveTask.
        /// </summary>
        public int EndsaveTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for saveTaskAsync with no userState.
        /// </summary>
        public void saveTaskAsync(long cookie, CTask pTask) {
            this.saveTaskAsync(cookie, pTask, null);
        }
        
        /// <summary>
        /// Event-based saveTask. The cached delegate is shared by every saveTask async call on this
        /// proxy instance.
        /// </summary>
        public void saveTaskAsync(long cookie, CTask pTask, object userState) {
            if ((this.saveTaskOperationCompleted == null)) {
                this.saveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTaskOperationCompleted);
            }
            this.InvokeAsync("saveTask", new object[] {
                        cookie,
                        pTask}, this.saveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the saveTask outcome in saveTaskCompletedEventArgs and raises saveTaskCompleted,
        /// if it has any handlers.
        /// </summary>
        private void OnsaveTaskOperationCompleted(object arg) {
            if ((this.saveTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTaskCompleted(this, new saveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// cancelSaveTask takes only a record ID and returns an int result, so it identifies the
        /// task by number rather than by sending a CTask back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTask(long cookie, long recordID) {
            // Synchronous call: the thread waits for the server's reply before the int is unboxed.
            object[] results = this.Invoke("cancelSaveTask", new object[] {
                        cookie,
                        recordID});
            // Same unboxing rule as the other int-returning operations: the result must be a boxed
            // int, otherwise the cast throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of cancelSaveTask, taking the same two arguments as the blocking form.
        /// </summary>
        public System.IAsyncResult BegincancelSaveTask(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveTask", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes cancelSaveTask and returns the server's int. Call it once per Begin handle.
        /// </summary>
        public int EndcancelSaveTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of cancelSaveTaskAsync.
        /// </summary>
        public void cancelSaveTaskAsync(long cookie, long recordID) {
            this.cancelSaveTaskAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Sets up the cached completion callback for cancelSaveTask if needed, then queues the
        /// request.
        /// </summary>
        public void cancelSaveTaskAsync(long cookie, long recordID, object userState) {
            if ((this.cancelSaveTaskOperationCompleted == null)) {
                this.cancelSaveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTaskOperationCompleted);
            }
            this.InvokeAsync("cancelSaveTask", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaveTaskCompleted for the finished call. The int result stays boxed inside
        /// Results until the args unpack it.
        /// </summary>
        private void OncancelSaveTaskOperationCompleted(object arg) {
            if ((this.cancelSaveTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveTaskCompleted(this, new cancelSaveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getGlobalUserList needs only the cookie and returns an array read from the
        /// GlobalUserList reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalUserList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalUserList")]
        public CGlobalUser[] getGlobalUserList(long cookie) {
            // The parameter array has a single entry because the operation takes no arguments
            // besides the session cookie.
            object[] results = this.Invoke("getGlobalUserList", new object[] {
                        cookie});
            // Casting to CGlobalUser[] passes a null reply through as null. An empty list and a
            // missing list are therefore different results for callers to handle.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of getGlobalUserList. Only the cookie is sent.
        /// </summary>
        public System.IAsyncResult BegingetGlobalUserList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGlobalUserList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the CGlobalUser array, rethrowing any failure from the call.
        /// </summary>
        public CGlobalUser[] EndgetGlobalUserList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <summary>
        /// Starts getGlobalUserListAsync without caller state.
        /// </summary>
        public void getGlobalUserListAsync(long cookie) {
            this.getGlobalUserListAsync(cookie, null);
        }
        
        /// <summary>
        /// Event-based getGlobalUserList, using its own cached callback field so that its
        /// completions never mix with those of other operations.
        /// </summary>
        public void getGlobalUserListAsync(long cookie, object userState) {
            if ((this.getGlobalUserListOperationCompleted == null)) {
                this.getGlobalUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalUserListOperationCompleted);
            }
            this.InvokeAsync("getGlobalUserList", new object[] {
                        cookie}, this.getGlobalUserListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getGlobalUserListCompleted with the results, error, cancellation flag and user
        /// state taken from the base class's args.
        /// </summary>
        private void OngetGlobalUserListOperationCompleted(object arg) {
            if ((this.getGlobalUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGlobalUserListCompleted(this, new getGlobalUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getGlobalCustomerList reuses the CGlobalUser element type but reads the reply from a
        /// GlobalCustomerList element. Customers and users therefore come back as the same C# type,
        /// distinguished only by which operation returned them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalCustomerList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalCustomerList")]
        public CGlobalUser[] getGlobalCustomerList(long cookie) {
            // Only the cookie is sent, in the same way as getGlobalUserList.
            object[] results = this.Invoke("getGlobalCustomerList", new object[] {
                        cookie});
            // A null reply becomes a null array, not an empty one.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of getGlobalCustomerList.
        /// </summary>
        public System.IAsyncResult BegingetGlobalCustomerList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGlobalCustomerList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// End half: returns the customer list as CGlobalUser[] once the reply has arrived.
        /// </summary>
        public CGlobalUser[] EndgetGlobalCustomerList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void getGlobalCustomerListAsync(long cookie) {
            this.getGlobalCustomerListAsync(cookie, null);
        }
        
        /// <summary>
        /// Caches the completion callback for getGlobalCustomerList on first use, then sends the
        /// request asynchronously.
        /// </summary>
        public void getGlobalCustomerListAsync(long cookie, object userState) {
            if ((this.getGlobalCustomerListOperationCompleted == null)) {
                this.getGlobalCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalCustomerListOperationCompleted);
            }
            this.InvokeAsync("getGlobalCustomerList", new object[] {
                        cookie}, this.getGlobalCustomerListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the customer-list outcome to getGlobalCustomerListCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OngetGlobalCustomerListOperationCompleted(object arg) {
            if ((this.getGlobalCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGlobalCustomerListCompleted(this, new getGlobalCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getUserLicenseList returns CUserLicense entries read from the UserLicenseList reply
        /// element, again keyed only by the session cookie.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUserLicenseList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("UserLicenseList")]
        public CUserLicense[] getUserLicenseList(long cookie) {
            object[] results = this.Invoke("getUserLicenseList", new object[] {
                        cookie});
            // The cast passes null through, so an absent license list is returned as null.
            return ((CUserLicense[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of getUserLicenseList.
        /// </summary>
        public System.IAsyncResult BegingetUserLicenseList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserLicenseList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getUserLicenseList and returns the license array.
        /// </summary>
        public CUserLicense[] EndgetUserLicenseList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUserLicense[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for getUserLicenseListAsync.
        /// </summary>
        public void getUserLicenseListAsync(long cookie) {
            this.getUserLicenseListAsync(cookie, null);
        }
        
        /// <summary>
        /// Event-based license-list request with its own cached callback.
        /// </summary>
        public void getUserLicenseListAsync(long cookie, object userState) {
            if ((this.getUserLicenseListOperationCompleted == null)) {
                this.getUserLicenseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLicenseListOperationCompleted);
            }
            this.InvokeAsync("getUserLicenseList", new object[] {
                        cookie}, this.getUserLicenseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserLicenseListCompleted when the license-list call finishes.
        /// </summary>
        private void OngetUserLicenseListOperationCompleted(object arg) {
            if ((this.getUserLicenseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLicenseListCompleted(this, new getUserLicenseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getUser looks a user up by first name, middle initials and last name and returns the
        /// CUser read from the pUser element. Any of the three strings may be null, and how a null
        /// is matched is up to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser getUser(long cookie, string firstName, string middleInitials, string lastName) {
            // The three name parts follow the cookie in signature order. Passing lastName in the
            // firstName slot would still compile but would search for a different user.
            object[] results = this.Invoke("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Returns the CUser from the first result slot, or null if the reply carried none.
            return ((CUser)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getUser, with the same three name parts as the blocking form.
        /// </summary>
        public System.IAsyncResult BegingetUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of getUser. Faults from the lookup are rethrown here.
        /// </summary>
        public CUser EndgetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for getUserAsync.
        /// </summary>
        public void getUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            this.getUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <summary>
        /// Event-based getUser, sending the name parts in the same order as the blocking form.
        /// </summary>
        public void getUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            this.InvokeAsync("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.getUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserCompleted with the lookup outcome.
        /// </summary>
        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID form of getUser: the same pUser reply element, but the user is selected by
        /// number.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser getUserByRecordID(long cookie, long recordID) {
            // Sends the cookie and the record ID as two boxed longs.
            object[] results = this.Invoke("getUserByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((CUser)(results[0]));
        }
        
        public System.IAsyncResult BegingetUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getUserByRecordID and casts the first result to CUser.
        /// </summary>
        public CUser EndgetUserByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        public void getUserByRecordIDAsync(long cookie, long recordID) {
            this.getUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Caches the getUserByRecordID completion callback on first use, then queues the request.
        /// </summary>
        public void getUserByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.getUserByRecordIDOperationCompleted == null)) {
                this.getUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.getUserByRecordIDOperationCompleted, userState);
        }
        
        private void OngetUserByRecordIDOperationCompleted(object arg) {
            if ((this.getUserByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserByRecordIDCompleted(this, new getUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addUser sends a CUser and reads back a long from the recordID element, which can be
        /// passed to the ByRecordID operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addUser(long cookie, CUser pUser) {
            object[] results = this.Invoke("addUser", new object[] {
                        cookie,
                        pUser});
            // The reply must unbox as long exactly. A boxed int in this slot would throw
            // InvalidCastException even though the value would fit.
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginaddUser(long cookie, CUser pUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of addUser, returning the new user's record ID as a long.
        /// </summary>
        public long EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void addUserAsync(long cookie, CUser pUser) {
            this.addUserAsync(cookie, pUser, null);
        }
        
        /// <summary>
        /// Event-based addUser. The long record ID arrives inside the Completed event's results.
        /// </summary>
        public void addUserAsync(long cookie, CUser pUser, object userState) {
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            this.InvokeAsync("addUser", new object[] {
                        cookie,
                        pUser}, this.addUserOperationCompleted, userState);
        }
        
        private void OnaddUserOperationCompleted(object arg) {
            if ((this.addUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserCompleted(this, new addUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// editUser selects a user by the three name parts and returns that user as a CUser from
        /// the pUser element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUser(long cookie, string firstName, string middleInitials, string lastName) {
            // The name parts are sent in first, middle, last order after the cookie, matching the
            // signature.
            object[] results = this.Invoke("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            return ((CUser)(results[0]));
        }
        
        public System.IAsyncResult BegineditUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes editUser and returns the CUser, or null if the reply had none.
        /// </summary>
        public CUser EndeditUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        public void editUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            this.editUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <summary>
        /// Event-based editUser, with a callback cached separately from getUser's even though both
        /// take the same arguments.
        /// </summary>
        public void editUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            if ((this.editUserOperationCompleted == null)) {
                this.editUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditUserOperationCompleted);
            }
            this.InvokeAsync("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.editUserOperationCompleted, userState);
        }
        
        private void OneditUserOperationCompleted(object arg) {
            if ((this.editUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editUserCompleted(this, new editUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID form of editUser, returning the CUser from pUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUserByRecordID(long cookie, long recordID) {
            object[] results = this.Invoke("editUserByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((CUser)(results[0]));
        }
        
        public System.IAsyncResult BegineditUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of editUserByRecordID.
        /// </summary>
        public CUser EndeditUserByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        public void editUserByRecordIDAsync(long cookie, long recordID) {
            this.editUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Caches the editUserByRecordID completion callback if needed, then starts the call.
        /// </summary>
        public void editUserByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.editUserByRecordIDOperationCompleted == null)) {
                this.editUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditUserByRecordIDOperationCompleted);
            }
            this.InvokeAsync("editUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.editUserByRecordIDOperationCompleted, userState);
        }
        
        private void OneditUserByRecordIDOperationCompleted(object arg) {
            if ((this.editUserByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editUserByRecordIDCompleted(this, new editUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// saveUser sends the three name parts together with a CUser, five arguments in all, and
        /// reads an int from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveUser(long cookie, string firstName, string middleInitials, string lastName, CUser pUser) {
            // Parameter order is the cookie, then first, middle and last name, then the CUser. The
            // serializer maps values by position, so this order must match the method signature
            // exactly.
            object[] results = this.Invoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser});
            // The int result is unboxed, so a null reply would throw NullReferenceException here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of saveUser, carrying all five arguments.
        /// </summary>
        public System.IAsyncResult BeginsaveUser(long cookie, string firstName, string middleInitials, string lastName, CUser pUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes saveUser and unboxes the int result.
        /// </summary>
        public int EndsaveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void saveUserAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pUser) {
            this.saveUserAsync(cookie, firstName, middleInitials, lastName, pUser, null);
        }
        
        /// <summary>
        /// Event-based saveUser, passing the same five arguments in the same order to InvokeAsync.
        /// </summary>
        public void saveUserAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pUser, object userState) {
            if ((this.saveUserOperationCompleted == null)) {
                this.saveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveUserOperationCompleted);
            }
            this.InvokeAsync("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser}, this.saveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveUserCompleted with the wrapped outcome.
        /// </summary>
        private void OnsaveUserOperationCompleted(object arg) {
            if ((this.saveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveUserCompleted(this, new saveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deleteUser selects the user by the three name parts and returns an int from the result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteUser(long cookie, string firstName, string middleInitials, string lastName) {
            // Sends the cookie and the three name parts, then waits for the reply.
            object[] results = this.Invoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes deleteUser and unboxes its int result.
        /// </summary>
        public int EnddeleteUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            this.deleteUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <summary>
        /// Event-based deleteUser, with its own cached completion callback.
        /// </summary>
        public void deleteUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            this.InvokeAsync("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.deleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteUserCompleted if anything is subscribed.
        /// </summary>
        private void OndeleteUserOperationCompleted(object arg) {
            if ((this.deleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompleted(this, new deleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID form of deleteUser, also returning an int from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteUserByRecordID(long cookie, long recordID) {
            // Sends the cookie and record ID in signature order and blocks until the reply
            // arrives.
            object[] results = this.Invoke("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of deleteUserByRecordID, unboxing the int result.
        /// </summary>
        public int EnddeleteUserByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteUserByRecordIDAsync(long cookie, long recordID) {
            // Forwards with a null userState, so handlers of the Completed event will see a null
            // UserState for this call.
            this.deleteUserByRecordIDAsync(cookie, recordID, null);
        }
    }
