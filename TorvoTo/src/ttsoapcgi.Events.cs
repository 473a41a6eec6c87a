    /*
     * Declares the completion events of the partial ttsoapcgi SOAP client: one event per service
     * operation, for callers that use the event-based XxxAsync methods. The XxxAsync methods and
     * the OnXxxOperationCompleted handlers are defined in other parts of the same class. Each
     * handler checks whether anyone has subscribed, wraps the InvokeCompletedEventArgs (results,
     * error, cancelled flag, user state) in an operation-specific args object, and raises the
     * event. The SoapInclude attributes list the types that XmlSerializer must know so
     * SOAP-encoded messages can carry them, including derived types.
     */
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CEventDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CVersionInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CUserLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CProjectDataOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemWithDBRecordId))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRowSoap))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabaseTable))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableColumn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableField))]
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Raised when an asynchronous cancelSaveTestConfig call finishes. The handler receives the
        /// outcome, or the error and cancel flag, together with the userState given to the Async
        /// call.
        /// </summary>
        public event cancelSaveTestConfigCompletedEventHandler cancelSaveTestConfigCompleted;
        
        public event getAttachmentTypesCompletedEventHandler getAttachmentTypesCompleted;
        
        public event getReportRunResultsByNameCompletedEventHandler getReportRunResultsByNameCompleted;
        
        public event getReportRunResultsByRecordIDCompletedEventHandler getReportRunResultsByRecordIDCompleted;
        
        /// <summary>
        /// Event definition lists come in a general form and a defect-specific form (next line),
        /// and each has its own event, so handlers for the two never see each other's results.
        /// </summary>
        public event getEventDefinitionListCompletedEventHandler getEventDefinitionListCompleted;
        
        public event getDefectEventDefinitionListCompletedEventHandler getDefectEventDefinitionListCompleted;

        public event getCustomFieldsDefinitionListCompletedEventHandler getCustomFieldsDefinitionListCompleted;
        
        public event getDefectCustomFieldsDefinitionListCompletedEventHandler getDefectCustomFieldsDefinitionListCompleted;
        
        /// <summary>
        /// Most record kinds have two lookups: by name or number, and ByRecordID (next line). Each
        /// gets a separate event, so a handler subscribed to one is not called when the other
        /// completes.
        /// </summary>
        public event getDefectCompletedEventHandler getDefectCompleted;
        
        public event getDefectByRecordIDCompletedEventHandler getDefectByRecordIDCompleted;
        
        /// <summary>
        /// addDefect and addDefectWithLink (next line) are separate operations with separate
        /// events. A subscriber to addDefectCompleted is not notified for the with-link variant.
        /// </summary>
        public event addDefectCompletedEventHandler addDefectCompleted;
        
        public event addDefectWithLinkCompletedEventHandler addDefectWithLinkCompleted;
        
        public event deleteDefectCompletedEventHandler deleteDefectCompleted;
        
        public event deleteDefectByRecordIDCompletedEventHandler deleteDefectByRecordIDCompleted;

        public event editDefectCompletedEventHandler editDefectCompleted;
        
        public event editDefectByRecordIDCompletedEventHandler editDefectByRecordIDCompleted;
        
        /// <summary>
        /// The save and cancelSave events (next line) are separate, so a caller can tell whether a
        /// pending edit was committed or abandoned. The requirement-document methods of this class
        /// show the same edit, then save or cancelSave, sequence.
        /// </summary>
        public event saveDefectCompletedEventHandler saveDefectCompleted;
        
        public event cancelSaveDefectCompletedEventHandler cancelSaveDefectCompleted;
        
        public event getAttachmentCompletedEventHandler getAttachmentCompleted;
        
        public event getDefectAttachmentCompletedEventHandler getDefectAttachmentCompleted;
        
        public event getTaskCompletedEventHandler getTaskCompleted;
        
        public event getTaskByRecordIDCompletedEventHandler getTaskByRecordIDCompleted;
        
        public event addTaskCompletedEventHandler addTaskCompleted;
        
        public event deleteTaskCompletedEventHandler deleteTaskCompleted;
        
        public event deleteTaskByRecordIDCompletedEventHandler deleteTaskByRecordIDCompleted;

        public event editTaskCompletedEventHandler editTaskCompleted;
        
        public event editTaskByRecordIDCompletedEventHandler editTaskByRecordIDCompleted;
        
        public event saveTaskCompletedEventHandler saveTaskCompleted;
        
        public event cancelSaveTaskCompletedEventHandler cancelSaveTaskCompleted;
        
        public event getGlobalUserListCompletedEventHandler getGlobalUserListCompleted;
        
        public event getGlobalCustomerListCompletedEventHandler getGlobalCustomerListCompleted;
        
        public event getUserLicenseListCompletedEventHandler getUserLicenseListCompleted;
        
        public event getUserCompletedEventHandler getUserCompleted;
        
        public event getUserByRecordIDCompletedEventHandler getUserByRecordIDCompleted;
        
        public event addUserCompletedEventHandler addUserCompleted;

        public event editUserCompletedEventHandler editUserCompleted;
        
        public event editUserByRecordIDCompletedEventHandler editUserByRecordIDCompleted;
        
        public event saveUserCompletedEventHandler saveUserCompleted;
        
        public event deleteUserCompletedEventHandler deleteUserCompleted;
        
        public event deleteUserByRecordIDCompletedEventHandler deleteUserByRecordIDCompleted;
        
        public event cancelSaveUserCompletedEventHandler cancelSaveUserCompleted;
        
        /// <summary>
        /// Users and customers each have promote and addGlobal events in addition to the
        /// add/edit/save/delete set.
        /// </summary>
        public event promoteUserCompletedEventHandler promoteUserCompleted;
        
        public event addGlobalUserCompletedEventHandler addGlobalUserCompleted;
        
        public event getCustomerCompletedEventHandler getCustomerCompleted;
        
        public event getCustomerByRecordIDCompletedEventHandler getCustomerByRecordIDCompleted;
        
        public event addCustomerCompletedEventHandler addCustomerCompleted;

        public event editCustomerCompletedEventHandler editCustomerCompleted;
        
        public event editCustomerByRecordIDCompletedEventHandler editCustomerByRecordIDCompleted;
        
        public event saveCustomerCompletedEventHandler saveCustomerCompleted;
        
        public event deleteCustomerCompletedEventHandler deleteCustomerCompleted;
        
        public event deleteCustomerByRecordIDCompletedEventHandler deleteCustomerByRecordIDCompleted;
        
        public event cancelSaveCustomerCompletedEventHandler cancelSaveCustomerCompleted;
        
        public event promoteCustomerCompletedEventHandler promoteCustomerCompleted;

        public event addGlobalCustomerCompletedEventHandler addGlobalCustomerCompleted;

        /// <summary>
        /// Links can be listed for a generic item or specifically for a defect (next line), and
        /// each list has its own completion event.
        /// </summary>
        public event getLinksForItemCompletedEventHandler getLinksForItemCompleted;

        public event getLinksForDefectCompletedEventHandler getLinksForDefectCompleted;

        public event getLinkCompletedEventHandler getLinkCompleted;
        
        public event addLinkCompletedEventHandler addLinkCompleted;

        public event deleteLinkCompletedEventHandler deleteLinkCompleted;

        public event editLinkCompletedEventHandler editLinkCompleted;

        public event saveLinkCompletedEventHandler saveLinkCompleted;

        public event cancelSaveLinkCompletedEventHandler cancelSaveLinkCompleted;

        public event getTestVariantTypesCompletedEventHandler getTestVariantTypesCompleted;

        public event getTestRunStepsModesCompletedEventHandler getTestRunStepsModesCompleted;

        public event getTestCaseCompletedEventHandler getTestCaseCompleted;

        public event getTestCaseByRecordIDCompletedEventHandler getTestCaseByRecordIDCompleted;
        
        public event addTestCaseCompletedEventHandler addTestCaseCompleted;

        public event deleteTestCaseCompletedEventHandler deleteTestCaseCompleted;
        
        public event deleteTestCaseByRecordIDCompletedEventHandler deleteTestCaseByRecordIDCompleted;

        public event editTestCaseCompletedEventHandler editTestCaseCompleted;

        public event editTestCaseByRecordIDCompletedEventHandler editTestCaseByRecordIDCompleted;

        /// <summary>
        /// The matching cancelSaveTestCaseCompleted event is declared in the next part of the
        /// class. Because partial declarations merge, both events live on the same client instance.
        /// </summary>
        public event saveTestCaseCompletedEventHandler saveTestCaseCompleted;
    }
