/*
 * Client-side wrappers for the user and customer SOAP operations, each sending its arguments to
 * the server at Url as an RPC-encoded call in the urn:testtrack-interface namespace. Every
 * operation is offered three ways that share the same wire call: a blocking method built on
 * Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based Async method
 * built on InvokeAsync. The Async path keeps one SendOrPostCallback field per operation, created
 * on first use. That callback sends the finished call to a private On...Completed method, which
 * wraps the outcome in the operation's event-args type and raises its Completed event. Argument
 * arrays are built in signature order because the SOAP body is filled from them by position.
 */
using  System.Xml.Serialization;

public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts deleteUserByRecordID without blocking. The caller learns the outcome only through the
    /// deleteUserByRecordIDCompleted event, and userState comes back unchanged in the event args so
    /// that overlapping calls can be told apart.
    /// </summary>
    public void deleteUserByRecordIDAsync(long cookie, long recordID, object userState) {
        // The callback always points at the same handler, so it is built once per proxy instance
        // and reused by every later call of this operation.
        if ((this.deleteUserByRecordIDOperationCompleted == null)) {
            this.deleteUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserByRecordIDOperationCompleted);
        }
        // InvokeAsync returns at once and the request runs in the background. The callback is
        // posted through the synchronization context captured during this call, so in a UI
        // application the handler runs on the UI thread.
        this.InvokeAsync("deleteUserByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteUserByRecordIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the InvokeCompletedEventArgs that InvokeAsync posts, whether the call succeeded,
    /// failed or was cancelled.
    /// </summary>
    private void OndeleteUserByRecordIDOperationCompleted(object arg) {
        // With no subscriber the outcome is discarded, and any error with it, without notice.
        if ((this.deleteUserByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState pass through untouched, so a handler has to look at
            // Error and Cancelled before trusting Results.
            this.deleteUserByRecordIDCompleted(this, new deleteUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The SOAPAction for this call is the namespace URN and the operation name joined by '#'.
    /// Request and response elements both use urn:testtrack-interface.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int cancelSaveUser(long cookie, long recordID) {
        // The string names the attributed method of this class whose SOAP metadata drives
        // serialization. If the C# method is renamed, this string must change with it. The call
        // blocks until the reply arrives, and a SOAP fault or transport error surfaces here as an
        // exception, not as a return code.
        object[] results = this.Invoke("cancelSaveUser", new object[] {
                    cookie,
                    recordID});
        // The return value sits at index 0 of the decoded results and is unboxed to int. If the
        // reply decodes to another type, the cast throws InvalidCastException.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half of the Begin/End pattern. It returns an IAsyncResult at once and calls callback,
    /// if one is given, when the reply arrives. asyncState is handed back through
    /// IAsyncResult.AsyncState.
    /// </summary>
    public System.IAsyncResult BegincancelSaveUser(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveUser", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from BegincancelSaveUser. It waits if the call is still
    /// running, and it rethrows any error the call met.
    /// </summary>
    public int EndcancelSaveUser(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState. The completed event then carries no token, so overlapping
    /// cancelSaveUser calls cannot be told apart by state.
    /// </summary>
    public void cancelSaveUserAsync(long cookie, long recordID) {
        this.cancelSaveUserAsync(cookie, recordID, null);
    }
    
    public void cancelSaveUserAsync(long cookie, long recordID, object userState) {
        if ((this.cancelSaveUserOperationCompleted == null)) {
            this.cancelSaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveUserOperationCompleted);
        }
        // Uses the same operation name and argument order as the blocking cancelSaveUser, so both
        // paths produce an identical request.
        this.InvokeAsync("cancelSaveUser", new object[] {
                    cookie,
                    recordID}, this.cancelSaveUserOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target for cancelSaveUserAsync. It runs on the context captured when that call
    /// started.
    /// </summary>
    private void OncancelSaveUserOperationCompleted(object arg) {
        if ((this.cancelSaveUserCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveUserCompleted(this, new cancelSaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The action string here is empty, unlike the urn#name form of most operations, so this
    /// request is sent with an empty SOAPAction value.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int promoteUser(long cookie, string localUser, string globalUser, string loginname) {
        // Four arguments go out in signature order: cookie, then localUser, globalUser and
        // loginname. Swapping entries in this array would send each value under another
        // parameter's name, and no error would be raised.
        object[] results = this.Invoke("promoteUser", new object[] {
                    cookie,
                    localUser,
                    globalUser,
                    loginname});
        // The int result is read from the response element named result, as declared by the
        // SoapElement on the return value.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Same four arguments as promoteUser, followed by the standard callback and state of the
    /// Begin/End pattern.
    /// </summary>
    public System.IAsyncResult BeginpromoteUser(long cookie, string localUser, string globalUser, string loginname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("promoteUser", new object[] {
                    cookie,
                    localUser,
                    globalUser,
                    loginname}, callback, asyncState);
    }
    
    /// <summary>
    /// Collects the int result of BeginpromoteUser, blocking until the reply is in if needed.
    /// </summary>
    public int EndpromoteUser(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void promoteUserAsync(long cookie, string localUser, string globalUser, string loginname) {
        this.promoteUserAsync(cookie, localUser, globalUser, loginname, null);
    }
    
    /// <summary>
    /// The callback field is shared by all promoteUserAsync calls on this instance. Only the
    /// userState passed along distinguishes them when the event fires.
    /// </summary>
    public void promoteUserAsync(long cookie, string localUser, string globalUser, string loginname, object userState) {
        if ((this.promoteUserOperationCompleted == null)) {
            this.promoteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpromoteUserOperationCompleted);
        }
        this.InvokeAsync("promoteUser", new object[] {
                    cookie,
                    localUser,
                    globalUser,
                    loginname}, this.promoteUserOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises promoteUserCompleted with a promoteUserCompletedEventArgs built from the posted
    /// InvokeCompletedEventArgs.
    /// </summary>
    private void OnpromoteUserOperationCompleted(object arg) {
        if ((this.promoteUserCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.promoteUserCompleted(this, new promoteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Also sent with an empty SOAPAction value. The CGlobalUser argument is serialized as an
    /// encoded complex element next to the cookie.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int addGlobalUser(long cookie, CGlobalUser pUser) {
        // pUser is handed to the serializer as is. Later changes the caller makes to the object do
        // not affect a request that has already been written.
        object[] results = this.Invoke("addGlobalUser", new object[] {
                    cookie,
                    pUser});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of addGlobalUser. The CGlobalUser is serialized when the request is written, so
    /// the caller should not change it until the request is sent.
    /// </summary>
    public System.IAsyncResult BeginaddGlobalUser(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addGlobalUser", new object[] {
                    cookie,
                    pUser}, callback, asyncState);
    }
    
    /// <summary>
    /// Unboxes the int at index 0 of the EndInvoke results.
    /// </summary>
    public int EndaddGlobalUser(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void addGlobalUserAsync(long cookie, CGlobalUser pUser) {
        this.addGlobalUserAsync(cookie, pUser, null);
    }
    
    /// <summary>
    /// Lazily creates the addGlobalUser callback, then posts the request with the caller's
    /// userState.
    /// </summary>
    public void addGlobalUserAsync(long cookie, CGlobalUser pUser, object userState) {
        if ((this.addGlobalUserOperationCompleted == null)) {
            this.addGlobalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGlobalUserOperationCompleted);
        }
        this.InvokeAsync("addGlobalUser", new object[] {
                    cookie,
                    pUser}, this.addGlobalUserOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the outcome in addGlobalUserCompletedEventArgs for subscribers of
    /// addGlobalUserCompleted, if any.
    /// </summary>
    private void OnaddGlobalUserOperationCompleted(object arg) {
        if ((this.addGlobalUserCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addGlobalUserCompleted(this, new addGlobalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Looks up a customer by the three name parts. The reply element is named pCustomer and is
    /// decoded into a CUser.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pCustomer")]
    public CUser getCustomer(long cookie, string firstName, string middleInitials, string lastName) {
        object[] results = this.Invoke("getCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName});
        // This is a reference cast, so a null at index 0 comes back as null instead of throwing.
        // Callers should check for null before use.
        return ((CUser)(results[0]));
    }
    
    /// <summary>
    /// Begin form of getCustomer, taking the same three name strings in the same order.
    /// </summary>
    public System.IAsyncResult BegingetCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the decoded CUser, or null if the reply held none. Any error from the call is
    /// rethrown here.
    /// </summary>
    public CUser EndgetCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CUser)(results[0]));
    }
    
    /// <summary>
    /// Overload with a null userState, forwarding to the five-argument getCustomerAsync.
    /// </summary>
    public void getCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
        this.getCustomerAsync(cookie, firstName, middleInitials, lastName, null);
    }
    
    public void getCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
        if ((this.getCustomerOperationCompleted == null)) {
            this.getCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerOperationCompleted);
        }
        this.InvokeAsync("getCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, this.getCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getCustomerCompleted with the CUser-bearing results, or with the error if the call
    /// failed.
    /// </summary>
    private void OngetCustomerOperationCompleted(object arg) {
        if ((this.getCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCustomerCompleted(this, new getCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same lookup as getCustomer, but keyed by a single record ID instead of a name triple. The
    /// reply element is again pCustomer.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pCustomer")]
    public CUser getCustomerByRecordID(long cookie, long recordID) {
        // Only two arguments go out, the cookie and the record ID, both as 64-bit integers.
        object[] results = this.Invoke("getCustomerByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((CUser)(results[0]));
    }
    
    /// <summary>
    /// Begin form of getCustomerByRecordID.
    /// </summary>
    public System.IAsyncResult BegingetCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Casts the first EndInvoke result to CUser. A null value passes through unchanged.
    /// </summary>
    public CUser EndgetCustomerByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CUser)(results[0]));
    }
    
    public void getCustomerByRecordIDAsync(long cookie, long recordID) {
        this.getCustomerByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <summary>
    /// Shares one lazily built callback across every getCustomerByRecordIDAsync call on this
    /// instance.
    /// </summary>
    public void getCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.getCustomerByRecordIDOperationCompleted == null)) {
            this.getCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerByRecordIDOperationCompleted);
        }
        this.InvokeAsync("getCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, this.getCustomerByRecordIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the outcome to getCustomerByRecordIDCompleted subscribers.
    /// </summary>
    private void OngetCustomerByRecordIDOperationCompleted(object arg) {
        if ((this.getCustomerByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCustomerByRecordIDCompleted(this, new getCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// addCustomer is the only operation in this set whose result is a long. It is read from the
    /// response element named recordID.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("recordID")]
    public long addCustomer(long cookie, CUser pCustomer) {
        object[] results = this.Invoke("addCustomer", new object[] {
                    cookie,
                    pCustomer});
        // Unboxed as long. If the reply decodes to an int or any other type, this cast throws
        // instead of widening.
        return ((long)(results[0]));
    }
    
    /// <summary>
    /// Begin form of addCustomer. The CUser argument is serialized as part of the request.
    /// </summary>
    public System.IAsyncResult BeginaddCustomer(long cookie, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addCustomer", new object[] {
                    cookie,
                    pCustomer}, callback, asyncState);
    }
    
    /// <summary>
    /// Mirrors addCustomer and returns the long record ID decoded from the reply.
    /// </summary>
    public long EndaddCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    public void addCustomerAsync(long cookie, CUser pCustomer) {
        this.addCustomerAsync(cookie, pCustomer, null);
    }
    
    /// <summary>
    /// The callback routes to OnaddCustomerOperationCompleted, which builds addCustomerEventArgs
    /// around the long result.
    /// </summary>
    public void addCustomerAsync(long cookie, CUser pCustomer, object userState) {
        if ((this.addCustomerOperationCompleted == null)) {
            this.addCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerOperationCompleted);
        }
        this.InvokeAsync("addCustomer", new object[] {
                    cookie,
                    pCustomer}, this.addCustomerOperationCompleted, userState);
    }
    
    private void OnaddCustomerOperationCompleted(object arg) {
        if ((this.addCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addCustomerCompleted(this, new addCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same name triple as getCustomer and also returns a CUser in an element named
    /// pCustomer. The two differ only in the operation name sent to the server.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pCustomer")]
    public CUser editCustomer(long cookie, string firstName, string middleInitials, string lastName) {
        object[] results = this.Invoke("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName});
        // Like getCustomer, a null at index 0 yields a null CUser, not an exception.
        return ((CUser)(results[0]));
    }
    
    /// <summary>
    /// Begin form of editCustomer, carrying the name triple.
    /// </summary>
    public System.IAsyncResult BegineditCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, callback, asyncState);
    }
    
    public CUser EndeditCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CUser)(results[0]));
    }
    
    public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
        this.editCustomerAsync(cookie, firstName, middleInitials, lastName, null);
    }
    
    /// <summary>
    /// Posts editCustomer with the caller's userState. The outcome arrives through
    /// editCustomerCompleted.
    /// </summary>
    public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
        if ((this.editCustomerOperationCompleted == null)) {
            this.editCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerOperationCompleted);
        }
        this.InvokeAsync("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, this.editCustomerOperationCompleted, userState);
    }
    
    private void OneditCustomerOperationCompleted(object arg) {
        if ((this.editCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editCustomerCompleted(this, new editCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Record-ID form of editCustomer, returning the CUser element pCustomer.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pCustomer")]
    public CUser editCustomerByRecordID(long cookie, long recordID) {
        object[] results = this.Invoke("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((CUser)(results[0]));
    }
    
    public System.IAsyncResult BegineditCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends a BegineditCustomerByRecordID call and casts the first result to CUser.
    /// </summary>
    public CUser EndeditCustomerByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CUser)(results[0]));
    }
    
    public void editCustomerByRecordIDAsync(long cookie, long recordID) {
        this.editCustomerByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <summary>
    /// Lazy callback setup followed by the asynchronous editCustomerByRecordID request.
    /// </summary>
    public void editCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.editCustomerByRecordIDOperationCompleted == null)) {
            this.editCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerByRecordIDOperationCompleted);
        }
        this.InvokeAsync("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, this.editCustomerByRecordIDOperationCompleted, userState);
    }
    
    private void OneditCustomerByRecordIDOperationCompleted(object arg) {
        if ((this.editCustomerByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editCustomerByRecordIDCompleted(this, new editCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// saveCustomer sends both the name triple and a full CUser in one call, and returns an int
    /// element named result.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int saveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
        // Five arguments in fixed order: cookie, firstName, middleInitials, lastName, then
        // pCustomer last, as in the method signature.
        object[] results = this.Invoke("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of saveCustomer. It carries the same five arguments before the callback and
    /// state.
    /// </summary>
    public System.IAsyncResult BeginsaveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer}, callback, asyncState);
    }
    
    /// <summary>
    /// Unboxes the int status from the saveCustomer reply.
    /// </summary>
    public int EndsaveCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
        this.saveCustomerAsync(cookie, firstName, middleInitials, lastName, pCustomer, null);
    }
    
    /// <summary>
    /// Six-argument async form. Only userState is added to the five SOAP arguments, and it is never
    /// sent to the server.
    /// </summary>
    public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, object userState) {
        if ((this.saveCustomerOperationCompleted == null)) {
            this.saveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustomerOperationCompleted);
        }
        this.InvokeAsync("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer}, this.saveCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises saveCustomerCompleted when a handler is attached.
    /// </summary>
    private void OnsaveCustomerOperationCompleted(object arg) {
        if ((this.saveCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveCustomerCompleted(this, new saveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Identifies the customer to delete by the name triple and returns an int element named
    /// result.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int deleteCustomer(long cookie, string firstName, string middleInitials, string lastName) {
        object[] results = this.Invoke("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of deleteCustomer.
    /// </summary>
    public System.IAsyncResult BegindeleteCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, callback, asyncState);
    }
    
    public int EnddeleteCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
        this.deleteCustomerAsync(cookie, firstName, middleInitials, lastName, null);
    }
    
    /// <summary>
    /// Posts deleteCustomer in the background with the shared deleteCustomerOperationCompleted
    /// callback.
    /// </summary>
    public void deleteCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
        if ((this.deleteCustomerOperationCompleted == null)) {
            this.deleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerOperationCompleted);
        }
        this.InvokeAsync("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, this.deleteCustomerOperationCompleted, userState);
    }
    
    private void OndeleteCustomerOperationCompleted(object arg) {
        if ((this.deleteCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteCustomerCompleted(this, new deleteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Record-ID variant of deleteCustomer, sending only cookie and recordID.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int deleteCustomerByRecordID(long cookie, long recordID) {
        object[] results = this.Invoke("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of deleteCustomerByRecordID.
    /// </summary>
    public System.IAsyncResult BegindeleteCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public int EnddeleteCustomerByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteCustomerByRecordIDAsync(long cookie, long recordID) {
        this.deleteCustomerByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <summary>
    /// As with the other async calls, the request is sent in the background and completion is
    /// posted to the captured context.
    /// </summary>
    public void deleteCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.deleteCustomerByRecordIDOperationCompleted == null)) {
            this.deleteCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerByRecordIDOperationCompleted);
        }
        this.InvokeAsync("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteCustomerByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteCustomerByRecordIDOperationCompleted(object arg) {
        if ((this.deleteCustomerByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteCustomerByRecordIDCompleted(this, new deleteCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the cookie and a record ID and returns an int in the result element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int cancelSaveCustomer(long cookie, long recordID) {
        object[] results = this.Invoke("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of cancelSaveCustomer.
    /// </summary>
    public System.IAsyncResult BegincancelSaveCustomer(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public int EndcancelSaveCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void cancelSaveCustomerAsync(long cookie, long recordID) {
        this.cancelSaveCustomerAsync(cookie, recordID, null);
    }
    
    /// <summary>
    /// Posts cancelSaveCustomer with the caller's userState. The int result reaches
    /// cancelSaveCustomerCompleted subscribers.
    /// </summary>
    public void cancelSaveCustomerAsync(long cookie, long recordID, object userState) {
        if ((this.cancelSaveCustomerOperationCompleted == null)) {
            this.cancelSaveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveCustomerOperationCompleted);
        }
        this.InvokeAsync("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID}, this.cancelSaveCustomerOperationCompleted, userState);
    }
    
    private void OncancelSaveCustomerOperationCompleted(object arg) {
        if ((this.cancelSaveCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveCustomerCompleted(this, new cancelSaveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Empty SOAPAction value, like promoteUser. The parameter order is the same except that the
    /// first name is localCustomer.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int promoteCustomer(long cookie, string localCustomer, string globalUser, string loginname) {
        // Argument order follows the signature: cookie, localCustomer, globalUser, loginname.
        object[] results = this.Invoke("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of promoteCustomer with the same four SOAP arguments.
    /// </summary>
    public System.IAsyncResult BeginpromoteCustomer(long cookie, string localCustomer, string globalUser, string loginname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname}, callback, asyncState);
    }
    
    public int EndpromoteCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void promoteCustomerAsync(long cookie, string localCustomer, string globalUser, string loginname) {
        this.promoteCustomerAsync(cookie, localCustomer, globalUser, loginname, null);
    }
    
    /// <summary>
    /// Lazily creates the promoteCustomer callback, then starts the request.
    /// </summary>
    public void promoteCustomerAsync(long cookie, string localCustomer, string globalUser, string loginname, object userState) {
        if ((this.promoteCustomerOperationCompleted == null)) {
            this.promoteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpromoteCustomerOperationCompleted);
        }
        this.InvokeAsync("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname}, this.promoteCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the posted outcome in promoteCustomerCompletedEventArgs for promoteCustomerCompleted.
    /// </summary>
    private void OnpromoteCustomerOperationCompleted(object arg) {
        if ((this.promoteCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.promoteCustomerCompleted(this, new promoteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Mirrors addGlobalUser: same CGlobalUser parameter, empty SOAPAction value and int result.
    /// Only the operation name addGlobalCustomer differs.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int addGlobalCustomer(long cookie, CGlobalUser pUser) {
        object[] results = this.Invoke("addGlobalCustomer", new object[] {
                    cookie,
                    pUser});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of addGlobalCustomer.
    /// </summary>
    public System.IAsyncResult BeginaddGlobalCustomer(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addGlobalCustomer", new object[] {
                    cookie,
                    pUser}, callback, asyncState);
    }
    
    /// <summary>
    /// Unboxes the int status at index 0 of the addGlobalCustomer reply.
    /// </summary>
    public int EndaddGlobalCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void addGlobalCustomerAsync(long cookie, CGlobalUser pUser) {
        this.addGlobalCustomerAsync(cookie, pUser, null);
    }
    
    /// <summary>
    /// The callback set here points at OnaddGlobalCustomerOperationCompleted and is reused by later
    /// addGlobalCustomerAsync calls on this instance.
    /// </summary>
    public void addGlobalCustomerAsync(long cookie, CGlobalUser pUser, object userState) {
        if ((this.addGlobalCustomerOperationCompleted == null)) {
            this.addGlobalCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGlobalCustomerOperationCompleted);
        }
        // Sends cookie and pUser in the background. The caller's userState travels only on the
        // client side, to the completed event.
        this.InvokeAsync("addGlobalCustomer", new object[] {
                    cookie,
                    pUser}, this.addGlobalCustomerOperationCompleted, userState);
    }
}
