#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDownloadAttachments, object userState) {
            if ((this.getRequirementDocumentOperationCompleted == null)) {
                this.getRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementDocumentOperationCompleted);
            }
            this.InvokeAsync("getRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments}, this.getRequirementDocumentOperationCompleted, userState);
        }
        
        private void OngetRequirementDocumentOperationCompleted(object arg) {
            if ((this.getRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequirementDocumentCompleted(this, new getRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementDocumentByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirementDocument")]
        public CRequirementDocument getRequirementDocumentByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            object[] results = this.Invoke("getRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRequirementDocumentByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CRequirementDocument EndgetRequirementDocumentByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getRequirementDocumentByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.getRequirementDocumentByRecordIDOperationCompleted == null)) {
                this.getRequirementDocumentByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementDocumentByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getRequirementDocumentByRecordIDOperationCompleted, userState);
        }
        
        private void OngetRequirementDocumentByRecordIDOperationCompleted(object arg) {
            if ((this.getRequirementDocumentByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequirementDocumentByRecordIDCompleted(this, new getRequirementDocumentByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addRequirementDocument(long cookie, CRequirementDocument requirementDocument) {
            object[] results = this.Invoke("addRequirementDocument", new object[] {
                        cookie,
                        requirementDocument});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddRequirementDocument(long cookie, CRequirementDocument requirementDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addRequirementDocument", new object[] {
                        cookie,
                        requirementDocument}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addRequirementDocumentAsync(long cookie, CRequirementDocument requirementDocument) {
            this.addRequirementDocumentAsync(cookie, requirementDocument, null);
        }
        
        /// <remarks/>
        public void addRequirementDocumentAsync(long cookie, CRequirementDocument requirementDocument, object userState) {
            if ((this.addRequirementDocumentOperationCompleted == null)) {
                this.addRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddRequirementDocumentOperationCompleted);
            }
            this.InvokeAsync("addRequirementDocument", new object[] {
                        cookie,
                        requirementDocument}, this.addRequirementDocumentOperationCompleted, userState);
        }
        
        private void OnaddRequirementDocumentOperationCompleted(object arg) {
            if ((this.addRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addRequirementDocumentCompleted(this, new addRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteRequirementDocument(long cookie, long documentNumber, string name, bool bDeleteAssociatedRequirements) {
            object[] results = this.Invoke("deleteRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDeleteAssociatedRequirements});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteRequirementDocument(long cookie, long documentNumber, string name, bool bDeleteAssociatedRequirements, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDeleteAssociatedRequirements}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDeleteAssociatedRequirements) {
            this.deleteRequirementDocumentAsync(cookie, documentNumber, name, bDeleteAssociatedRequirements, null);
        }
        
        /// <remarks/>
        public void deleteRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDeleteAssociatedRequirements, object userState) {
            if ((this.deleteRequirementDocumentOperationCompleted == null)) {
                this.deleteRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementDocumentOperationCompleted);
            }
            this.InvokeAsync("deleteRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDeleteAssociatedRequirements}, this.deleteRequirementDocumentOperationCompleted, userState);
        }
        
        private void OndeleteRequirementDocumentOperationCompleted(object arg) {
            if ((this.deleteRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRequirementDocumentCompleted(this, new deleteRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirementDocumentByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteRequirementDocumentByRecordID(long cookie, long recordID, bool bDeleteAssociatedRequirements) {
            object[] results = this.Invoke("deleteRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedRequirements});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteRequirementDocumentByRecordID(long cookie, long recordID, bool bDeleteAssociatedRequirements, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedRequirements}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteRequirementDocumentByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedRequirements) {
            this.deleteRequirementDocumentByRecordIDAsync(cookie, recordID, bDeleteAssociatedRequirements, null);
        }
        
        /// <remarks/>
        public void deleteRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedRequirements, object userState) {
            if ((this.deleteRequirementDocumentByRecordIDOperationCompleted == null)) {
                this.deleteRequirementDocumentByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementDocumentByRecordIDOperationCompleted);
            }
            this.InvokeAsync("deleteRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedRequirements}, this.deleteRequirementDocumentByRecordIDOperationCompleted, userState);
        }
        
        private void OndeleteRequirementDocumentByRecordIDOperationCompleted(object arg) {
            if ((this.deleteRequirementDocumentByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRequirementDocumentByRecordIDCompleted(this, new deleteRequirementDocumentByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirementDocument")]
        public CRequirementDocument editRequirementDocument(long cookie, long documentNumber, string name, bool bDownloadAttachments) {
            object[] results = this.Invoke("editRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments});
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditRequirementDocument(long cookie, long documentNumber, string name, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CRequirementDocument EndeditRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <remarks/>
        public void editRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDownloadAttachments) {
            this.editRequirementDocumentAsync(cookie, documentNumber, name, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDownloadAttachments, object userState) {
            if ((this.editRequirementDocumentOperationCompleted == null)) {
                this.editRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementDocumentOperationCompleted);
            }
            this.InvokeAsync("editRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments}, this.editRequirementDocumentOperationCompleted, userState);
        }
        
        private void OneditRequirementDocumentOperationCompleted(object arg) {
            if ((this.editRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editRequirementDocumentCompleted(this, new editRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirementDocumentByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirementDocument")]
        public CRequirementDocument editRequirementDocumentByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            object[] results = this.Invoke("editRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditRequirementDocumentByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }

        /// <remarks/>
        public CRequirementDocument EndeditRequirementDocumentByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <remarks/>
        public void editRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.editRequirementDocumentByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.editRequirementDocumentByRecordIDOperationCompleted == null)) {
                this.editRequirementDocumentByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementDocumentByRecordIDOperationCompleted);
            }
            this.InvokeAsync("editRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editRequirementDocumentByRecordIDOperationCompleted, userState);
        }
        
        private void OneditRequirementDocumentByRecordIDOperationCompleted(object arg) {
            if ((this.editRequirementDocumentByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editRequirementDocumentByRecordIDCompleted(this, new editRequirementDocumentByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveRequirementDocument(long cookie, CRequirementDocument requirementDocument) {
            object[] results = this.Invoke("saveRequirementDocument", new object[] {
                        cookie,
                        requirementDocument});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveRequirementDocument(long cookie, CRequirementDocument requirementDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveRequirementDocument", new object[] {
                        cookie,
                        requirementDocument}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveRequirementDocumentAsync(long cookie, CRequirementDocument requirementDocument) {
            this.saveRequirementDocumentAsync(cookie, requirementDocument, null);
        }
        
        /// <remarks/>
        public void saveRequirementDocumentAsync(long cookie, CRequirementDocument requirementDocument, object userState) {
            if ((this.saveRequirementDocumentOperationCompleted == null)) {
                this.saveRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveRequirementDocumentOperationCompleted);
            }
            this.InvokeAsync("saveRequirementDocument", new object[] {
                        cookie,
                        requirementDocument}, this.saveRequirementDocumentOperationCompleted, userState);
        }
        
        private void OnsaveRequirementDocumentOperationCompleted(object arg) {
            if ((this.saveRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveRequirementDocumentCompleted(this, new saveRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveRequirementDocument(long cookie, long recordID) {
            object[] results = this.Invoke("cancelSaveRequirementDocument", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveRequirementDocument(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveRequirementDocument", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveRequirementDocumentAsync(long cookie, long recordID) {
            this.cancelSaveRequirementDocumentAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveRequirementDocumentAsync(long cookie, long recordID, object userState) {
            if ((this.cancelSaveRequirementDocumentOperationCompleted == null)) {
                this.cancelSaveRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveRequirementDocumentOperationCompleted);
            }
            this.InvokeAsync("cancelSaveRequirementDocument", new object[] {
                        cookie,
                        recordID}, this.cancelSaveRequirementDocumentOperationCompleted, userState);
        }
        
        private void OncancelSaveRequirementDocumentOperationCompleted(object arg) {
            if ((this.cancelSaveRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveRequirementDocumentCompleted(this, new cancelSaveRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#createSnapshot", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int createSnapshot(long cookie, long documentID, CSnapshotInfo snapshot) {
            object[] results = this.Invoke("createSnapshot", new object[] {
                        cookie,
                        documentID,
                        snapshot});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateSnapshot(long cookie, long documentID, CSnapshotInfo snapshot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createSnapshot", new object[] {
                        cookie,
                        documentID,
                        snapshot}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcreateSnapshot(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void createSnapshotAsync(long cookie, long documentID, CSnapshotInfo snapshot) {
            this.createSnapshotAsync(cookie, documentID, snapshot, null);
        }
        
        /// <remarks/>
        public void createSnapshotAsync(long cookie, long documentID, CSnapshotInfo snapshot, object userState) {
            if ((this.createSnapshotOperationCompleted == null)) {
                this.createSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSnapshotOperationCompleted);
            }
            this.InvokeAsync("createSnapshot", new object[] {
                        cookie,
                        documentID,
                        snapshot}, this.createSnapshotOperationCompleted, userState);
        }
        
        private void OncreateSnapshotOperationCompleted(object arg) {
            if ((this.createSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createSnapshotCompleted(this, new createSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementIDsForDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordIDs")]
        public long[] getRequirementIDsForDocument(long cookie, long documentID) {
            object[] results = this.Invoke("getRequirementIDsForDocument", new object[] {
                        cookie,
                        documentID});
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRequirementIDsForDocument(long cookie, long documentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequirementIDsForDocument", new object[] {
                        cookie,
                        documentID}, callback, asyncState);
        }
        
        /// <remarks/>
        public long[] EndgetRequirementIDsForDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void getRequirementIDsForDocumentAsync(long cookie, long documentID) {
            this.getRequirementIDsForDocumentAsync(cookie, documentID, null);
        }
        
        /// <remarks/>
        public void getRequirementIDsForDocumentAsync(long cookie, long documentID, object userState) {
            if ((this.getRequirementIDsForDocumentOperationCompleted == null)) {
                this.getRequirementIDsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementIDsForDocumentOperationCompleted);
            }
            this.InvokeAsync("getRequirementIDsForDocument", new object[] {
                        cookie,
                        documentID}, this.getRequirementIDsForDocumentOperationCompleted, userState);
        }
        
        private void OngetRequirementIDsForDocumentOperationCompleted(object arg) {
            if ((this.getRequirementIDsForDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequirementIDsForDocumentCompleted(this, new getRequirementIDsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    public partial class CDatabase {
        
        private string nameField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    public partial class CUserLicense {
        
        private string nameField;
        
        private int numberUsedField;
        
        private bool numberUsedFieldSpecified;
        
        private int numberTotalField;
        
        private bool numberTotalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int numberUsed {
            get {
                return this.numberUsedField;
            }
            set {
                this.numberUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool numberUsedSpecified {
            get {
                return this.numberUsedFieldSpecified;
            }
            set {
                this.numberUsedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int numberTotal {
            get {
                return this.numberTotalField;
            }
            set {
                this.numberTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool numberTotalSpecified {
            get {
                return this.numberTotalFieldSpecified;
            }
            set {
                this.numberTotalFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    public partial class CGlobalUser {
        
        private string loginnameField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string loginname {
            get {
                return this.loginnameField;
            }
            set {
                this.loginnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

#pragma warning restore 1591
