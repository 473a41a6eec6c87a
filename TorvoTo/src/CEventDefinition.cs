using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization.Advanced;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDefectEventDefinition))]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
public partial class CEventDefinition {
    
    private string nameField;
    
    private bool userField;
    
    private bool userFieldSpecified;
    
    private bool datetimeField;
    
    private bool datetimeFieldSpecified;
    
    private bool notesField;
    
    private bool notesFieldSpecified;
    
    private bool resultingStateField;
    
    private bool resultingStateFieldSpecified;
    
    private CFieldValue[] resultingStateValuesField;
    
    private bool fileattachmentsField;
    
    private bool fileattachmentsFieldSpecified;
    
    private bool timeTrackingField;
    
    private bool timeTrackingFieldSpecified;
    
    private bool timeSumOfAllField;
    
    private bool timeSumOfAllFieldSpecified;
    
    private bool timeHoursSinceLastField;
    
    private bool timeHoursSinceLastFieldSpecified;
    
    private bool newAssignmentField;
    
    private bool newAssignmentFieldSpecified;
    
    private bool releaseNotesField;
    
    private bool releaseNotesFieldSpecified;
    
    private bool marksuspectField;
    
    private bool marksuspectFieldSpecified;
    
    private bool reviewnoteField;
    
    private bool reviewnoteFieldSpecified;
    
    private CField[] customFieldsField;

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
    public bool user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool userSpecified {
        get {
            return this.userFieldSpecified;
        }
        set {
            this.userFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool datetime {
        get {
            return this.datetimeField;
        }
        set {
            this.datetimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool datetimeSpecified {
        get {
            return this.datetimeFieldSpecified;
        }
        set {
            this.datetimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool notes {
        get {
            return this.notesField;
        }
        set {
            this.notesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool notesSpecified {
        get {
            return this.notesFieldSpecified;
        }
        set {
            this.notesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool resultingState {
        get {
            return this.resultingStateField;
        }
        set {
            this.resultingStateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool resultingStateSpecified {
        get {
            return this.resultingStateFieldSpecified;
        }
        set {
            this.resultingStateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CFieldValue[] resultingStateValues {
        get {
            return this.resultingStateValuesField;
        }
        set {
            this.resultingStateValuesField = value;
        }
    }
    
    /// <remarks/>
    public bool fileattachments {
        get {
            return this.fileattachmentsField;
        }
        set {
            this.fileattachmentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool fileattachmentsSpecified {
        get {
            return this.fileattachmentsFieldSpecified;
        }
        set {
            this.fileattachmentsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool timeTracking {
        get {
            return this.timeTrackingField;
        }
        set {
            this.timeTrackingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool timeTrackingSpecified {
        get {
            return this.timeTrackingFieldSpecified;
        }
        set {
            this.timeTrackingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool timeSumOfAll {
        get {
            return this.timeSumOfAllField;
        }
        set {
            this.timeSumOfAllField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool timeSumOfAllSpecified {
        get {
            return this.timeSumOfAllFieldSpecified;
        }
        set {
            this.timeSumOfAllFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool timeHoursSinceLast {
        get {
            return this.timeHoursSinceLastField;
        }
        set {
            this.timeHoursSinceLastField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool timeHoursSinceLastSpecified {
        get {
            return this.timeHoursSinceLastFieldSpecified;
        }
        set {
            this.timeHoursSinceLastFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool newAssignment {
        get {
            return this.newAssignmentField;
        }
        set {
            this.newAssignmentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool newAssignmentSpecified {
        get {
            return this.newAssignmentFieldSpecified;
        }
        set {
            this.newAssignmentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool releaseNotes {
        get {
            return this.releaseNotesField;
        }
        set {
            this.releaseNotesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool releaseNotesSpecified {
        get {
            return this.releaseNotesFieldSpecified;
        }
        set {
            this.releaseNotesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool marksuspect {
        get {
            return this.marksuspectField;
        }
        set {
            this.marksuspectField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool marksuspectSpecified {
        get {
            return this.marksuspectFieldSpecified;
        }
        set {
            this.marksuspectFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool reviewnote {
        get {
            return this.reviewnoteField;
        }
        set {
            this.reviewnoteField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool reviewnoteSpecified {
        get {
            return this.reviewnoteFieldSpecified;
        }
        set {
            this.reviewnoteFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CField[] customFields {
        get {
            return this.customFieldsField;
        }
        set {
            this.customFieldsField = value;
        }
    }
}
