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
public partial class CSCCFileRecord : CItemWithDBRecordId {
    
    private string mstrFileNameField;
    
    private string mstrFixedRevisionField;
    
    private System.DateTime mdateFixedTimestampField;
    
    private bool mdateFixedTimestampFieldSpecified;
    
    private string mstrTypeField;
    
    private long mscriptOrderField;
    
    private bool mscriptOrderFieldSpecified;
    
    private string mstrScriptStateField;

    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute("m-strFileName")]
    public string mstrFileName {
        get {
            return this.mstrFileNameField;
        }
        set {
            this.mstrFileNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute("m-strFixedRevision", IsNullable=true)]
    public string mstrFixedRevision {
        get {
            return this.mstrFixedRevisionField;
        }
        set {
            this.mstrFixedRevisionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute("m-dateFixedTimestamp", IsNullable=true)]
    public System.DateTime mdateFixedTimestamp {
        get {
            return this.mdateFixedTimestampField;
        }
        set {
            this.mdateFixedTimestampField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool mdateFixedTimestampSpecified {
        get {
            return this.mdateFixedTimestampFieldSpecified;
        }
        set {
            this.mdateFixedTimestampFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute("m-strType", IsNullable=true)]
    public string mstrType {
        get {
            return this.mstrTypeField;
        }
        set {
            this.mstrTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute("m-scriptOrder")]
    public long mscriptOrder {
        get {
            return this.mscriptOrderField;
        }
        set {
            this.mscriptOrderField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool mscriptOrderSpecified {
        get {
            return this.mscriptOrderFieldSpecified;
        }
        set {
            this.mscriptOrderFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute("m-strScriptState", IsNullable=true)]
    public string mstrScriptState {
        get {
            return this.mstrScriptStateField;
        }
        set {
            this.mstrScriptStateField = value;
        }
    }
}
