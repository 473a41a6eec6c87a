using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CSystem))]
public class CSystemBase : CItemToTrack {
    
    private string systemnameField;
    
    public string systemname {
        get {
            return this.systemnameField;
        }
        set {
            this.systemnameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
public class CSystem : CSystemBase {
    
    private string computermodelField;
    
    private string computerbrandField;
    
    private string cputypeField;
    
    private string cpuspeedField;
    
    private string harddisktypeField;
    
    private string harddisksizeField;
    
    private string ramsizeField;
    
    private string romsizeField;
    
    private string osnameField;
    
    private string osversionField;
    
    private string videonameField;
    
    private bool hascdromField;
    
    private bool hascdromFieldSpecified;
    
    private string cdrommodelField;
    
    private bool hasscannerField;
    
    private bool hasscannerFieldSpecified;
    
    private string scannermodelField;
    
    private bool hasmodemField;
    
    private bool hasmodemFieldSpecified;
    
    private string modemmodelField;
    
    private bool hasprinterField;
    
    private bool hasprinterFieldSpecified;
    
    private string printermodelField;
    
    private string otherhardwareField;
    
    private bool hasmultiplemonitorsField;
    
    private bool hasmultiplemonitorsFieldSpecified;
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string computermodel {
        get {
            return this.computermodelField;
        }
        set {
            this.computermodelField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string computerbrand {
        get {
            return this.computerbrandField;
        }
        set {
            this.computerbrandField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string cputype {
        get {
            return this.cputypeField;
        }
        set {
            this.cputypeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string cpuspeed {
        get {
            return this.cpuspeedField;
        }
        set {
            this.cpuspeedField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string harddisktype {
        get {
            return this.harddisktypeField;
        }
        set {
            this.harddisktypeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string harddisksize {
        get {
            return this.harddisksizeField;
        }
        set {
            this.harddisksizeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string ramsize {
        get {
            return this.ramsizeField;
        }
        set {
            this.ramsizeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string romsize {
        get {
            return this.romsizeField;
        }
        set {
            this.romsizeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string osname {
        get {
            return this.osnameField;
        }
        set {
            this.osnameField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string osversion {
        get {
            return this.osversionField;
        }
        set {
            this.osversionField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string videoname {
        get {
            return this.videonameField;
        }
        set {
            this.videonameField = value;
        }
    }
    
    public bool hascdrom {
        get {
            return this.hascdromField;
        }
        set {
            this.hascdromField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool hascdromSpecified {
        get {
            return this.hascdromFieldSpecified;
        }
        set {
            this.hascdromFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string cdrommodel {
        get {
            return this.cdrommodelField;
        }
        set {
            this.cdrommodelField = value;
        }
    }
    
    public bool hasscanner {
        get {
            return this.hasscannerField;
        }
        set {
            this.hasscannerField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool hasscannerSpecified {
        get {
            return this.hasscannerFieldSpecified;
        }
        set {
            this.hasscannerFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string scannermodel {
        get {
            return this.scannermodelField;
        }
        set {
            this.scannermodelField = value;
        }
    }
    
    public bool hasmodem {
        get {
            return this.hasmodemField;
        }
        set {
            this.hasmodemField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool hasmodemSpecified {
        get {
            return this.hasmodemFieldSpecified;
        }
        set {
            this.hasmodemFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string modemmodel {
        get {
            return this.modemmodelField;
        }
        set {
            this.modemmodelField = value;
        }
    }
    
    public bool hasprinter {
        get {
            return this.hasprinterField;
        }
        set {
            this.hasprinterField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool hasprinterSpecified {
        get {
            return this.hasprinterFieldSpecified;
        }
        set {
            this.hasprinterFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string printermodel {
        get {
            return this.printermodelField;
        }
        set {
            this.printermodelField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string otherhardware {
        get {
            return this.otherhardwareField;
        }
        set {
            this.otherhardwareField = value;
        }
    }
    
    public bool hasmultiplemonitors {
        get {
            return this.hasmultiplemonitorsField;
        }
        set {
            this.hasmultiplemonitorsField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool hasmultiplemonitorsSpecified {
        get {
            return this.hasmultiplemonitorsFieldSpecified;
        }
        set {
            this.hasmultiplemonitorsFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
public class CRequirementDocument : CItemToTrack {
    
    private long numberField;
    
    private bool numberFieldSpecified;
    
    private string nameField;
    
    private string descriptionField;
    
    private CFileAttachment[] descriptionInlineAttachListField;
    
    private string stateField;
    
    private CFileAttachment[] attachmentListField;
    
    private CSCCFileRecord[] sccFileListField;
    
    private CField[] customFieldListField;
    
    private CEvent[] eventListField;
    
    private CSnapshotInfo[] snapshotListField;
    
    private System.DateTime dateTimeCreatedField;
    
    private bool dateTimeCreatedFieldSpecified;
    
    private string createdByUserField;
    
    private string locationAddedFromField;
    
    private string modifiedByUserField;
    
    private System.DateTime dateTimeModifiedField;
    
    private bool dateTimeModifiedFieldSpecified;
    
    private double actualHoursField;
    
    private bool actualHoursFieldSpecified;
    
    private double estimatedHoursField;
    
    private bool estimatedHoursFieldSpecified;
    
    public long number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool numberSpecified {
        get {
            return this.numberFieldSpecified;
        }
        set {
            this.numberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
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
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CFileAttachment[] descriptionInlineAttachList {
        get {
            return this.descriptionInlineAttachListField;
        }
        set {
            this.descriptionInlineAttachListField = value;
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
    public CFileAttachment[] attachmentList {
        get {
            return this.attachmentListField;
        }
        set {
            this.attachmentListField = value;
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
    public CEvent[] eventList {
        get {
            return this.eventListField;
        }
        set {
            this.eventListField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CSnapshotInfo[] snapshotList {
        get {
            return this.snapshotListField;
        }
        set {
            this.snapshotListField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public System.DateTime dateTimeCreated {
        get {
            return this.dateTimeCreatedField;
        }
        set {
            this.dateTimeCreatedField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool dateTimeCreatedSpecified {
        get {
            return this.dateTimeCreatedFieldSpecified;
        }
        set {
            this.dateTimeCreatedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string createdByUser {
        get {
            return this.createdByUserField;
        }
        set {
            this.createdByUserField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string locationAddedFrom {
        get {
            return this.locationAddedFromField;
        }
        set {
            this.locationAddedFromField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string modifiedByUser {
        get {
            return this.modifiedByUserField;
        }
        set {
            this.modifiedByUserField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public System.DateTime dateTimeModified {
        get {
            return this.dateTimeModifiedField;
        }
        set {
            this.dateTimeModifiedField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool dateTimeModifiedSpecified {
        get {
            return this.dateTimeModifiedFieldSpecified;
        }
        set {
            this.dateTimeModifiedFieldSpecified = value;
        }
    }
    
    public double actualHours {
        get {
            return this.actualHoursField;
        }
        set {
            this.actualHoursField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool actualHoursSpecified {
        get {
            return this.actualHoursFieldSpecified;
        }
        set {
            this.actualHoursFieldSpecified = value;
        }
    }
    
    public double estimatedHours {
        get {
            return this.estimatedHoursField;
        }
        set {
            this.estimatedHoursField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool estimatedHoursSpecified {
        get {
            return this.estimatedHoursFieldSpecified;
        }
        set {
            this.estimatedHoursFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CSnapshotInfo))]
public class CVersionInfo {
    
    private long versionNumberField;
    
    private bool versionNumberFieldSpecified;
    
    private string createdByUserField;
    
    private string dateTimeCreatedField;
    
    public long versionNumber {
        get {
            return this.versionNumberField;
        }
        set {
            this.versionNumberField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool versionNumberSpecified {
        get {
            return this.versionNumberFieldSpecified;
        }
        set {
            this.versionNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string createdByUser {
        get {
            return this.createdByUserField;
        }
        set {
            this.createdByUserField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string dateTimeCreated {
        get {
            return this.dateTimeCreatedField;
        }
        set {
            this.dateTimeCreatedField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
public class CSnapshotInfo : CVersionInfo {
    
    private string labelField;
    
    private string commentField;
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
public class CRequirement : CItemToTrack {
    
    private long numberField;
    
    private bool numberFieldSpecified;
    
    private string typeField;
    
    private string summaryField;
    
    private string tagField;
    
    private System.DateTime dateEnteredField;
    
    private bool dateEnteredFieldSpecified;
    
    private string enteredByField;
    
    private string importanceField;
    
    private string descriptionField;
    
    private CFileAttachment[] descriptionInlineAttachListField;
    
    private string stateField;
    
    private CFileAttachment[] attachmentListField;
    
    private CSCCFileRecord[] sccFileListField;
    
    private CField[] customFieldListField;
    
    private CEvent[] eventListField;
    
    private CVersionInfo[] versionListField;
    
    private System.DateTime dateTimeCreatedField;
    
    private bool dateTimeCreatedFieldSpecified;
    
    private string createdByUserField;
    
    private string locationAddedFromField;
    
    private string modifiedByUserField;
    
    private System.DateTime dateTimeModifiedField;
    
    private bool dateTimeModifiedFieldSpecified;
    
    private double actualHoursField;
    
    private bool actualHoursFieldSpecified;
    
    private double estimatedHoursField;
    
    private bool estimatedHoursFieldSpecified;
    
    public long number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool numberSpecified {
        get {
            return this.numberFieldSpecified;
        }
        set {
            this.numberFieldSpecified = value;
        }
    }
    
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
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
    public string tag {
        get {
            return this.tagField;
        }
        set {
            this.tagField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(DataType="date", IsNullable=true)]
    public System.DateTime dateEntered {
        get {
            return this.dateEnteredField;
        }
        set {
            this.dateEnteredField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool dateEnteredSpecified {
        get {
            return this.dateEnteredFieldSpecified;
        }
        set {
            this.dateEnteredFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string enteredBy {
        get {
            return this.enteredByField;
        }
        set {
            this.enteredByField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string importance {
        get {
            return this.importanceField;
        }
        set {
            this.importanceField = value;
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
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CFileAttachment[] descriptionInlineAttachList {
        get {
            return this.descriptionInlineAttachListField;
        }
        set {
            this.descriptionInlineAttachListField = value;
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
    public CFileAttachment[] attachmentList {
        get {
            return this.attachmentListField;
        }
        set {
            this.attachmentListField = value;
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
    public CEvent[] eventList {
        get {
            return this.eventListField;
        }
        set {
            this.eventListField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CVersionInfo[] versionList {
        get {
            return this.versionListField;
        }
        set {
            this.versionListField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public System.DateTime dateTimeCreated {
        get {
            return this.dateTimeCreatedField;
        }
        set {
            this.dateTimeCreatedField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool dateTimeCreatedSpecified {
        get {
            return this.dateTimeCreatedFieldSpecified;
        }
        set {
            this.dateTimeCreatedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string createdByUser {
        get {
            return this.createdByUserField;
        }
        set {
            this.createdByUserField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string locationAddedFrom {
        get {
            return this.locationAddedFromField;
        }
        set {
            this.locationAddedFromField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string modifiedByUser {
        get {
            return this.modifiedByUserField;
        }
        set {
            this.modifiedByUserField = value;
        }
    }
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public System.DateTime dateTimeModified {
        get {
            return this.dateTimeModifiedField;
        }
        set {
            this.dateTimeModifiedField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool dateTimeModifiedSpecified {
        get {
            return this.dateTimeModifiedFieldSpecified;
        }
        set {
            this.dateTimeModifiedFieldSpecified = value;
        }
    }
    
    public double actualHours {
        get {
            return this.actualHoursField;
        }
        set {
            this.actualHoursField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool actualHoursSpecified {
        get {
            return this.actualHoursFieldSpecified;
        }
        set {
            this.actualHoursFieldSpecified = value;
        }
    }
    
    public double estimatedHours {
        get {
            return this.estimatedHoursField;
        }
        set {
            this.estimatedHoursField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool estimatedHoursSpecified {
        get {
            return this.estimatedHoursFieldSpecified;
        }
        set {
            this.estimatedHoursFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
public class CFolder : CItemToTrack {
    
    private long createdbyuserField;
    
    private bool createdbyuserFieldSpecified;
    
    private bool ispublicField;
    
    private bool ispublicFieldSpecified;
    
    private long modifiedbyuserField;
    
    private bool modifiedbyuserFieldSpecified;
    
    private string locationaddedfromField;
    
    private System.DateTime datetimecreatedField;
    
    private bool datetimecreatedFieldSpecified;
    
    private System.DateTime datetimemodifiedField;
    
    private bool datetimemodifiedFieldSpecified;
    
    private string nameField;
    
    private string descriptionField;
    
    private string pathField;
    
    private long orderField;
    
    private bool orderFieldSpecified;
    
    private long parentidField;
    
    private bool parentidFieldSpecified;
    
    public long createdbyuser {
        get {
            return this.createdbyuserField;
        }
        set {
            this.createdbyuserField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool createdbyuserSpecified {
        get {
            return this.createdbyuserFieldSpecified;
        }
        set {
            this.createdbyuserFieldSpecified = value;
        }
    }
    
    public bool ispublic {
        get {
            return this.ispublicField;
        }
        set {
            this.ispublicField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool ispublicSpecified {
        get {
            return this.ispublicFieldSpecified;
        }
        set {
            this.ispublicFieldSpecified = value;
        }
    }
    
    public long modifiedbyuser {
        get {
            return this.modifiedbyuserField;
        }
        set {
            this.modifiedbyuserField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool modifiedbyuserSpecified {
        get {
            return this.modifiedbyuserFieldSpecified;
        }
        set {
            this.modifiedbyuserFieldSpecified = value;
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
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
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
    
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
        }
    }
    
    public long order {
        get {
            return this.orderField;
        }
        set {
            this.orderField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool orderSpecified {
        get {
            return this.orderFieldSpecified;
        }
        set {
            this.orderFieldSpecified = value;
        }
    }
    
    public long parentid {
        get {
            return this.parentidField;
        }
        set {
            this.parentidField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool parentidSpecified {
        get {
            return this.parentidFieldSpecified;
        }
        set {
            this.parentidFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
public class CTestRun : CItemToTrack {
    
    private long testrunnumberField;
    
    private bool testrunnumberFieldSpecified;
    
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
    
    private long testcasenumberField;
    
    private bool testcasenumberFieldSpecified;
    
    private long testcaserecordidField;
    
    private bool testcaserecordidFieldSpecified;
    
    private string typeField;
    
    private string testrunsetField;
    
    private bool isautomatedField;
    
    private bool isautomatedFieldSpecified;
    
    private string estimatedtimeField;
    
    private string stepsField;
    
    private string problemstatementField;
    
    private CTestCaseVariantField[] testVariantsField;
    
    private CFileAttachment[] attachmentlistField;
    
    private CSCCFileRecord[] sccFileListField;
    
    public long testrunnumber {
        get {
            return this.testrunnumberField;
        }
        set {
            this.testrunnumberField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool testrunnumberSpecified {
        get {
            return this.testrunnumberFieldSpecified;
        }
        set {
            this.testrunnumberFieldSpecified = value;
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
    
    public long testcaserecordid {
        get {
            return this.testcaserecordidField;
        }
        set {
            this.testcaserecordidField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool testcaserecordidSpecified {
        get {
            return this.testcaserecordidFieldSpecified;
        }
        set {
            this.testcaserecordidFieldSpecified = value;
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
    public string testrunset {
        get {
            return this.testrunsetField;
        }
        set {
            this.testrunsetField = value;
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
    public string problemstatement {
        get {
            return this.problemstatementField;
        }
        set {
            this.problemstatementField = value;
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
