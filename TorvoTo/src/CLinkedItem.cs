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
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
public partial class CLinkedItem : COrderedItemWithDBRecordId {
    
    private long entityTypeField;
    
    private bool entityTypeFieldSpecified;
    
    private string tablenameField;
    
    private long entityIDField;
    
    private string numberField;
    
    private string summaryField;
    
    private string statusField;
    
    private string stateField;
    
    private bool issuspectField;
    
    private bool issuspectFieldSpecified;

    /// <remarks/>
    public long entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool entityTypeSpecified {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
            this.entityTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string tablename {
        get {
            return this.tablenameField;
        }
        set {
            this.tablenameField = value;
        }
    }
    
    /// <remarks/>
    public long entityID {
        get {
            return this.entityIDField;
        }
        set {
            this.entityIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    /// <remarks/>
    public bool issuspect {
        get {
            return this.issuspectField;
        }
        set {
            this.issuspectField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool issuspectSpecified {
        get {
            return this.issuspectFieldSpecified;
        }
        set {
            this.issuspectFieldSpecified = value;
        }
    }
}
