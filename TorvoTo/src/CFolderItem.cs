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
public partial class CFolderItem : CItemWithDBRecordId {
    
    private string entitytablenameField;
    
    private long entityrecordidField;

    /// <remarks/>
    public string entitytablename {
        get {
            return this.entitytablenameField;
        }
        set {
            this.entitytablenameField = value;
        }
    }
    
    /// <remarks/>
    public long entityrecordid {
        get {
            return this.entityrecordidField;
        }
        set {
            this.entityrecordidField = value;
        }
    }
}
