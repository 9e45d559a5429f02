using System.Xml.Serialization;
using System.ServiceModel;
using System.Diagnostics;
using System.ComponentModel;
using System;
using shipment;


[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class deleteopenreturntemplaterequest {
    
    private string mailedbyField;
    
    private string moboField;
    
    private string localeField;
    
    private string platformidField;
    
    private string templateidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mobo {
        get {
            return this.moboField;
        }
        set {
            this.moboField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("platform-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string platformid {
        get {
            return this.platformidField;
        }
        set {
            this.platformidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("template-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string templateid {
        get {
            return this.templateidField;
        }
        set {
            this.templateidField = value;
        }
    }
}


[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class deleteopenreturntemplateresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("delete-template-success", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
public enum PrintPreferencesTypeEncoding {
    PDF,
    
    ZPL,
}


[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class getopenreturntemplatesrequest {
    
    private string mailedbyField;
    
    private string moboField;
    
    private string localeField;
    
    private string platformidField;
    
    private System.DateTime fromField;
    
    private bool fromFieldSpecified;
    
    private System.DateTime toField;
    
    private bool toFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mobo {
        get {
            return this.moboField;
        }
        set {
            this.moboField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("platform-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string platformid {
        get {
            return this.platformidField;
        }
        set {
            this.platformidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime from {
        get {
            return this.fromField;
        }
        set {
            this.fromField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fromSpecified {
        get {
            return this.fromFieldSpecified;
        }
        set {
            this.fromFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime to {
        get {
            return this.toField;
        }
        set {
            this.toField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool toSpecified {
        get {
            return this.toFieldSpecified;
        }
        set {
            this.toFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getopenreturntemplatesresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("templates", typeof(OpenReturnTemplatesInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
public enum PrintPreferencesTypeOutputformat {
    
    [System.Xml.Serialization.XmlEnumAttribute("8.5x11")]
    Item85x11,
    
    [System.Xml.Serialization.XmlEnumAttribute("4x6")]
    Item4x6,
    
    [System.Xml.Serialization.XmlEnumAttribute("3x5")]
    Item3x5,
}



[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class DeleteOpenReturnTemplateRequest1 {
    
    [System.Xml.Serialization.XmlElementAttribute("delete-open-return-template-request")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="delete-open-return-template-request", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public deleteopenreturntemplaterequest deleteopenreturntemplaterequest;
    
    public DeleteOpenReturnTemplateRequest1() {
    }
    
    public DeleteOpenReturnTemplateRequest1(deleteopenreturntemplaterequest deleteopenreturntemplaterequest) {
        this.deleteopenreturntemplaterequest = deleteopenreturntemplaterequest;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class DeleteOpenReturnTemplateResponse1 {
    
    [System.Xml.Serialization.XmlElementAttribute("delete-open-return-template-response")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="delete-open-return-template-response", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public deleteopenreturntemplateresponse deleteopenreturntemplateresponse;
    
    public DeleteOpenReturnTemplateResponse1() {
    }
    
    public DeleteOpenReturnTemplateResponse1(deleteopenreturntemplateresponse deleteopenreturntemplateresponse) {
        this.deleteopenreturntemplateresponse = deleteopenreturntemplateresponse;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetOpenReturnTemplatesRequest1 {
    
    [System.Xml.Serialization.XmlElementAttribute("get-open-return-templates-request")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-open-return-templates-request", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public getopenreturntemplatesrequest getopenreturntemplatesrequest;
    
    public GetOpenReturnTemplatesRequest1() {
    }
    
    public GetOpenReturnTemplatesRequest1(getopenreturntemplatesrequest getopenreturntemplatesrequest) {
        this.getopenreturntemplatesrequest = getopenreturntemplatesrequest;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetOpenReturnTemplatesResponse1 {
    
    [System.Xml.Serialization.XmlElementAttribute("get-open-return-templates-response")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-open-return-templates-response", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public getopenreturntemplatesresponse getopenreturntemplatesresponse;
    
    public GetOpenReturnTemplatesResponse1() {
    }
    
    public GetOpenReturnTemplatesResponse1(getopenreturntemplatesresponse getopenreturntemplatesresponse) {
        this.getopenreturntemplatesresponse = getopenreturntemplatesresponse;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class createopenreturntemplaterequest {
    
    private string mailedbyField;
    
    private OpenReturnType openreturnField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("open-return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OpenReturnType openreturn {
        get {
            return this.openreturnField;
        }
        set {
            this.openreturnField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class createopenreturntemplateresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("open-return-info", typeof(OpenReturnInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CreateOpenReturnTemplateRequest1 {
    
    [System.Xml.Serialization.XmlElementAttribute("create-open-return-template-request")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="create-open-return-template-request", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public createopenreturntemplaterequest createopenreturntemplaterequest;
    
    public CreateOpenReturnTemplateRequest1() {
    }
    
    public CreateOpenReturnTemplateRequest1(createopenreturntemplaterequest createopenreturntemplaterequest) {
        this.createopenreturntemplaterequest = createopenreturntemplaterequest;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CreateOpenReturnTemplateResponse1 {
    
    [System.Xml.Serialization.XmlElementAttribute("create-open-return-template-response")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="create-open-return-template-response", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public createopenreturntemplateresponse createopenreturntemplateresponse;
    
    public CreateOpenReturnTemplateResponse1() {
    }
    
    public CreateOpenReturnTemplateResponse1(createopenreturntemplateresponse createopenreturntemplateresponse) {
        this.createopenreturntemplateresponse = createopenreturntemplateresponse;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class retrievenextopenreturnartifactrequest {
    
    private string mailedbyField;
    
    private string templateidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("template-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string templateid {
        get {
            return this.templateidField;
        }
        set {
            this.templateidField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class retrievenextopenreturnartifactresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("artifact-data", typeof(ArtifactDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class RetrieveNextOpenReturnArtifactRequest1 {
    
    [System.Xml.Serialization.XmlElementAttribute("retrieve-next-open-return-artifact-request")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="retrieve-next-open-return-artifact-request", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public retrievenextopenreturnartifactrequest retrievenextopenreturnartifactrequest;
    
    public RetrieveNextOpenReturnArtifactRequest1() {
    }
    
    public RetrieveNextOpenReturnArtifactRequest1(retrievenextopenreturnartifactrequest retrievenextopenreturnartifactrequest) {
        this.retrievenextopenreturnartifactrequest = retrievenextopenreturnartifactrequest;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class RetrieveNextOpenReturnArtifactResponse1 {
    
    [System.Xml.Serialization.XmlElementAttribute("retrieve-next-open-return-artifact-response")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="retrieve-next-open-return-artifact-response", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public retrievenextopenreturnartifactresponse retrievenextopenreturnartifactresponse;
    
    public RetrieveNextOpenReturnArtifactResponse1() {
    }
    
    public RetrieveNextOpenReturnArtifactResponse1(retrievenextopenreturnartifactresponse retrievenextopenreturnartifactresponse) {
        this.retrievenextopenreturnartifactresponse = retrievenextopenreturnartifactresponse;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class getopenreturntemplaterequest {
    
    private string mailedbyField;
    
    private string templateidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("template-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string templateid {
        get {
            return this.templateidField;
        }
        set {
            this.templateidField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class getopenreturntemplateresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("open-return", typeof(OpenReturnType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetOpenReturnTemplateRequest1 {
    
    [System.Xml.Serialization.XmlElementAttribute("get-open-return-template-request")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-open-return-template-request", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public getopenreturntemplaterequest getopenreturntemplaterequest;
    
    public GetOpenReturnTemplateRequest1() {
    }
    
    public GetOpenReturnTemplateRequest1(getopenreturntemplaterequest getopenreturntemplaterequest) {
        this.getopenreturntemplaterequest = getopenreturntemplaterequest;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetOpenReturnTemplateResponse1 {
    
    [System.Xml.Serialization.XmlElementAttribute("get-open-return-template-response")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-open-return-template-response", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public getopenreturntemplateresponse getopenreturntemplateresponse;
    
    public GetOpenReturnTemplateResponse1() {
    }
    
    public GetOpenReturnTemplateResponse1(getopenreturntemplateresponse getopenreturntemplateresponse) {
        this.getopenreturntemplateresponse = getopenreturntemplateresponse;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class getopenreturntemplatedetailsrequest {
    
    private string mailedbyField;
    
    private string templateidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("template-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string templateid {
        get {
            return this.templateidField;
        }
        set {
            this.templateidField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class getopenreturntemplatedetailsresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("open-return-info", typeof(OpenReturnInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetOpenReturnTemplateDetailsRequest1 {
    
    [System.Xml.Serialization.XmlElementAttribute("get-open-return-template-details-request")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-open-return-template-details-request", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public getopenreturntemplatedetailsrequest getopenreturntemplatedetailsrequest;
    
    public GetOpenReturnTemplateDetailsRequest1() {
    }
    
    public GetOpenReturnTemplateDetailsRequest1(getopenreturntemplatedetailsrequest getopenreturntemplatedetailsrequest) {
        this.getopenreturntemplatedetailsrequest = getopenreturntemplatedetailsrequest;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetOpenReturnTemplateDetailsResponse1 {
    
    [System.Xml.Serialization.XmlElementAttribute("get-open-return-template-details-response")]
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-open-return-template-details-response", Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", Order=0)]
    public getopenreturntemplatedetailsresponse getopenreturntemplatedetailsresponse;
    
    public GetOpenReturnTemplateDetailsResponse1() {
    }
    
    public GetOpenReturnTemplateDetailsResponse1(getopenreturntemplatedetailsresponse getopenreturntemplatedetailsresponse) {
        this.getopenreturntemplatedetailsresponse = getopenreturntemplatedetailsresponse;
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class OpenReturnType {
    
    private int maxnumberofartifactsField;
    
    private string servicecodeField;
    
    private ReturnRecipientType receiverField;
    
    private PrintPreferencesType printpreferencesField;
    
    [System.Xml.Serialization.XmlElementAttribute("max-number-of-artifacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int maxnumberofartifacts {
        get {
            return this.maxnumberofartifactsField;
        }
        set {
            this.maxnumberofartifactsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("service-code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string servicecode {
        get {
            return this.servicecodeField;
        }
        set {
            this.servicecodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ReturnRecipientType receiver {
        get {
            return this.receiverField;
        }
        set {
            this.receiverField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("print-preferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintPreferencesType printpreferences {
        get {
            return this.printpreferencesField;
        }
        set {
            this.printpreferencesField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class PrintPreferencesType {
    
    private PrintPreferencesTypeOutputformat outputformatField;
    
    private PrintPreferencesTypeEncoding encodingField;
    
    [System.Xml.Serialization.XmlElementAttribute("output-format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintPreferencesTypeOutputformat outputformat {
        get {
            return this.outputformatField;
        }
        set {
            this.outputformatField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintPreferencesTypeEncoding encoding {
        get {
            return this.encodingField;
        }
        set {
            this.encodingField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class OpenReturnInfoType {
    
    private string templateidField;
    
    private int artifactsremainingField;
    
    [System.Xml.Serialization.XmlElementAttribute("template-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string templateid {
        get {
            return this.templateidField;
        }
        set {
            this.templateidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("artifacts-remaining", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int artifactsremaining {
        get {
            return this.artifactsremainingField;
        }
        set {
            this.artifactsremainingField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class ArtifactDataType {
    
    private byte[] imageField;
    
    private string mimetypeField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
    public byte[] image {
        get {
            return this.imageField;
        }
        set {
            this.imageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("mime-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mimetype {
        get {
            return this.mimetypeField;
        }
        set {
            this.mimetypeField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
public class OpenReturnTemplatesInfoType {
    
    private string[] templateidField;
    
    [System.Xml.Serialization.XmlElementAttribute("template-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string[] templateid {
        get {
            return this.templateidField;
        }
        set {
            this.templateidField = value;
        }
    }
}

[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.canadapost.ca/ws/soap/openreturn/v2", ConfigurationName="OpenReturnPortType")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface OpenReturnPortType {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/openreturn/CreateOpenReturnTemplate", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    CreateOpenReturnTemplateResponse1 CreateOpenReturnTemplate(CreateOpenReturnTemplateRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/openreturn/RetrieveNextOpenReturnArtifact", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    RetrieveNextOpenReturnArtifactResponse1 RetrieveNextOpenReturnArtifact(RetrieveNextOpenReturnArtifactRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/openreturn/GetOpenReturnTemplate", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOpenReturnTemplateResponse1 GetOpenReturnTemplate(GetOpenReturnTemplateRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/openreturn/GetOpenReturnTemplateDetails", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOpenReturnTemplateDetailsResponse1 GetOpenReturnTemplateDetails(GetOpenReturnTemplateDetailsRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/openreturn/DeleteOpenReturnTemplate", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DeleteOpenReturnTemplateResponse1 DeleteOpenReturnTemplate(DeleteOpenReturnTemplateRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/openreturn/GetOpenReturnTemplates", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOpenReturnTemplatesResponse1 GetOpenReturnTemplates(GetOpenReturnTemplatesRequest1 request);
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class OpenReturnPortTypeClient : System.ServiceModel.ClientBase<OpenReturnPortType>, OpenReturnPortType {
    
    public OpenReturnPortTypeClient() {
    }
    
    public OpenReturnPortTypeClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public OpenReturnPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public OpenReturnPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public OpenReturnPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateOpenReturnTemplateResponse1 OpenReturnPortType.CreateOpenReturnTemplate(CreateOpenReturnTemplateRequest1 request) {
        return base.Channel.CreateOpenReturnTemplate(request);
    }
    
    public createopenreturntemplateresponse CreateOpenReturnTemplate(createopenreturntemplaterequest createopenreturntemplaterequest) {
        CreateOpenReturnTemplateRequest1 inValue = new CreateOpenReturnTemplateRequest1();
        inValue.createopenreturntemplaterequest = createopenreturntemplaterequest;
        CreateOpenReturnTemplateResponse1 retVal = ((OpenReturnPortType)(this)).CreateOpenReturnTemplate(inValue);
        return retVal.createopenreturntemplateresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RetrieveNextOpenReturnArtifactResponse1 OpenReturnPortType.RetrieveNextOpenReturnArtifact(RetrieveNextOpenReturnArtifactRequest1 request) {
        return base.Channel.RetrieveNextOpenReturnArtifact(request);
    }
    
    public retrievenextopenreturnartifactresponse RetrieveNextOpenReturnArtifact(retrievenextopenreturnartifactrequest retrievenextopenreturnartifactrequest) {
        RetrieveNextOpenReturnArtifactRequest1 inValue = new RetrieveNextOpenReturnArtifactRequest1();
        inValue.retrievenextopenreturnartifactrequest = retrievenextopenreturnartifactrequest;
        RetrieveNextOpenReturnArtifactResponse1 retVal = ((OpenReturnPortType)(this)).RetrieveNextOpenReturnArtifact(inValue);
        return retVal.retrievenextopenreturnartifactresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOpenReturnTemplateResponse1 OpenReturnPortType.GetOpenReturnTemplate(GetOpenReturnTemplateRequest1 request) {
        return base.Channel.GetOpenReturnTemplate(request);
    }
    
    public getopenreturntemplateresponse GetOpenReturnTemplate(getopenreturntemplaterequest getopenreturntemplaterequest) {
        GetOpenReturnTemplateRequest1 inValue = new GetOpenReturnTemplateRequest1();
        inValue.getopenreturntemplaterequest = getopenreturntemplaterequest;
        GetOpenReturnTemplateResponse1 retVal = ((OpenReturnPortType)(this)).GetOpenReturnTemplate(inValue);
        return retVal.getopenreturntemplateresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOpenReturnTemplateDetailsResponse1 OpenReturnPortType.GetOpenReturnTemplateDetails(GetOpenReturnTemplateDetailsRequest1 request) {
        return base.Channel.GetOpenReturnTemplateDetails(request);
    }
    
    public getopenreturntemplatedetailsresponse GetOpenReturnTemplateDetails(getopenreturntemplatedetailsrequest getopenreturntemplatedetailsrequest) {
        GetOpenReturnTemplateDetailsRequest1 inValue = new GetOpenReturnTemplateDetailsRequest1();
        inValue.getopenreturntemplatedetailsrequest = getopenreturntemplatedetailsrequest;
        GetOpenReturnTemplateDetailsResponse1 retVal = ((OpenReturnPortType)(this)).GetOpenReturnTemplateDetails(inValue);
        return retVal.getopenreturntemplatedetailsresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteOpenReturnTemplateResponse1 OpenReturnPortType.DeleteOpenReturnTemplate(DeleteOpenReturnTemplateRequest1 request) {
        return base.Channel.DeleteOpenReturnTemplate(request);
    }
    
    public deleteopenreturntemplateresponse DeleteOpenReturnTemplate(deleteopenreturntemplaterequest deleteopenreturntemplaterequest) {
        DeleteOpenReturnTemplateRequest1 inValue = new DeleteOpenReturnTemplateRequest1();
        inValue.deleteopenreturntemplaterequest = deleteopenreturntemplaterequest;
        DeleteOpenReturnTemplateResponse1 retVal = ((OpenReturnPortType)(this)).DeleteOpenReturnTemplate(inValue);
        return retVal.deleteopenreturntemplateresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOpenReturnTemplatesResponse1 OpenReturnPortType.GetOpenReturnTemplates(GetOpenReturnTemplatesRequest1 request) {
        return base.Channel.GetOpenReturnTemplates(request);
    }
    
    public getopenreturntemplatesresponse GetOpenReturnTemplates(getopenreturntemplatesrequest getopenreturntemplatesrequest) {
        GetOpenReturnTemplatesRequest1 inValue = new GetOpenReturnTemplatesRequest1();
        inValue.getopenreturntemplatesrequest = getopenreturntemplatesrequest;
        GetOpenReturnTemplatesResponse1 retVal = ((OpenReturnPortType)(this)).GetOpenReturnTemplates(inValue);
        return retVal.getopenreturntemplatesresponse;
    }
}
