/*
 * Wraps the folder and test-run operations of a SOAP service in typed C# calls. Each call packs
 * its arguments into an object array and hands it, with the operation name, to the
 * SoapHttpClientProtocol base, which serializes an RPC request under the urn:testtrack-interface
 * namespace and returns the decoded response parts. Every operation has three calling styles: a
 * blocking call, a Begin/End pair, and an event-based Async overload. In the Async style,
 * completion flows through a lazily created SendOrPostCallback field into a private handler that
 * raises the matching Completed event. The long cookie comes first in every call and is forwarded
 * unchanged; nothing here checks or stores it.
 */
using System;

public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol
{
    /// <summary>
    /// The first SoapRpcMethod argument is sent as the SOAPAction. RPC style wraps the parameters
    /// as named elements in declaration order, so renaming or reordering the C# parameters changes
    /// the request the server receives. The return attribute names the response element that comes
    /// back as results[0]. The base class looks this method up by the name string passed to Invoke
    /// to find these settings, so that string and the method name must stay in step.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#generateTestRuns", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pResults")]
    public CItemToTrack[] generateTestRuns(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet)
    {
        // Invoke blocks until the response arrives. It throws on a SOAP fault or a transport
        // failure, so no array is returned when the call fails.
        object[] results = this.Invoke("generateTestRuns", new object[] { cookie, recordID, testVariants, testRunSet });
        // Only one response part is declared, so index 0 is the whole result. This is a
        // reference-type cast, so a null part comes through as null instead of throwing. The long
        // and int unboxing casts further down behave differently.
        return (CItemToTrack[])results[0];
    }

    /// <summary>
    /// BeginInvoke returns at once with the request in flight. The callback runs when the call
    /// finishes, and asyncState comes back through IAsyncResult.AsyncState. The argument array must
    /// keep the same order as in the blocking call.
    /// </summary>
    public IAsyncResult BegingenerateTestRuns(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("generateTestRuns", new object[] { cookie, recordID, testVariants, testRunSet }, callback, asyncState);
    }

    public CItemToTrack[] EndgenerateTestRuns(IAsyncResult asyncResult)
    {
        // EndInvoke waits if the call is still running, and it rethrows any fault or transport
        // error from the request. Errors on the Begin/End path therefore surface here, not in the
        // Begin method. It must be given the IAsyncResult returned by BegingenerateTestRuns.
        object[] results = this.EndInvoke(asyncResult);
        return (CItemToTrack[])results[0];
    }

    public void generateTestRunsAsync(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet)
    {
        // Forwards a null userState, so the Completed event for this call reports UserState as
        // null and cannot be told apart from other calls started the same way.
        this.generateTestRunsAsync(cookie, recordID, testVariants, testRunSet, null);
    }

    public void generateTestRunsAsync(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet, object userState)
    {
        // The delegate is created on first use and cached in a field, so later calls reuse one
        // callback instead of allocating a new delegate each time.
        if (this.generateTestRunsOperationCompleted == null)
            this.generateTestRunsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateTestRunsOperationCompleted);
        // InvokeAsync captures the caller's synchronization context, so the completion callback
        // and the Completed event it raises are posted back to that context. In a Windows Forms or
        // WPF application, that is the UI thread that started the call. The userState given here
        // is also the key that CancelAsync uses to cancel this call.
        this.InvokeAsync("generateTestRuns", new object[] { cookie, recordID, testVariants, testRunSet }, this.generateTestRunsOperationCompleted, userState);
    }

    private void OngenerateTestRunsOperationCompleted(object arg)
    {
        // With no subscriber the response is dropped, including any error, because the Error value
        // is only exposed through the event.
        if (this.generateTestRunsCompleted != null)
        {
            // The base class passes an InvokeCompletedEventArgs as arg. Its Results array has the
            // same layout as the one the blocking call reads. Results, Error, Cancelled and
            // UserState are passed on into the operation's own event-args type.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.generateTestRunsCompleted(this, new generateTestRunsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The response element recordID is read back as a long. The long returned has the same type as
    /// the recordID parameter that the ByRecordID operations below take.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#addFolder", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("recordID")]
    public long addFolder(long cookie, CFolder pFolder)
    {
        // pFolder is serialized as a SOAP-encoded CFolder, together with the cookie, in that
        // order.
        object[] results = this.Invoke("addFolder", new object[] { cookie, pFolder });
        // This unboxing cast requires the part to be a boxed long exactly. A null part throws
        // NullReferenceException, and a boxed int or other numeric type throws
        // InvalidCastException.
        return (long)results[0];
    }

    public IAsyncResult BeginaddFolder(long cookie, CFolder pFolder, AsyncCallback callback, object asyncState)
    {
        // The argument layout matches addFolder, so the server cannot tell whether the blocking or
        // the Begin/End path sent the request.
        return this.BeginInvoke("addFolder", new object[] { cookie, pFolder }, callback, asyncState);
    }

    public long EndaddFolder(IAsyncResult asyncResult)
    {
        // Applies the same unboxing to long as the blocking call, so the same type rules hold for
        // the value EndInvoke returns.
        object[] results = this.EndInvoke(asyncResult);
        return (long)results[0];
    }

    public void addFolderAsync(long cookie, CFolder pFolder)
    {
        // Delegates to the userState overload with null.
        this.addFolderAsync(cookie, pFolder, null);
    }

    public void addFolderAsync(long cookie, CFolder pFolder, object userState)
    {
        // The cached delegate belongs to this operation alone. Each operation in the class keeps
        // its own field, so completions never cross between operations.
        if (this.addFolderOperationCompleted == null)
            this.addFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFolderOperationCompleted);
        this.InvokeAsync("addFolder", new object[] { cookie, pFolder }, this.addFolderOperationCompleted, userState);
    }

    private void OnaddFolderOperationCompleted(object arg)
    {
        // If nothing subscribes to addFolderCompleted, the new record ID from an asynchronous add
        // is not delivered anywhere.
        if (this.addFolderCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.addFolderCompleted(this, new addFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes the same argument and return shapes as getFolder; only the SOAPAction and the
    /// operation name differ. The server alone decides how the two behave.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#editFolder", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pFolder")]
    public CFolder editFolder(long cookie, string folderPath)
    {
        // folderPath is sent as a plain string part. No splitting or checking on the separator
        // happens on this side.
        object[] results = this.Invoke("editFolder", new object[] { cookie, folderPath });
        return (CFolder)results[0];
    }

    public IAsyncResult BegineditFolder(long cookie, string folderPath, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("editFolder", new object[] { cookie, folderPath }, callback, asyncState);
    }

    public CFolder EndeditFolder(IAsyncResult asyncResult)
    {
        // The CFolder comes from the response element pFolder; a null part passes through the cast
        // as null.
        object[] results = this.EndInvoke(asyncResult);
        return (CFolder)results[0];
    }

    public void editFolderAsync(long cookie, string folderPath)
    {
        this.editFolderAsync(cookie, folderPath, null);
    }

    public void editFolderAsync(long cookie, string folderPath, object userState)
    {
        // Cached on first use, like the other operations' completion delegates.
        if (this.editFolderOperationCompleted == null)
            this.editFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditFolderOperationCompleted);
        this.InvokeAsync("editFolder", new object[] { cookie, folderPath }, this.editFolderOperationCompleted, userState);
    }

    private void OneditFolderOperationCompleted(object arg)
    {
        // A cancelled call still reaches this handler, with Cancelled set in the args passed to
        // subscribers.
        if (this.editFolderCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.editFolderCompleted(this, new editFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The publicFolder flag is sent as its own boolean part next to the record ID. The request
    /// always carries both values, and the same pair appears in every ByRecordID operation here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#editFolderByRecordID", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pFolder")]
    public CFolder editFolderByRecordID(long cookie, long recordID, bool publicFolder)
    {
        // The three parts go in the order cookie, recordID, publicFolder, which must match the
        // parameter order in the signature.
        object[] results = this.Invoke("editFolderByRecordID", new object[] { cookie, recordID, publicFolder });
        return (CFolder)results[0];
    }

    public IAsyncResult BegineditFolderByRecordID(long cookie, long recordID, bool publicFolder, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("editFolderByRecordID", new object[] { cookie, recordID, publicFolder }, callback, asyncState);
    }

    public CFolder EndeditFolderByRecordID(IAsyncResult asyncResult)
    {
        // The result has the same CFolder type that saveFolder accepts as its pFolder argument.
        object[] results = this.EndInvoke(asyncResult);
        return (CFolder)results[0];
    }

    public void editFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder)
    {
        this.editFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    public void editFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState)
    {
        // Keyed to OneditFolderByRecordIDOperationCompleted, so only editFolderByRecordIDCompleted
        // fires for these calls.
        if (this.editFolderByRecordIDOperationCompleted == null)
            this.editFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditFolderByRecordIDOperationCompleted);
        this.InvokeAsync("editFolderByRecordID", new object[] { cookie, recordID, publicFolder }, this.editFolderByRecordIDOperationCompleted, userState);
    }

    private void OneditFolderByRecordIDOperationCompleted(object arg)
    {
        if (this.editFolderByRecordIDCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.editFolderByRecordIDCompleted(this, new editFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The response element result is returned as an int, with no interpretation on this side. A
    /// status the server reports in this value, rather than as a SOAP fault, never becomes an
    /// exception here, so callers must check it themselves.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#saveFolder", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int saveFolder(long cookie, CFolder pFolder)
    {
        // The whole CFolder is serialized into the request, so every field the serializer writes
        // for it is sent.
        object[] results = this.Invoke("saveFolder", new object[] { cookie, pFolder });
        return (int)results[0];
    }

    public IAsyncResult BeginsaveFolder(long cookie, CFolder pFolder, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("saveFolder", new object[] { cookie, pFolder }, callback, asyncState);
    }

    public int EndsaveFolder(IAsyncResult asyncResult)
    {
        // The int from EndInvoke is returned unchanged; no checking happens between the response
        // and the caller.
        object[] results = this.EndInvoke(asyncResult);
        return (int)results[0];
    }

    public void saveFolderAsync(long cookie, CFolder pFolder)
    {
        this.saveFolderAsync(cookie, pFolder, null);
    }

    public void saveFolderAsync(long cookie, CFolder pFolder, object userState)
    {
        // Cached once, like the other completion delegates.
        if (this.saveFolderOperationCompleted == null)
            this.saveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFolderOperationCompleted);
        this.InvokeAsync("saveFolder", new object[] { cookie, pFolder }, this.saveFolderOperationCompleted, userState);
    }

    private void OnsaveFolderOperationCompleted(object arg)
    {
        if (this.saveFolderCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.saveFolderCompleted(this, new saveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes only the cookie and a record ID, without the publicFolder flag that the other
    /// ByRecordID operations send.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#cancelSaveFolder", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int cancelSaveFolder(long cookie, long recordID)
    {
        object[] results = this.Invoke("cancelSaveFolder", new object[] { cookie, recordID });
        // Unboxing to int requires the part to be a boxed int. A long or a null part throws rather
        // than converting.
        return (int)results[0];
    }

    public IAsyncResult BegincancelSaveFolder(long cookie, long recordID, AsyncCallback callback, object asyncState)
    {
        // The argument array has two parts, matching the blocking cancelSaveFolder.
        return this.BeginInvoke("cancelSaveFolder", new object[] { cookie, recordID }, callback, asyncState);
    }

    public int EndcancelSaveFolder(IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return (int)results[0];
    }

    public void cancelSaveFolderAsync(long cookie, long recordID)
    {
        // Null userState, as in the other short overloads.
        this.cancelSaveFolderAsync(cookie, recordID, null);
    }

    public void cancelSaveFolderAsync(long cookie, long recordID, object userState)
    {
        if (this.cancelSaveFolderOperationCompleted == null)
            this.cancelSaveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveFolderOperationCompleted);
        this.InvokeAsync("cancelSaveFolder", new object[] { cookie, recordID }, this.cancelSaveFolderOperationCompleted, userState);
    }

    private void OncancelSaveFolderOperationCompleted(object arg)
    {
        // The int status reaches subscribers only through the event args; there is no other
        // channel for the asynchronous result.
        if (this.cancelSaveFolderCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.cancelSaveFolderCompleted(this, new cancelSaveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Looks a folder up by a path string and returns the CFolder decoded from the pFolder element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#getFolder", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pFolder")]
    public CFolder getFolder(long cookie, string path)
    {
        // path is passed through as given. An empty or null string is sent to the server without
        // any check here.
        object[] results = this.Invoke("getFolder", new object[] { cookie, path });
        return (CFolder)results[0];
    }

    public IAsyncResult BegingetFolder(long cookie, string path, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("getFolder", new object[] { cookie, path }, callback, asyncState);
    }

    public CFolder EndgetFolder(IAsyncResult asyncResult)
    {
        // Returns null if the response part is null, because the reference cast does not throw.
        object[] results = this.EndInvoke(asyncResult);
        return (CFolder)results[0];
    }

    public void getFolderAsync(long cookie, string path)
    {
        this.getFolderAsync(cookie, path, null);
    }

    public void getFolderAsync(long cookie, string path, object userState)
    {
        // Cached on first use, like the other operations' callbacks.
        if (this.getFolderOperationCompleted == null)
            this.getFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderOperationCompleted);
        this.InvokeAsync("getFolder", new object[] { cookie, path }, this.getFolderOperationCompleted, userState);
    }

    private void OngetFolderOperationCompleted(object arg)
    {
        if (this.getFolderCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.getFolderCompleted(this, new getFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Addresses the folder by record ID plus the publicFolder flag instead of by path; the
    /// response element and type match getFolder.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#getFolderByRecordID", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pFolder")]
    public CFolder getFolderByRecordID(long cookie, long recordID, bool publicFolder)
    {
        // Argument order is cookie, recordID, publicFolder.
        object[] results = this.Invoke("getFolderByRecordID", new object[] { cookie, recordID, publicFolder });
        return (CFolder)results[0];
    }

    public IAsyncResult BegingetFolderByRecordID(long cookie, long recordID, bool publicFolder, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("getFolderByRecordID", new object[] { cookie, recordID, publicFolder }, callback, asyncState);
    }

    public CFolder EndgetFolderByRecordID(IAsyncResult asyncResult)
    {
        // Same cast as the blocking call, so both paths return the same kind of result.
        object[] results = this.EndInvoke(asyncResult);
        return (CFolder)results[0];
    }

    public void getFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder)
    {
        this.getFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    public void getFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState)
    {
        // Keyed to OngetFolderByRecordIDOperationCompleted, which raises
        // getFolderByRecordIDCompleted.
        if (this.getFolderByRecordIDOperationCompleted == null)
            this.getFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderByRecordIDOperationCompleted);
        this.InvokeAsync("getFolderByRecordID", new object[] { cookie, recordID, publicFolder }, this.getFolderByRecordIDOperationCompleted, userState);
    }

    private void OngetFolderByRecordIDOperationCompleted(object arg)
    {
        if (this.getFolderByRecordIDCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.getFolderByRecordIDCompleted(this, new getFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Removes by path and returns the server's int result with no interpretation.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#deleteFolder", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int deleteFolder(long cookie, string folderPath)
    {
        // folderPath is forwarded as a raw string, as in editFolder.
        object[] results = this.Invoke("deleteFolder", new object[] { cookie, folderPath });
        return (int)results[0];
    }

    public IAsyncResult BegindeleteFolder(long cookie, string folderPath, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("deleteFolder", new object[] { cookie, folderPath }, callback, asyncState);
    }

    public int EnddeleteFolder(IAsyncResult asyncResult)
    {
        // The status comes back unchanged, as in the blocking deleteFolder.
        object[] results = this.EndInvoke(asyncResult);
        return (int)results[0];
    }

    public void deleteFolderAsync(long cookie, string folderPath)
    {
        this.deleteFolderAsync(cookie, folderPath, null);
    }

    public void deleteFolderAsync(long cookie, string folderPath, object userState)
    {
        // Cached on first use, like the other completion delegates.
        if (this.deleteFolderOperationCompleted == null)
            this.deleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFolderOperationCompleted);
        this.InvokeAsync("deleteFolder", new object[] { cookie, folderPath }, this.deleteFolderOperationCompleted, userState);
    }

    private void OndeleteFolderOperationCompleted(object arg)
    {
        if (this.deleteFolderCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.deleteFolderCompleted(this, new deleteFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes the same record ID and publicFolder pair as getFolderByRecordID, so a folder looked up
    /// by ID can be removed with the same two values.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#deleteFolderByRecordID", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int deleteFolderByRecordID(long cookie, long recordID, bool publicFolder)
    {
        // The bool is sent as its own part after the record ID.
        object[] results = this.Invoke("deleteFolderByRecordID", new object[] { cookie, recordID, publicFolder });
        return (int)results[0];
    }

    public IAsyncResult BegindeleteFolderByRecordID(long cookie, long recordID, bool publicFolder, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("deleteFolderByRecordID", new object[] { cookie, recordID, publicFolder }, callback, asyncState);
    }

    public int EnddeleteFolderByRecordID(IAsyncResult asyncResult)
    {
        // Unboxes an int from the first response part, as deleteFolder does.
        object[] results = this.EndInvoke(asyncResult);
        return (int)results[0];
    }

    public void deleteFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder)
    {
        this.deleteFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    public void deleteFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState)
    {
        // Cached once, like the other completion delegates.
        if (this.deleteFolderByRecordIDOperationCompleted == null)
            this.deleteFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFolderByRecordIDOperationCompleted);
        this.InvokeAsync("deleteFolderByRecordID", new object[] { cookie, recordID, publicFolder }, this.deleteFolderByRecordIDOperationCompleted, userState);
    }

    private void OndeleteFolderByRecordIDOperationCompleted(object arg)
    {
        if (this.deleteFolderByRecordIDCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.deleteFolderByRecordIDCompleted(this, new deleteFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// recordID names the folder, while entityRecordID and entityTableName identify the entity
    /// placed in it. The response element itemRecordID is unboxed as an int, even though the entity
    /// ID sent is a long. A value outside the int range cannot arrive through this cast.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#addEntityToFolderByRecordID", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("itemRecordID")]
    public int addEntityToFolderByRecordID(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName)
    {
        // Five parts in the order cookie, recordID, publicFolder, entityRecordID, entityTableName;
        // the server matches them by name and position.
        object[] results = this.Invoke("addEntityToFolderByRecordID", new object[] { cookie, recordID, publicFolder, entityRecordID, entityTableName });
        return (int)results[0];
    }

    public IAsyncResult BeginaddEntityToFolderByRecordID(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("addEntityToFolderByRecordID", new object[] { cookie, recordID, publicFolder, entityRecordID, entityTableName }, callback, asyncState);
    }

    public int EndaddEntityToFolderByRecordID(IAsyncResult asyncResult)
    {
        // The int returned here has the same type as the blocking call's result.
        object[] results = this.EndInvoke(asyncResult);
        return (int)results[0];
    }

    public void addEntityToFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName)
    {
        this.addEntityToFolderByRecordIDAsync(cookie, recordID, publicFolder, entityRecordID, entityTableName, null);
    }

    public void addEntityToFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName, object userState)
    {
        // Cached on first use, like the other completion delegates.
        if (this.addEntityToFolderByRecordIDOperationCompleted == null)
            this.addEntityToFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEntityToFolderByRecordIDOperationCompleted);
        this.InvokeAsync("addEntityToFolderByRecordID", new object[] { cookie, recordID, publicFolder, entityRecordID, entityTableName }, this.addEntityToFolderByRecordIDOperationCompleted, userState);
    }

    private void OnaddEntityToFolderByRecordIDOperationCompleted(object arg)
    {
        if (this.addEntityToFolderByRecordIDCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.addEntityToFolderByRecordIDCompleted(this, new addEntityToFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Identifies the entity to remove by a whole CFolderItem, not by the record ID and table name
    /// pair that the add operation takes.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#removeEntityFromFolderByRecordID", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public int removeEntityFromFolderByRecordID(long cookie, long recordID, bool publicFolder, CFolderItem entity)
    {
        // The CFolderItem is serialized in full into the request.
        object[] results = this.Invoke("removeEntityFromFolderByRecordID", new object[] { cookie, recordID, publicFolder, entity });
        return (int)results[0];
    }

    public IAsyncResult BeginremoveEntityFromFolderByRecordID(long cookie, long recordID, bool publicFolder, CFolderItem entity, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("removeEntityFromFolderByRecordID", new object[] { cookie, recordID, publicFolder, entity }, callback, asyncState);
    }

    public int EndremoveEntityFromFolderByRecordID(IAsyncResult asyncResult)
    {
        // Status int, unboxed the same way as the other operations' results.
        object[] results = this.EndInvoke(asyncResult);
        return (int)results[0];
    }

    public void removeEntityFromFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, CFolderItem entity)
    {
        this.removeEntityFromFolderByRecordIDAsync(cookie, recordID, publicFolder, entity, null);
    }

    public void removeEntityFromFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, CFolderItem entity, object userState)
    {
        // Cached once, like the other completion delegates.
        if (this.removeEntityFromFolderByRecordIDOperationCompleted == null)
            this.removeEntityFromFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEntityFromFolderByRecordIDOperationCompleted);
        this.InvokeAsync("removeEntityFromFolderByRecordID", new object[] { cookie, recordID, publicFolder, entity }, this.removeEntityFromFolderByRecordIDOperationCompleted, userState);
    }

    private void OnremoveEntityFromFolderByRecordIDOperationCompleted(object arg)
    {
        if (this.removeEntityFromFolderByRecordIDCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.removeEntityFromFolderByRecordIDCompleted(this, new removeEntityFromFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns the folder's contents as CFolderItem[], the same element type that
    /// removeEntityFromFolderByRecordID accepts. Any item from this list can be passed back to
    /// remove it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#getEntityListForFolderByRecordID", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("pEntityList")]
    public CFolderItem[] getEntityListForFolderByRecordID(long cookie, long recordID, bool publicFolder)
    {
        object[] results = this.Invoke("getEntityListForFolderByRecordID", new object[] { cookie, recordID, publicFolder });
        // The reference-type array cast lets a null part through as null, so callers should handle
        // null as well as an empty array.
        return (CFolderItem[])results[0];
    }

    public IAsyncResult BegingetEntityListForFolderByRecordID(long cookie, long recordID, bool publicFolder, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("getEntityListForFolderByRecordID", new object[] { cookie, recordID, publicFolder }, callback, asyncState);
    }

    public CFolderItem[] EndgetEntityListForFolderByRecordID(IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        // Same cast as the blocking call.
        return (CFolderItem[])results[0];
    }

    public void getEntityListForFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder)
    {
        this.getEntityListForFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    public void getEntityListForFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState)
    {
        // Cached on first use, like the other completion delegates.
        if (this.getEntityListForFolderByRecordIDOperationCompleted == null)
            this.getEntityListForFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntityListForFolderByRecordIDOperationCompleted);
        this.InvokeAsync("getEntityListForFolderByRecordID", new object[] { cookie, recordID, publicFolder }, this.getEntityListForFolderByRecordIDOperationCompleted, userState);
    }

    private void OngetEntityListForFolderByRecordIDOperationCompleted(object arg)
    {
        if (this.getEntityListForFolderByRecordIDCompleted != null)
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
            this.getEntityListForFolderByRecordIDCompleted(this, new getEntityListForFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes only the cookie and returns the separator from the separator element as a signed byte.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethod("urn:testtrack-interface#getFolderPathSeparator", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElement("separator")]
    public sbyte getFolderPathSeparator(long cookie)
    {
        object[] results = this.Invoke("getFolderPathSeparator", new object[] { cookie });
        // Unboxes an sbyte. To build a char, convert through byte first so values above 127 do not
        // go negative: (sbyte)-1 becomes (byte)255 and then (char)255, while a direct
        // (char)(sbyte)-1 gives 65535.
        return (sbyte)results[0];
    }

    public IAsyncResult BegingetFolderPathSeparator(long cookie, AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("getFolderPathSeparator", new object[] { cookie }, callback, asyncState);
    }

    public sbyte EndgetFolderPathSeparator(IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        // Same unboxing as the blocking call, so the same sbyte-to-char conversion applies.
        return (sbyte)results[0];
    }

    public void getFolderPathSeparatorAsync(long cookie)
    {
        this.getFolderPathSeparatorAsync(cookie, null);
    }

    public void getFolderPathSeparatorAsync(long cookie, object userState)
    {
        // Caches the completion delegate for this operation, like the others, before the request
        // is sent.
        if (this.getFolderPathSeparatorOperationCompleted == null)
            this.getFolderPathSeparatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderPathSeparatorOperationCompleted);
        // The argument array holds just the cookie.
        this.InvokeAsync("getFolderPathSeparator", new object[] { cookie }, this.getFolderPathSeparatorOperationCompleted, userState);
    }
}
