/*
 * Wraps one remote SOAP RPC service in a proxy built on SoapHttpClientProtocol, covering logoff,
 * formatted-text switching, lookups of tables, columns, dropdown fields and filters, record
 * listing, and reading, adding and editing test configurations. Most operations come in three
 * shapes that share one operation name and one argument order: a blocking call through Invoke, a
 * Begin/End pair joined by the IAsyncResult that Begin returns, and an event-based Async overload
 * whose completion goes through a private On…Completed handler to a public Completed event. Each
 * event-based operation keeps a SendOrPostCallback field that is built on first use and then
 * reused. Every request sends the long cookie first, and every reply is read from element zero of
 * the result array and cast to the declared return type.
 */
#pragma warning disable 1591

    using System.Xml.Serialization;
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Finishes an asynchronous DatabaseLogoff started through BeginInvoke; EndInvoke blocks
        /// until the reply arrives and rethrows any SOAP fault or transport error from the call, so
        /// the status below is read only when the call succeeded. The IAsyncResult must be the one
        /// that began this same operation, and it should be ended once.
        /// </summary>
        public int EndDatabaseLogoff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element zero of the result array holds the method's return value; unboxing it to int
            // needs an integer there, and a null would throw instead of giving zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed event's UserState is null and one such call
        /// cannot be told apart from another null-state call by a handler.
        /// </summary>
        public void DatabaseLogoffAsync(long cookie) {
            this.DatabaseLogoffAsync(cookie, null);
        }
        
        public void DatabaseLogoffAsync(long cookie, object userState) {
            // The completion delegate is built on the first event-based call and kept in this
            // field, so later calls reuse it instead of building a new delegate each time.
            if ((this.DatabaseLogoffOperationCompleted == null)) {
                this.DatabaseLogoffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseLogoffOperationCompleted);
            }
            // InvokeAsync returns at once; when the reply arrives the callback is posted through
            // the SynchronizationContext captured at this call, so in a UI application
            // OnDatabaseLogoffOperationCompleted runs on the thread that started the call. The
            // userState travels with the call and comes back unchanged in the completed args.
            this.InvokeAsync("DatabaseLogoff", new object[] {
                        cookie}, this.DatabaseLogoffOperationCompleted, userState);
        }
        
        private void OnDatabaseLogoffOperationCompleted(object arg) {
            // When nothing handles DatabaseLogoffCompleted the completed call is dropped silently. Errors are not rethrown, so a
            // failure only surfaces through the args' Error property when DatabaseLogoffCompleted has a handler.
            if ((this.DatabaseLogoffCompletedEvent != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; its results, error, cancelled flag and user state are
                // passed on in the same order to the typed args the event carries.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatabaseLogoffCompletedEvent(this, new DatabaseLogoffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, whose Action is "urn:testtrack-interface#" plus the
        /// operation name, this one has an empty Action, so the SOAPAction header sent with it is
        /// empty; both namespaces still set the XML namespace of the request and response wrapper
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("formattingEnabled")]
        public bool formattedTextSupport(long cookie, bool enableFormattedText) {
            // In RPC style the parameter names become the element names in the request, so the
            // order and names cookie then enableFormattedText must stay as the service expects;
            // renaming a parameter changes the message on the wire.
            object[] results = this.Invoke("formattedTextSupport", new object[] {
                        cookie,
                        enableFormattedText});
            // The reply element is named formattingEnabled by the return attribute; its value is
            // unboxed to bool, so the reply must carry a boolean in element zero.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request as formattedTextSupport without blocking and returns the
        /// IAsyncResult that EndformattedTextSupport needs. The callback runs when the call
        /// finishes, not through the caller's SynchronizationContext, so a UI callback must marshal
        /// back to its own thread itself; asyncState is returned through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginformattedTextSupport(long cookie, bool enableFormattedText, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("formattedTextSupport", new object[] {
                        cookie,
                        enableFormattedText}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the started call ends, then rethrows any fault raised during it; only a
        /// successful reply reaches the cast below.
        /// </summary>
        public bool EndformattedTextSupport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; see the three-argument overload for how completion is
        /// delivered.
        /// </summary>
        public void formattedTextSupportAsync(long cookie, bool enableFormattedText) {
            this.formattedTextSupportAsync(cookie, enableFormattedText, null);
        }
        
        public void formattedTextSupportAsync(long cookie, bool enableFormattedText, object userState) {
            // Lazily creates and caches the completion delegate for formattedTextSupport, shared
            // by every later event-based call on this instance.
            if ((this.formattedTextSupportOperationCompleted == null)) {
                this.formattedTextSupportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnformattedTextSupportOperationCompleted);
            }
            // The argument array matches the synchronous call, so the same two elements, cookie
            // and enableFormattedText, go out in the same order whichever style is used.
            this.InvokeAsync("formattedTextSupport", new object[] {
                        cookie,
                        enableFormattedText}, this.formattedTextSupportOperationCompleted, userState);
        }
        
        /// <summary>
        /// When nothing handles formattedTextSupportCompleted the reply is discarded, including any error it carries.
        /// </summary>
        private void OnformattedTextSupportOperationCompleted(object arg) {
            if ((this.formattedTextSupportCompletedEvent != null)) {
                // Safe to cast because this handler is only registered as the callback of
                // InvokeAsync, which passes an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.formattedTextSupportCompletedEvent(this, new formattedTextSupportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the list of tables under the reply element pTableList; the only input is the
        /// cookie, so the tables listed depend on the session it identifies on the server side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTableList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTableList")]
        public CDatabaseTable[] getTableList(long cookie) {
            // The single cookie argument is serialized as the request element named cookie;
            // element zero of the reply is the deserialized table array.
            object[] results = this.Invoke("getTableList", new object[] {
                        cookie});
            return ((CDatabaseTable[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getTableList; pass the returned IAsyncResult to EndgetTableList to
        /// collect the array or the error.
        /// </summary>
        public System.IAsyncResult BegingetTableList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTableList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the started call before the array is read; a successful reply
        /// gives the table array from element zero.
        /// </summary>
        public CDatabaseTable[] EndgetTableList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDatabaseTable[])(results[0]));
        }
        
        public void getTableListAsync(long cookie) {
            this.getTableListAsync(cookie, null);
        }
        
        /// <summary>
        /// userState is handed back in the Completed event's args, letting a handler match replies
        /// when several table-list requests overlap on one instance.
        /// </summary>
        public void getTableListAsync(long cookie, object userState) {
            // One delegate per operation: this field serves only getTableList, so each operation's
            // completions stay routed to its own event.
            if ((this.getTableListOperationCompleted == null)) {
                this.getTableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableListOperationCompleted);
            }
            this.InvokeAsync("getTableList", new object[] {
                        cookie}, this.getTableListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while getTableListCompleted has no handler, and the result is dropped.
        /// </summary>
        private void OngetTableListOperationCompleted(object arg) {
            if ((this.getTableListCompletedEvent != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to a
                // callback registered with it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTableListCompletedEvent(this, new getTableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for the dropdown fields of one table, named by the tablename string; the reply
        /// comes back under pFieldList as an array of CTableField.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDropdownFieldForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFieldList")]
        public CTableField[] getDropdownFieldForTable(long cookie, string tablename) {
            // The table name is sent exactly as passed, second after the cookie; the element names
            // in the request come from these parameter names.
            object[] results = this.Invoke("getDropdownFieldForTable", new object[] {
                        cookie,
                        tablename});
            return ((CTableField[])(results[0]));
        }
        
        /// <summary>
        /// Same request as getDropdownFieldForTable without blocking; finish it with
        /// EndgetDropdownFieldForTable and the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetDropdownFieldForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDropdownFieldForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault from the call, so the field array is produced only for a
        /// successful reply.
        /// </summary>
        public CTableField[] EndgetDropdownFieldForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTableField[])(results[0]));
        }
        
        public void getDropdownFieldForTableAsync(long cookie, string tablename) {
            this.getDropdownFieldForTableAsync(cookie, tablename, null);
        }
        
        public void getDropdownFieldForTableAsync(long cookie, string tablename, object userState) {
            // Built once on first use and reused by every later getDropdownFieldForTableAsync call
            // on this instance.
            if ((this.getDropdownFieldForTableOperationCompleted == null)) {
                this.getDropdownFieldForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDropdownFieldForTableOperationCompleted);
            }
            // Sends the same two arguments as the blocking form; the reply is delivered later
            // through OngetDropdownFieldForTableOperationCompleted.
            this.InvokeAsync("getDropdownFieldForTable", new object[] {
                        cookie,
                        tablename}, this.getDropdownFieldForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is discarded while nothing handles getDropdownFieldForTableCompleted.
        /// </summary>
        private void OngetDropdownFieldForTableOperationCompleted(object arg) {
            if ((this.getDropdownFieldForTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDropdownFieldForTableCompletedEvent(this, new getDropdownFieldForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the values of one dropdown field in one table; tablename and fieldname are both
        /// strings, so swapping them compiles but sends the wrong names, because the request
        /// carries them in this order under these element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDropdownFieldValuesForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pValueList")]
        public CFieldValue[] getDropdownFieldValuesForTable(long cookie, string tablename, string fieldname) {
            // Three arguments go out in order cookie, tablename, fieldname; the value array comes
            // back as element zero under pValueList.
            object[] results = this.Invoke("getDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname});
            return ((CFieldValue[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same three-argument request without blocking;
        /// EndgetDropdownFieldValuesForTable must be called with the returned IAsyncResult to
        /// collect the values.
        /// </summary>
        public System.IAsyncResult BegingetDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault raised during the call is rethrown here, before the value array is read.
        /// </summary>
        public CFieldValue[] EndgetDropdownFieldValuesForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFieldValue[])(results[0]));
        }
        
        public void getDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname) {
            this.getDropdownFieldValuesForTableAsync(cookie, tablename, fieldname, null);
        }
        
        /// <summary>
        /// Overlapping value requests on one instance can be told apart in the Completed handler
        /// only through the userState passed here.
        /// </summary>
        public void getDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname, object userState) {
            if ((this.getDropdownFieldValuesForTableOperationCompleted == null)) {
                this.getDropdownFieldValuesForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDropdownFieldValuesForTableOperationCompleted);
            }
            // The argument order matches getDropdownFieldValuesForTable, so values fetched either
            // way describe the same table and field.
            this.InvokeAsync("getDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname}, this.getDropdownFieldValuesForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is discarded while nothing handles getDropdownFieldValuesForTableCompleted.
        /// </summary>
        private void OngetDropdownFieldValuesForTableOperationCompleted(object arg) {
            if ((this.getDropdownFieldValuesForTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDropdownFieldValuesForTableCompletedEvent(this, new getDropdownFieldValuesForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CFieldValue array for one table's field and returns an integer under the reply
        /// element result; the array element type is the one getDropdownFieldValuesForTable
        /// returns, so values read from that call have the same shape as values sent here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDropdownFieldValuesForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList) {
            // The whole pValueList array is serialized into the request as its fourth element
            // after cookie, tablename and fieldname.
            object[] results = this.Invoke("addDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname,
                        pValueList});
            // The integer result is unboxed from element zero; a reply without an integer there
            // would throw rather than give zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of addDropdownFieldValuesForTable; the same four arguments are sent in
        /// the same order.
        /// </summary>
        public System.IAsyncResult BeginaddDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname,
                        pValueList}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the started call before the integer result is read.
        /// </summary>
        public int EndaddDropdownFieldValuesForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname, CFieldValue[] pValueList) {
            this.addDropdownFieldValuesForTableAsync(cookie, tablename, fieldname, pValueList, null);
        }
        
        /// <summary>
        /// Carries pValueList in the same argument slot as the blocking call, and returns the
        /// userState unchanged in the completed args.
        /// </summary>
        public void addDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname, CFieldValue[] pValueList, object userState) {
            // The completion delegate for this operation is created on first use and cached in
            // this field for reuse.
            if ((this.addDropdownFieldValuesForTableOperationCompleted == null)) {
                this.addDropdownFieldValuesForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDropdownFieldValuesForTableOperationCompleted);
            }
            this.InvokeAsync("addDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname,
                        pValueList}, this.addDropdownFieldValuesForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply and any error are dropped while nothing handles addDropdownFieldValuesForTableCompleted.
        /// </summary>
        private void OnaddDropdownFieldValuesForTableOperationCompleted(object arg) {
            if ((this.addDropdownFieldValuesForTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDropdownFieldValuesForTableCompletedEvent(this, new addDropdownFieldValuesForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name starts with a capital G, unlike its neighbours; it is part of the
        /// message on the wire and XML names are case-sensitive, so the name strings below must
        /// stay as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#GetLinkDefinitionValues", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pValueList")]
        public CFieldValue[] GetLinkDefinitionValues(long cookie) {
            // The cookie is the only argument; the reply's pValueList element is read from element
            // zero as an array of CFieldValue.
            object[] results = this.Invoke("GetLinkDefinitionValues", new object[] {
                        cookie});
            return ((CFieldValue[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetLinkDefinitionValues without blocking; EndGetLinkDefinitionValues takes the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetLinkDefinitionValues(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLinkDefinitionValues", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault from the started call before the value array is cast.
        /// </summary>
        public CFieldValue[] EndGetLinkDefinitionValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFieldValue[])(results[0]));
        }
        
        public void GetLinkDefinitionValuesAsync(long cookie) {
            this.GetLinkDefinitionValuesAsync(cookie, null);
        }
        
        public void GetLinkDefinitionValuesAsync(long cookie, object userState) {
            // Cached on first use so later GetLinkDefinitionValuesAsync calls reuse one delegate.
            if ((this.GetLinkDefinitionValuesOperationCompleted == null)) {
                this.GetLinkDefinitionValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkDefinitionValuesOperationCompleted);
            }
            this.InvokeAsync("GetLinkDefinitionValues", new object[] {
                        cookie}, this.GetLinkDefinitionValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped while nothing handles GetLinkDefinitionValuesCompleted.
        /// </summary>
        private void OnGetLinkDefinitionValuesOperationCompleted(object arg) {
            if ((this.GetLinkDefinitionValuesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkDefinitionValuesCompletedEvent(this, new GetLinkDefinitionValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the columns of one table under pColumnList; the element type is CTableColumn, the
        /// same type getRecordListForTable takes for its columnlist argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getColumnsForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pColumnList")]
        public CTableColumn[] getColumnsForTable(long cookie, string tablename) {
            // The table name is sent second, after the cookie, under the element name tablename.
            object[] results = this.Invoke("getColumnsForTable", new object[] {
                        cookie,
                        tablename});
            return ((CTableColumn[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getColumnsForTable; collect the result with EndgetColumnsForTable.
        /// </summary>
        public System.IAsyncResult BegingetColumnsForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getColumnsForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the call is rethrown here, so only a successful reply yields the column
        /// array.
        /// </summary>
        public CTableColumn[] EndgetColumnsForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTableColumn[])(results[0]));
        }
        
        public void getColumnsForTableAsync(long cookie, string tablename) {
            this.getColumnsForTableAsync(cookie, tablename, null);
        }
        
        public void getColumnsForTableAsync(long cookie, string tablename, object userState) {
            // Built once and reused for every later getColumnsForTableAsync call on this instance.
            if ((this.getColumnsForTableOperationCompleted == null)) {
                this.getColumnsForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetColumnsForTableOperationCompleted);
            }
            this.InvokeAsync("getColumnsForTable", new object[] {
                        cookie,
                        tablename}, this.getColumnsForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped while nothing handles getColumnsForTableCompleted.
        /// </summary>
        private void OngetColumnsForTableOperationCompleted(object arg) {
            if ((this.getColumnsForTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getColumnsForTableCompletedEvent(this, new getColumnsForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns filters without naming a table, only the cookie; getFilterListForTable below
        /// takes a table name as well, and both reply under the element pFilterList with CFilter
        /// arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
        public CFilter[] getFilterList(long cookie) {
            // Only the cookie is sent; element zero of the reply is the CFilter array.
            object[] results = this.Invoke("getFilterList", new object[] {
                        cookie});
            return ((CFilter[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getFilterList; pass the returned IAsyncResult to EndgetFilterList.
        /// </summary>
        public System.IAsyncResult BegingetFilterList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault raised during the call before the filter array is read.
        /// </summary>
        public CFilter[] EndgetFilterList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFilter[])(results[0]));
        }
        
        public void getFilterListAsync(long cookie) {
            this.getFilterListAsync(cookie, null);
        }
        
        public void getFilterListAsync(long cookie, object userState) {
            // The delegate is created on the first event-based call and kept for reuse by later
            // ones.
            if ((this.getFilterListOperationCompleted == null)) {
                this.getFilterListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterListOperationCompleted);
            }
            this.InvokeAsync("getFilterList", new object[] {
                        cookie}, this.getFilterListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped while nothing handles getFilterListCompleted.
        /// </summary>
        private void OngetFilterListOperationCompleted(object arg) {
            if ((this.getFilterListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilterListCompletedEvent(this, new getFilterListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same reply shape as getFilterList, but the request adds the tablename string after the
        /// cookie.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterListForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
        public CFilter[] getFilterListForTable(long cookie, string tablename) {
            object[] results = this.Invoke("getFilterListForTable", new object[] {
                        cookie,
                        tablename});
            return ((CFilter[])(results[0]));
        }
        
        /// <summary>
        /// Starts getFilterListForTable without blocking; EndgetFilterListForTable collects the
        /// filters or the error.
        /// </summary>
        public System.IAsyncResult BegingetFilterListForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterListForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the started call are rethrown here before the cast of element zero.
        /// </summary>
        public CFilter[] EndgetFilterListForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFilter[])(results[0]));
        }
        
        public void getFilterListForTableAsync(long cookie, string tablename) {
            this.getFilterListForTableAsync(cookie, tablename, null);
        }
        
        public void getFilterListForTableAsync(long cookie, string tablename, object userState) {
            // Cached completion delegate, built once per instance on first use.
            if ((this.getFilterListForTableOperationCompleted == null)) {
                this.getFilterListForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterListForTableOperationCompleted);
            }
            this.InvokeAsync("getFilterListForTable", new object[] {
                        cookie,
                        tablename}, this.getFilterListForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped while nothing handles getFilterListForTableCompleted.
        /// </summary>
        private void OngetFilterListForTableOperationCompleted(object arg) {
            if ((this.getFilterListForTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilterListForTableCompletedEvent(this, new getFilterListForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches records from one table as a single CRecordListSoap under the reply element
        /// recordlist; the request names a table and a filter by string and passes a column list of
        /// the type getColumnsForTable returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRecordListForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordlist")]
        public CRecordListSoap getRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist) {
            // Four arguments go out in order cookie, tablename, filtername, columnlist; both names
            // are strings, so their order matters and swapping them compiles but sends the wrong
            // values.
            object[] results = this.Invoke("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist});
            return ((CRecordListSoap)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getRecordListForTable with the same four arguments; finish it with
        /// EndgetRecordListForTable.
        /// </summary>
        public System.IAsyncResult BegingetRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the call is rethrown here, so a record list is returned only for a
        /// successful reply.
        /// </summary>
        public CRecordListSoap EndgetRecordListForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRecordListSoap)(results[0]));
        }
        
        public void getRecordListForTableAsync(long cookie, string tablename, string filtername, CTableColumn[] columnlist) {
            this.getRecordListForTableAsync(cookie, tablename, filtername, columnlist, null);
        }
        
        /// <summary>
        /// The userState comes back unchanged in the completed args, so a handler can match each
        /// record list to the request that asked for it.
        /// </summary>
        public void getRecordListForTableAsync(long cookie, string tablename, string filtername, CTableColumn[] columnlist, object userState) {
            // Created on the first event-based call and reused for later ones on this instance.
            if ((this.getRecordListForTableOperationCompleted == null)) {
                this.getRecordListForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecordListForTableOperationCompleted);
            }
            this.InvokeAsync("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist}, this.getRecordListForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped while nothing handles getRecordListForTableCompleted.
        /// </summary>
        private void OngetRecordListForTableOperationCompleted(object arg) {
            if ((this.getRecordListForTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecordListForTableCompletedEvent(this, new getRecordListForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a test configuration by its name and returns it as a CSystem under the reply
        /// element pTestConfig; getTestConfigByRecordID below returns the same type from a numeric
        /// record ID instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem getTestConfig(long cookie, string name) {
            // The name is sent second after the cookie, under the element name name.
            object[] results = this.Invoke("getTestConfig", new object[] {
                        cookie,
                        name});
            return ((CSystem)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getTestConfig; EndgetTestConfig takes the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault from the started call before the CSystem is cast from
        /// element zero.
        /// </summary>
        public CSystem EndgetTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        public void getTestConfigAsync(long cookie, string name) {
            this.getTestConfigAsync(cookie, name, null);
        }
        
        public void getTestConfigAsync(long cookie, string name, object userState) {
            // Built once on the first getTestConfigAsync call and cached for reuse.
            if ((this.getTestConfigOperationCompleted == null)) {
                this.getTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestConfigOperationCompleted);
            }
            this.InvokeAsync("getTestConfig", new object[] {
                        cookie,
                        name}, this.getTestConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped while nothing handles getTestConfigCompleted.
        /// </summary>
        private void OngetTestConfigOperationCompleted(object arg) {
            if ((this.getTestConfigCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestConfigCompletedEvent(this, new getTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a test configuration by a long record ID, the same type addTestConfig returns,
        /// and replies under pTestConfig with a CSystem.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem getTestConfigByRecordID(long cookie, long recordID) {
            // The record ID goes out as a long second argument after the cookie.
            object[] results = this.Invoke("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((CSystem)(results[0]));
        }
        
        /// <summary>
        /// Starts getTestConfigByRecordID without blocking; collect the result with
        /// EndgetTestConfigByRecordID.
        /// </summary>
        public System.IAsyncResult BegingetTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Any error from the call is rethrown here, before the configuration is read.
        /// </summary>
        public CSystem EndgetTestConfigByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        public void getTestConfigByRecordIDAsync(long cookie, long recordID) {
            this.getTestConfigByRecordIDAsync(cookie, recordID, null);
        }
        
        public void getTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
            // Cached completion delegate, created on first use for this operation only.
            if ((this.getTestConfigByRecordIDOperationCompleted == null)) {
                this.getTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestConfigByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, this.getTestConfigByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped while nothing handles getTestConfigByRecordIDCompleted.
        /// </summary>
        private void OngetTestConfigByRecordIDOperationCompleted(object arg) {
            if ((this.getTestConfigByRecordIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestConfigByRecordIDCompletedEvent(this, new getTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole CSystem and returns a long under the reply element recordID; that long has
        /// the type getTestConfigByRecordID takes, so a caller can read back what it added.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTestConfig(long cookie, CSystem pTestConfig) {
            // The CSystem in pTestConfig is serialized into the request after the cookie.
            object[] results = this.Invoke("addTestConfig", new object[] {
                        cookie,
                        pTestConfig});
            // The new ID is unboxed to long from element zero; a reply without a long there would
            // throw instead of giving zero.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of addTestConfig; pass the returned IAsyncResult to EndaddTestConfig
        /// for the ID.
        /// </summary>
        public System.IAsyncResult BeginaddTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTestConfig", new object[] {
                        cookie,
                        pTestConfig}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the started call before the ID is unboxed.
        /// </summary>
        public long EndaddTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void addTestConfigAsync(long cookie, CSystem pTestConfig) {
            this.addTestConfigAsync(cookie, pTestConfig, null);
        }
        
        public void addTestConfigAsync(long cookie, CSystem pTestConfig, object userState) {
            // Built on the first addTestConfigAsync call and reused by later ones.
            if ((this.addTestConfigOperationCompleted == null)) {
                this.addTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTestConfigOperationCompleted);
            }
            this.InvokeAsync("addTestConfig", new object[] {
                        cookie,
                        pTestConfig}, this.addTestConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped while nothing handles addTestConfigCompleted.
        /// </summary>
        private void OnaddTestConfigOperationCompleted(object arg) {
            if ((this.addTestConfigCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTestConfigCompletedEvent(this, new addTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a configuration name and returns a CSystem under pTestConfig; the signature
        /// matches getTestConfig, but the request names the editTestConfig operation and sends the
        /// matching SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem editTestConfig(long cookie, string name) {
            // The name is sent second after the cookie, as in getTestConfig; only the operation
            // name in the request differs.
            object[] results = this.Invoke("editTestConfig", new object[] {
                        cookie,
                        name});
            return ((CSystem)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of editTestConfig; finish it with EndeditTestConfig and the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegineditTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault raised during the call before the CSystem is read.
        /// </summary>
        public CSystem EndeditTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        public void editTestConfigAsync(long cookie, string name) {
            this.editTestConfigAsync(cookie, name, null);
        }
        
        public void editTestConfigAsync(long cookie, string name, object userState) {
            // Created on the first editTestConfigAsync call and cached in this field for later
            // calls.
            if ((this.editTestConfigOperationCompleted == null)) {
                this.editTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestConfigOperationCompleted);
            }
            // Sends the same cookie and name as the blocking form; the completed args later carry
            // the reply, any error, the cancelled flag and this userState.
            this.InvokeAsync("editTestConfig", new object[] {
                        cookie,
                        name}, this.editTestConfigOperationCompleted, userState);
        }
    }

#pragma warning restore 1591
