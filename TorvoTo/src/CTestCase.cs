#pragma warning disable 1591

    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCaseVariantField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestRunVariantField))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CMultiSelectDropdownField : CField {
        
        private CFieldValue[] valuesField;
        
        private CFieldValue[] dropdownValuesField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CFieldValue[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CFieldValue[] dropdownValues {
            get {
                return this.dropdownValuesField;
            }
            set {
                this.dropdownValuesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCaseVariantField))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CTestRunVariantField : CMultiSelectDropdownField {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CTestCaseVariantField : CTestRunVariantField {
        
        private string typeField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [Serializable()]
    public partial class CTestCase : CItemToTrack {
        
        private long testcasenumberField;
        
        private bool testcasenumberFieldSpecified;
        
        private string summaryField;
        
        private string stateField;
        
        private string createdbyuserField;
        
        private System.DateTime datetimecreatedField;
        
        private bool datetimecreatedFieldSpecified;
        
        private string locationaddedfromField;
        
        private string modifiedbyuserField;
        
        private System.DateTime datetimemodifiedField;
        
        private bool datetimemodifiedFieldSpecified;
        
        private CField[] customFieldListField;
        
        private CEvent[] eventlistField;
        
        private double actualhoursField;
        
        private bool actualhoursFieldSpecified;
        
        private double estimatedhoursField;
        
        private bool estimatedhoursFieldSpecified;
        
        private string typeField;
        
        private string testrunstepsmodeField;

        private bool isautomatedField;

        private bool isautomatedFieldSpecified;

        private string estimatedtimeField;

        private string stepsField;
        
        private CTestCaseVariantField[] testVariantsField;
        
        private CFileAttachment[] attachmentlistField;

        private CSCCFileRecord[] sccFileListField;

        public long testcasenumber {
            get {
                return this.testcasenumberField;
            }
            set {
                this.testcasenumberField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool testcasenumberSpecified {
            get {
                return this.testcasenumberFieldSpecified;
            }
            set {
                this.testcasenumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string createdbyuser {
            get {
                return this.createdbyuserField;
            }
            set {
                this.createdbyuserField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.DateTime datetimecreated {
            get {
                return this.datetimecreatedField;
            }
            set {
                this.datetimecreatedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool datetimecreatedSpecified {
            get {
                return this.datetimecreatedFieldSpecified;
            }
            set {
                this.datetimecreatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string locationaddedfrom {
            get {
                return this.locationaddedfromField;
            }
            set {
                this.locationaddedfromField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string modifiedbyuser {
            get {
                return this.modifiedbyuserField;
            }
            set {
                this.modifiedbyuserField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.DateTime datetimemodified {
            get {
                return this.datetimemodifiedField;
            }
            set {
                this.datetimemodifiedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool datetimemodifiedSpecified {
            get {
                return this.datetimemodifiedFieldSpecified;
            }
            set {
                this.datetimemodifiedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CField[] customFieldList {
            get {
                return this.customFieldListField;
            }
            set {
                this.customFieldListField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CEvent[] eventlist {
            get {
                return this.eventlistField;
            }
            set {
                this.eventlistField = value;
            }
        }
        
        public double actualhours {
            get {
                return this.actualhoursField;
            }
            set {
                this.actualhoursField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool actualhoursSpecified {
            get {
                return this.actualhoursFieldSpecified;
            }
            set {
                this.actualhoursFieldSpecified = value;
            }
        }
        
        public double estimatedhours {
            get {
                return this.estimatedhoursField;
            }
            set {
                this.estimatedhoursField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool estimatedhoursSpecified {
            get {
                return this.estimatedhoursFieldSpecified;
            }
            set {
                this.estimatedhoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string testrunstepsmode {
            get {
                return this.testrunstepsmodeField;
            }
            set {
                this.testrunstepsmodeField = value;
            }
        }

        public bool isautomated {
            get {
                return this.isautomatedField;
            }
            set {
                this.isautomatedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isautomatedSpecified {
            get {
                return this.isautomatedFieldSpecified;
            }
            set {
                this.isautomatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string estimatedtime {
            get {
                return this.estimatedtimeField;
            }
            set {
                this.estimatedtimeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CTestCaseVariantField[] testVariants {
            get {
                return this.testVariantsField;
            }
            set {
                this.testVariantsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CFileAttachment[] attachmentlist {
            get {
                return this.attachmentlistField;
            }
            set {
                this.attachmentlistField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CSCCFileRecord[] sccFileList {
            get {
                return this.sccFileListField;
            }
            set {
                this.sccFileListField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CLink : CItemToTrack {
        
        private string linkDefinitionNameField;
        
        private string commentField;
        
        private bool linkbrokenField;

        private bool linkbrokenFieldSpecified;

        private CLinkedItem linkparentField;

        private CLinkedItem[] childListField;

        private CLinkHistoryItem[] historyListField;

        public string linkDefinitionName {
            get {
                return this.linkDefinitionNameField;
            }
            set {
                this.linkDefinitionNameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public bool linkbroken {
            get {
                return this.linkbrokenField;
            }
            set {
                this.linkbrokenField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool linkbrokenSpecified {
            get {
                return this.linkbrokenFieldSpecified;
            }
            set {
                this.linkbrokenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CLinkedItem linkparent {
            get {
                return this.linkparentField;
            }
            set {
                this.linkparentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CLinkedItem[] childList {
            get {
                return this.childListField;
            }
            set {
                this.childListField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CLinkHistoryItem[] historyList {
            get {
                return this.historyListField;
            }
            set {
                this.historyListField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CUser : CItemToTrack {
        
        private string firstnameField;
        
        private string middleinitialsField;
        
        private string lastnameField;
        
        private string usergroupnameField;
        
        private string companyField;
        
        private string divisionField;
        
        private string departmentField;
        
        private string emailtypeField;
        
        private string emailaddressField;
        
        private bool isactiveField;
        
        private bool isactiveFieldSpecified;
        
        private bool iscustomerField;
        
        private bool iscustomerFieldSpecified;
        
        private bool isglobalField;
        
        private bool isglobalFieldSpecified;
        
        private bool isactiveglobalField;
        
        private bool isactiveglobalFieldSpecified;
        
        private string userLicenseField;
        
        private string userLicenseTCMField;
        
        private string userLicenseRMField;
        
        private string passwordField;
        
        private string loginnameField;
        
        private PhoneNumber phoneoneField;
        
        private PhoneNumber phonetwoField;
        
        private string notesField;
        
        private bool betasiteField;
        
        private bool betasiteFieldSpecified;
        
        private string addressField;

        private CSystem testconfigField;

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string middleinitials {
            get {
                return this.middleinitialsField;
            }
            set {
                this.middleinitialsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string usergroupname {
            get {
                return this.usergroupnameField;
            }
            set {
                this.usergroupnameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string emailtype {
            get {
                return this.emailtypeField;
            }
            set {
                this.emailtypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string emailaddress {
            get {
                return this.emailaddressField;
            }
            set {
                this.emailaddressField = value;
            }
        }
        
        public bool isactive {
            get {
                return this.isactiveField;
            }
            set {
                this.isactiveField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isactiveSpecified {
            get {
                return this.isactiveFieldSpecified;
            }
            set {
                this.isactiveFieldSpecified = value;
            }
        }
        
        public bool iscustomer {
            get {
                return this.iscustomerField;
            }
            set {
                this.iscustomerField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool iscustomerSpecified {
            get {
                return this.iscustomerFieldSpecified;
            }
            set {
                this.iscustomerFieldSpecified = value;
            }
        }
        
        public bool isglobal {
            get {
                return this.isglobalField;
            }
            set {
                this.isglobalField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isglobalSpecified {
            get {
                return this.isglobalFieldSpecified;
            }
            set {
                this.isglobalFieldSpecified = value;
            }
        }
        
        public bool isactiveglobal {
            get {
                return this.isactiveglobalField;
            }
            set {
                this.isactiveglobalField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isactiveglobalSpecified {
            get {
                return this.isactiveglobalFieldSpecified;
            }
            set {
                this.isactiveglobalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string userLicense {
            get {
                return this.userLicenseField;
            }
            set {
                this.userLicenseField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string userLicenseTCM {
            get {
                return this.userLicenseTCMField;
            }
            set {
                this.userLicenseTCMField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string userLicenseRM {
            get {
                return this.userLicenseRMField;
            }
            set {
                this.userLicenseRMField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string loginname {
            get {
                return this.loginnameField;
            }
            set {
                this.loginnameField = value;
            }
        }
        
        public PhoneNumber phoneone {
            get {
                return this.phoneoneField;
            }
            set {
                this.phoneoneField = value;
            }
        }
        
        public PhoneNumber phonetwo {
            get {
                return this.phonetwoField;
            }
            set {
                this.phonetwoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public bool betasite {
            get {
                return this.betasiteField;
            }
            set {
                this.betasiteField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool betasiteSpecified {
            get {
                return this.betasiteFieldSpecified;
            }
            set {
                this.betasiteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CSystem testconfig {
            get {
                return this.testconfigField;
            }
            set {
                this.testconfigField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class PhoneNumber {
        
        private string numbertypeField;
        
        private string phonenumberField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string numbertype {
            get {
                return this.numbertypeField;
            }
            set {
                this.numbertypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string phonenumber {
            get {
                return this.phonenumberField;
            }
            set {
                this.phonenumberField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CTask : CItemToTrack {
        
        private string statusField;
        
        private string priorityField;
        
        private string summaryField;
        
        private string descriptionField;
        
        private System.DateTime datedueField;

        private bool datedueFieldSpecified;

        private System.DateTime dateassignedField;

        private bool dateassignedFieldSpecified;

        private string versiondueField;
        
        private string assignedtoField;
        
        private string assignedbyField;
        
        private long assigneddefectField;

        private bool assigneddefectFieldSpecified;

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime datedue {
            get {
                return this.datedueField;
            }
            set {
                this.datedueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool datedueSpecified {
            get {
                return this.datedueFieldSpecified;
            }
            set {
                this.datedueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime dateassigned {
            get {
                return this.dateassignedField;
            }
            set {
                this.dateassignedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dateassignedSpecified {
            get {
                return this.dateassignedFieldSpecified;
            }
            set {
                this.dateassignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string versiondue {
            get {
                return this.versiondueField;
            }
            set {
                this.versiondueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string assignedto {
            get {
                return this.assignedtoField;
            }
            set {
                this.assignedtoField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string assignedby {
            get {
                return this.assignedbyField;
            }
            set {
                this.assignedbyField = value;
            }
        }
        
        public long assigneddefect {
            get {
                return this.assigneddefectField;
            }
            set {
                this.assigneddefectField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool assigneddefectSpecified {
            get {
                return this.assigneddefectFieldSpecified;
            }
            set {
                this.assigneddefectFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CDefect : CItemToTrack {
        
        private long defectnumberField;
        
        private bool defectnumberFieldSpecified;
        
        private string summaryField;
        
        private string stateField;
        
        private string dispositionField;
        
        private string typeField;
        
        private string priorityField;
        
        private string productField;
        
        private string componentField;
        
        private string referenceField;
        
        private string severityField;
        
        private string enteredbyField;
        
        private string workaroundField;
        
        private CFileAttachment[] workaroundInlineAttachListField;
        
        private System.DateTime dateenteredField;
        
        private bool dateenteredFieldSpecified;
        
        private string locationaddedfromField;
        
        private System.DateTime datetimecreatedField;
        
        private bool datetimecreatedFieldSpecified;
        
        private System.DateTime datetimemodifiedField;
        
        private bool datetimemodifiedFieldSpecified;
        
        private string createdbyuserField;
        
        private string modifiedbyuserField;
        
        private double actualhourstofixField;
        
        private bool actualhourstofixFieldSpecified;
        
        private double estimatedhoursField;
        
        private bool estimatedhoursFieldSpecified;
        
        private CReportedByRecord[] reportedbylistField;
        
        private CEvent[] eventlistField;
        
        private CSCCFileRecord[] pSCCFileListField;

        private CField[] customFieldListField;

        public long defectnumber {
            get {
                return this.defectnumberField;
            }
            set {
                this.defectnumberField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool defectnumberSpecified {
            get {
                return this.defectnumberFieldSpecified;
            }
            set {
                this.defectnumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string enteredby {
            get {
                return this.enteredbyField;
            }
            set {
                this.enteredbyField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string workaround {
            get {
                return this.workaroundField;
            }
            set {
                this.workaroundField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CFileAttachment[] workaroundInlineAttachList {
            get {
                return this.workaroundInlineAttachListField;
            }
            set {
                this.workaroundInlineAttachListField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime dateentered {
            get {
                return this.dateenteredField;
            }
            set {
                this.dateenteredField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dateenteredSpecified {
            get {
                return this.dateenteredFieldSpecified;
            }
            set {
                this.dateenteredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string locationaddedfrom {
            get {
                return this.locationaddedfromField;
            }
            set {
                this.locationaddedfromField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.DateTime datetimecreated {
            get {
                return this.datetimecreatedField;
            }
            set {
                this.datetimecreatedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool datetimecreatedSpecified {
            get {
                return this.datetimecreatedFieldSpecified;
            }
            set {
                this.datetimecreatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.DateTime datetimemodified {
            get {
                return this.datetimemodifiedField;
            }
            set {
                this.datetimemodifiedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool datetimemodifiedSpecified {
            get {
                return this.datetimemodifiedFieldSpecified;
            }
            set {
                this.datetimemodifiedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string createdbyuser {
            get {
                return this.createdbyuserField;
            }
            set {
                this.createdbyuserField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string modifiedbyuser {
            get {
                return this.modifiedbyuserField;
            }
            set {
                this.modifiedbyuserField = value;
            }
        }
        
        public double actualhourstofix {
            get {
                return this.actualhourstofixField;
            }
            set {
                this.actualhourstofixField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool actualhourstofixSpecified {
            get {
                return this.actualhourstofixFieldSpecified;
            }
            set {
                this.actualhourstofixFieldSpecified = value;
            }
        }
        
        public double estimatedhours {
            get {
                return this.estimatedhoursField;
            }
            set {
                this.estimatedhoursField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool estimatedhoursSpecified {
            get {
                return this.estimatedhoursFieldSpecified;
            }
            set {
                this.estimatedhoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CReportedByRecord[] reportedbylist {
            get {
                return this.reportedbylistField;
            }
            set {
                this.reportedbylistField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CEvent[] eventlist {
            get {
                return this.eventlistField;
            }
            set {
                this.eventlistField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CSCCFileRecord[] pSCCFileList {
            get {
                return this.pSCCFileListField;
            }
            set {
                this.pSCCFileListField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CField[] customFieldList {
            get {
                return this.customFieldListField;
            }
            set {
                this.customFieldListField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CVersionField : CField {
        
        private string valueField;

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CDropdownField : CField {
        
        private string valueField;
        
        private CFieldValue[] dropdownValuesField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public CFieldValue[] dropdownValues {
            get {
                return this.dropdownValuesField;
            }
            set {
                this.dropdownValuesField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CDateTimeField : CField {
        
        private System.DateTime valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.DateTime value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool valueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CDateField : CField {
        
        private System.DateTime valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool valueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CBooleanField : CField {
        
        private bool valueField;
        
        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public partial class CDecimalField : CField {
        
        private double valueField;

        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

#pragma warning restore 1591
