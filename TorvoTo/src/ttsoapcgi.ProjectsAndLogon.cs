/*
 * Gives the ttsoapcgi client its entry-point calls: listing databases and projects, logging on to
 * a database or project, and logging off. Each operation comes in three forms. The synchronous
 * form calls Invoke and casts results[0] to the return type. The Begin/End pair wraps BeginInvoke
 * and EndInvoke. The Async form calls InvokeAsync, which later calls the matching private
 * On...Completed handler, and that handler raises the completion event. DatabaseLogon and
 * ProjectLogon return a long sent back under the element name Cookie, and DatabaseLogoff takes a
 * long cookie, as do the requirement-document calls elsewhere in the class. A caller therefore
 * logs on first, passes that value to later calls, and ends with DatabaseLogoff. Warning 1591
 * (missing XML documentation) is suppressed for the whole file and restored at its end.
 */
#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    // Registers with the SOAP-encoded XmlSerializer every type that may appear in this client's
    // messages. A type sent or received polymorphically must be listed here, or serializing it
    // fails.
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CInterfaceAttribInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRequirementRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRequirement))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFolderPath))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFields))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CMultiValueProperty))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CKeywordProperty))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CSelectionProperty))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRow))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRowSoap))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabaseTable))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemWithDBRecordId))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableColumn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CVersionInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CUnitProgress))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestRun))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCase))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CProjectDataOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CUserLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CEventDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFilter))]
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The event declarations continue from the other part of the class. Each is raised only by
        /// its own On...OperationCompleted handler.
        /// </summary>
        public event cancelSaveTestCaseCompletedEventHandler cancelSaveTestCaseCompleted;
        
        public event getTestRunCompletedEventHandler getTestRunCompleted;
        
        public event getTestRunByRecordIDCompletedEventHandler getTestRunByRecordIDCompleted;
        
        public event deleteTestRunCompletedEventHandler deleteTestRunCompleted;
        
        public event deleteTestRunByRecordIDCompletedEventHandler deleteTestRunByRecordIDCompleted;
        
        public event editTestRunCompletedEventHandler editTestRunCompleted;

        public event editTestRunByRecordIDCompletedEventHandler editTestRunByRecordIDCompleted;

        public event saveTestRunCompletedEventHandler saveTestRunCompleted;

        public event cancelSaveTestRunCompletedEventHandler cancelSaveTestRunCompleted;
        
        /// <summary>
        /// Raised after createDefectForTestRun completes asynchronously. This is a separate
        /// operation from addDefect, with its own event.
        /// </summary>
        public event createDefectForTestRunCompletedEventHandler createDefectForTestRunCompleted;
        
        public event generateTestRunsCompletedEventHandler generateTestRunsCompleted;
        
        public event addFolderCompletedEventHandler addFolderCompleted;
        
        public event editFolderCompletedEventHandler editFolderCompleted;
        
        public event editFolderByRecordIDCompletedEventHandler editFolderByRecordIDCompleted;
        
        public event saveFolderCompletedEventHandler saveFolderCompleted;
        
        public event cancelSaveFolderCompletedEventHandler cancelSaveFolderCompleted;
        
        public event getFolderCompletedEventHandler getFolderCompleted;
        
        public event getFolderByRecordIDCompletedEventHandler getFolderByRecordIDCompleted;
        
        public event deleteFolderCompletedEventHandler deleteFolderCompleted;
        
        public event deleteFolderByRecordIDCompletedEventHandler deleteFolderByRecordIDCompleted;
        
        /// <summary>
        /// The folder membership events (add, remove, list) take record IDs rather than names,
        /// matching the ByRecordID style of the operations.
        /// </summary>
        public event addEntityToFolderByRecordIDCompletedEventHandler addEntityToFolderByRecordIDCompleted;
        
        public event removeEntityFromFolderByRecordIDCompletedEventHandler removeEntityFromFolderByRecordIDCompleted;
        
        public event getEntityListForFolderByRecordIDCompletedEventHandler getEntityListForFolderByRecordIDCompleted;
        
        /// <summary>
        /// Separator and root-path queries each get their own event, so a caller that needs all
        /// three must wait for three separate completions.
        /// </summary>
        public event getFolderPathSeparatorCompletedEventHandler getFolderPathSeparatorCompleted;
        
        public event getRootPublicFolderPathCompletedEventHandler getRootPublicFolderPathCompleted;
        
        public event getRootPrivateFolderPathCompletedEventHandler getRootPrivateFolderPathCompleted;
        
        public event getRequirementCompletedEventHandler getRequirementCompleted;
        
        public event getRequirementByRecordIDCompletedEventHandler getRequirementByRecordIDCompleted;
        
        public event addRequirementCompletedEventHandler addRequirementCompleted;
        
        public event deleteRequirementCompletedEventHandler deleteRequirementCompleted;
        
        public event deleteRequirementByRecordIDCompletedEventHandler deleteRequirementByRecordIDCompleted;
        
        public event editRequirementCompletedEventHandler editRequirementCompleted;
        
        public event editRequirementByRecordIDCompletedEventHandler editRequirementByRecordIDCompleted;
        
        public event saveRequirementCompletedEventHandler saveRequirementCompleted;
        
        public event cancelSaveRequirementCompletedEventHandler cancelSaveRequirementCompleted;
        
        /// <summary>
        /// appendToRequirementDocument has a separate event from addRequirementDocument, so appends
        /// and creations are reported apart.
        /// </summary>
        public event appendToRequirementDocumentCompletedEventHandler appendToRequirementDocumentCompleted;
        
        public event getDocumentIDsForRequirementCompletedEventHandler getDocumentIDsForRequirementCompleted;
        
        public event getRequirementDocumentCompletedEventHandler getRequirementDocumentCompleted;
        
        public event getRequirementDocumentByRecordIDCompletedEventHandler getRequirementDocumentByRecordIDCompleted;
        
        public event addRequirementDocumentCompletedEventHandler addRequirementDocumentCompleted;
        
        public event deleteRequirementDocumentCompletedEventHandler deleteRequirementDocumentCompleted;

        public event deleteRequirementDocumentByRecordIDCompletedEventHandler deleteRequirementDocumentByRecordIDCompleted;
        
        public event editRequirementDocumentCompletedEventHandler editRequirementDocumentCompleted;

        public event editRequirementDocumentByRecordIDCompletedEventHandler editRequirementDocumentByRecordIDCompleted;
        
        public event saveRequirementDocumentCompletedEventHandler saveRequirementDocumentCompleted;
        
        public event cancelSaveRequirementDocumentCompletedEventHandler cancelSaveRequirementDocumentCompleted;
        
        /// <summary>
        /// Raised by OncreateSnapshotOperationCompleted after createSnapshotAsync finishes. The
        /// handler does nothing when no handler is attached.
        /// </summary>
        public event createSnapshotCompletedEventHandler createSnapshotCompleted;
        
        public event getRequirementIDsForDocumentCompletedEventHandler getRequirementIDsForDocumentCompleted;
        
        /// <summary>
        /// RPC/encoded style: the first argument is the SOAPAction header and the namespaces wrap
        /// the request and response elements. The return attribute names the response element
        /// pDBList, which the serializer reads back as the CDatabase array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDatabaseList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDBList")]
        public CDatabase[] getDatabaseList() {
            // The operation takes no parameters, so an empty argument array is sent. Invoke
            // returns the deserialized out values, and the return value is always at index 0.
            object[] results = this.Invoke("getDatabaseList", new object[0]);
            return ((CDatabase[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. The returned IAsyncResult must be passed to
        /// EndgetDatabaseList to get the array, and callback and asyncState are handed through to
        /// BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BegingetDatabaseList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDatabaseList", new object[0], callback, asyncState);
        }
        
        public CDatabase[] EndgetDatabaseList(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it is still running. It throws the call's exception
            // instead of returning results when the call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDatabase[])(results[0]));
        }
        
        public void getDatabaseListAsync() {
            // Passes null as the userState. That works for a single outstanding call, but two
            // concurrent calls without distinct states cannot be told apart or cancelled
            // individually.
            this.getDatabaseListAsync(null);
        }
        
        public void getDatabaseListAsync(object userState) {
            // The SendOrPostCallback is created on first use and kept in a field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.getDatabaseListOperationCompleted == null)) {
                this.getDatabaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDatabaseListOperationCompleted);
            }
            // InvokeAsync returns at once. It later calls the stored callback with an
            // InvokeCompletedEventArgs, and userState is the key that CancelAsync takes to cancel
            // this call.
            this.InvokeAsync("getDatabaseList", new object[0], this.getDatabaseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is always the InvokeCompletedEventArgs built by InvokeAsync. When nobody has
        /// subscribed, the result, including any error, is dropped without being reported.
        /// </summary>
        private void OngetDatabaseListOperationCompleted(object arg) {
            if ((this.getDatabaseListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The args class
                // decides how results[0] is exposed, and the sender is this client instance.
                this.getDatabaseListCompletedEvent(this, new getDatabaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getProjectList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pProjList")]
        public CProject[] getProjectList(string username, string password) {
            // Arguments are sent in array order and encoded as parameters in that order.
            // Reordering them would send the username in the password position.
            object[] results = this.Invoke("getProjectList", new object[] {
                        username,
                        password});
            // The cast assumes the response holds a CProject array at index 0. A null response
            // element gives a null array rather than an empty one.
            return ((CProject[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectList(string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectList", new object[] {
                        username,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the BeginInvoke call begun by BegingetProjectList. Otherwise it
        /// returns the same CProject array as the synchronous call.
        /// </summary>
        public CProject[] EndgetProjectList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CProject[])(results[0]));
        }
        
        public void getProjectListAsync(string username, string password) {
            this.getProjectListAsync(username, password, null);
        }
        
        public void getProjectListAsync(string username, string password, object userState) {
            if ((this.getProjectListOperationCompleted == null)) {
                this.getProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectListOperationCompleted);
            }
            // Sends the same two positional arguments as the synchronous call. The completion is
            // reported only through getProjectListCompletedEvent.
            this.InvokeAsync("getProjectList", new object[] {
                        username,
                        password}, this.getProjectListOperationCompleted, userState);
        }
        
        private void OngetProjectListOperationCompleted(object arg) {
            if ((this.getProjectListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectListCompletedEvent(this, new getProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pProjTypes")]
        public CProjectDataOption[] getProjectDataOptionList() {
            // Returns the array sent back under the element pProjTypes, or null when that element
            // is absent.
            object[] results = this.Invoke("getProjectDataOptionList", new object[0]);
            return ((CProjectDataOption[])(results[0]));
        }

        public System.IAsyncResult BegingetProjectDataOptionList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectDataOptionList", new object[0], callback, asyncState);
        }

        public CProjectDataOption[] EndgetProjectDataOptionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CProjectDataOption[])(results[0]));
        }

        public void getProjectDataOptionListAsync() {
            this.getProjectDataOptionListAsync(null);
        }

        public void getProjectDataOptionListAsync(object userState) {
            if ((this.getProjectDataOptionListOperationCompleted == null)) {
                this.getProjectDataOptionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectDataOptionListOperationCompleted);
            }
            this.InvokeAsync("getProjectDataOptionList", new object[0], this.getProjectDataOptionListOperationCompleted, userState);
        }

        private void OngetProjectDataOptionListOperationCompleted(object arg) {
            if ((this.getProjectDataOptionListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectDataOptionListCompletedEvent(this, new getProjectDataOptionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The long returned under the element Cookie is the session value that every cookie-taking
        /// call in this class expects as its first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#DatabaseLogon", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("Cookie")]
        public long DatabaseLogon(string dbname, string username, string password) {
            object[] results = this.Invoke("DatabaseLogon", new object[] {
                        dbname,
                        username,
                        password});
            // The value is unboxed to long. The serializer produces a boxed long because the
            // declared return type is long, so the cast matches it.
            return ((long)(results[0]));
        }

        public System.IAsyncResult BeginDatabaseLogon(string dbname, string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatabaseLogon", new object[] {
                        dbname,
                        username,
                        password}, callback, asyncState);
        }

        public long EndDatabaseLogon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }

        public void DatabaseLogonAsync(string dbname, string username, string password) {
            this.DatabaseLogonAsync(dbname, username, password, null);
        }

        public void DatabaseLogonAsync(string dbname, string username, string password, object userState) {
            if ((this.DatabaseLogonOperationCompleted == null)) {
                this.DatabaseLogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseLogonOperationCompleted);
            }
            this.InvokeAsync("DatabaseLogon", new object[] {
                        dbname,
                        username,
                        password}, this.DatabaseLogonOperationCompleted, userState);
        }

        private void OnDatabaseLogonOperationCompleted(object arg) {
            if ((this.DatabaseLogonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatabaseLogonCompletedEvent(this, new DatabaseLogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#ProjectLogon", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("Cookie")]
        public long ProjectLogon(CProject pProj, string username, string password) {
            // The whole CProject object is serialized as a parameter, so a CProject returned by
            // getProjectList can be passed back as it is. Its included field types must be
            // registered through the SoapInclude list.
            object[] results = this.Invoke("ProjectLogon", new object[] {
                        pProj,
                        username,
                        password});
            // Like DatabaseLogon, this returns a Cookie long, in this case for the chosen project.
            return ((long)(results[0]));
        }

        public System.IAsyncResult BeginProjectLogon(CProject pProj, string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProjectLogon", new object[] {
                        pProj,
                        username,
                        password}, callback, asyncState);
        }

        public long EndProjectLogon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }

        public void ProjectLogonAsync(CProject pProj, string username, string password) {
            this.ProjectLogonAsync(pProj, username, password, null);
        }

        public void ProjectLogonAsync(CProject pProj, string username, string password, object userState) {
            if ((this.ProjectLogonOperationCompleted == null)) {
                this.ProjectLogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectLogonOperationCompleted);
            }
            this.InvokeAsync("ProjectLogon", new object[] {
                        pProj,
                        username,
                        password}, this.ProjectLogonOperationCompleted, userState);
        }

        private void OnProjectLogonOperationCompleted(object arg) {
            if ((this.ProjectLogonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProjectLogonCompletedEvent(this, new ProjectLogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ends the session identified by the cookie. The int returned under the element result is
        /// the service's status code, and this method does not interpret it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#DatabaseLogoff", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int DatabaseLogoff(long cookie) {
            object[] results = this.Invoke("DatabaseLogoff", new object[] {
                        cookie});
            // The status int is returned as received. No check is made here, so any non-success
            // value must be handled by the caller.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Asynchronous form of DatabaseLogoff. The cookie is the only argument sent, and the
        /// returned IAsyncResult identifies this call for its completion.
        /// </summary>
        public System.IAsyncResult BeginDatabaseLogoff(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatabaseLogoff", new object[] {
                        cookie}, callback, asyncState);
        }
    }

#pragma warning restore 1591
