using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using shipment;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public enum PickupTypeType {
    
    /// <remarks/>
    OnDemand,
    
    /// <remarks/>
    Scheduled,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public enum PickupStatusType {
    
    /// <remarks/>
    Active,
    
    /// <remarks/>
    New,
    
    /// <remarks/>
    Cancelled,
    
    /// <remarks/>
    Pending,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("Missed Pickup")]
    MissedPickup,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", ConfigurationName="PickupRequestPortType")]
public interface PickupRequestPortType {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/pickuprequest/GetPickupRequestDetails", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetPickupRequestDetailsResponse1 GetPickupRequestDetails(GetPickupRequestDetailsRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/pickuprequest/GetPickupPrice", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetPickupPriceResponse1 GetPickupPrice(GetPickupPriceRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/pickuprequest/ResumePickups", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    ResumePickupsResponse1 ResumePickups(ResumePickupsRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/pickuprequest/UpdatePickupRequest", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    UpdatePickupRequestResponse1 UpdatePickupRequest(UpdatePickupRequestRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/pickuprequest/CancelPickupRequest", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    CancelPickupRequestResponse1 CancelPickupRequest(CancelPickupRequestRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/pickuprequest/GetPickupRequests", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetPickupRequestsResponse1 GetPickupRequests(GetPickupRequestsRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/pickuprequest/CreatePickupRequest", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    CreatePickupRequestResponse1 CreatePickupRequest(CreatePickupRequestRequest1 request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/pickuprequest/HoldPickups", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    HoldPickupsResponse1 HoldPickups(HoldPickupsRequest1 request);
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class getpickuprequestdetailsrequest {
    
    private string customernumberField;
    
    private string requestidField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customer-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string customernumber {
        get {
            return this.customernumberField;
        }
        set {
            this.customernumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string requestid {
        get {
            return this.requestidField;
        }
        set {
            this.requestidField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class getpickuprequestdetailsresponse {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-info", typeof(PickupRequestInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPickupRequestDetailsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-pickup-request-details-request", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-pickup-request-details-request")]
    public getpickuprequestdetailsrequest getpickuprequestdetailsrequest;
    
    public GetPickupRequestDetailsRequest1() {
    }
    
    public GetPickupRequestDetailsRequest1(getpickuprequestdetailsrequest getpickuprequestdetailsrequest) {
        this.getpickuprequestdetailsrequest = getpickuprequestdetailsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPickupRequestDetailsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-pickup-request-details-response", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-pickup-request-details-response")]
    public getpickuprequestdetailsresponse getpickuprequestdetailsresponse;
    
    public GetPickupRequestDetailsResponse1() {
    }
    
    public GetPickupRequestDetailsResponse1(getpickuprequestdetailsresponse getpickuprequestdetailsresponse) {
        this.getpickuprequestdetailsresponse = getpickuprequestdetailsresponse;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class getpickuppricerequest {
    
    private string customernumberField;
    
    private PickupRequestDetailsType pickuprequestdetailsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customer-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string customernumber {
        get {
            return this.customernumberField;
        }
        set {
            this.customernumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupRequestDetailsType pickuprequestdetails {
        get {
            return this.pickuprequestdetailsField;
        }
        set {
            this.pickuprequestdetailsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class getpickuppriceresponse {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-price", typeof(PickupRequestPriceType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPickupPriceRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-pickup-price-request", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-pickup-price-request")]
    public getpickuppricerequest getpickuppricerequest;
    
    public GetPickupPriceRequest1() {
    }
    
    public GetPickupPriceRequest1(getpickuppricerequest getpickuppricerequest) {
        this.getpickuppricerequest = getpickuppricerequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPickupPriceResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-pickup-price-response", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-pickup-price-response")]
    public getpickuppriceresponse getpickuppriceresponse;
    
    public GetPickupPriceResponse1() {
    }
    
    public GetPickupPriceResponse1(getpickuppriceresponse getpickuppriceresponse) {
        this.getpickuppriceresponse = getpickuppriceresponse;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class resumepickupsrequest {
    
    private string customernumberField;
    
    private string requestidField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customer-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string customernumber {
        get {
            return this.customernumberField;
        }
        set {
            this.customernumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string requestid {
        get {
            return this.requestidField;
        }
        set {
            this.requestidField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class resumepickupsresponse {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("resume-pickups-success", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ResumePickupsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="resume-pickups-request", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("resume-pickups-request")]
    public resumepickupsrequest resumepickupsrequest;
    
    public ResumePickupsRequest1() {
    }
    
    public ResumePickupsRequest1(resumepickupsrequest resumepickupsrequest) {
        this.resumepickupsrequest = resumepickupsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ResumePickupsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="resume-pickups-response", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("resume-pickups-response")]
    public resumepickupsresponse resumepickupsresponse;
    
    public ResumePickupsResponse1() {
    }
    
    public ResumePickupsResponse1(resumepickupsresponse resumepickupsresponse) {
        this.resumepickupsresponse = resumepickupsresponse;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class updatepickuprequestrequest {
    
    private string customernumberField;
    
    private string requestidField;
    
    private PickupRequestDetailsType pickuprequestdetailsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customer-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string customernumber {
        get {
            return this.customernumberField;
        }
        set {
            this.customernumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string requestid {
        get {
            return this.requestidField;
        }
        set {
            this.requestidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupRequestDetailsType pickuprequestdetails {
        get {
            return this.pickuprequestdetailsField;
        }
        set {
            this.pickuprequestdetailsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class updatepickuprequestresponse {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-info", typeof(PickupRequestInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class UpdatePickupRequestRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="update-pickup-request-request", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("update-pickup-request-request")]
    public updatepickuprequestrequest updatepickuprequestrequest;
    
    public UpdatePickupRequestRequest1() {
    }
    
    public UpdatePickupRequestRequest1(updatepickuprequestrequest updatepickuprequestrequest) {
        this.updatepickuprequestrequest = updatepickuprequestrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class UpdatePickupRequestResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="update-pickup-request-response", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("update-pickup-request-response")]
    public updatepickuprequestresponse updatepickuprequestresponse;
    
    public UpdatePickupRequestResponse1() {
    }
    
    public UpdatePickupRequestResponse1(updatepickuprequestresponse updatepickuprequestresponse) {
        this.updatepickuprequestresponse = updatepickuprequestresponse;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class cancelpickuprequestrequest {
    
    private string customernumberField;
    
    private string requestidField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customer-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string customernumber {
        get {
            return this.customernumberField;
        }
        set {
            this.customernumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string requestid {
        get {
            return this.requestidField;
        }
        set {
            this.requestidField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class cancelpickuprequestresponse {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("cancel-pickup-request-success", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CancelPickupRequestRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="cancel-pickup-request-request", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("cancel-pickup-request-request")]
    public cancelpickuprequestrequest cancelpickuprequestrequest;
    
    public CancelPickupRequestRequest1() {
    }
    
    public CancelPickupRequestRequest1(cancelpickuprequestrequest cancelpickuprequestrequest) {
        this.cancelpickuprequestrequest = cancelpickuprequestrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CancelPickupRequestResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="cancel-pickup-request-response", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("cancel-pickup-request-response")]
    public cancelpickuprequestresponse cancelpickuprequestresponse;
    
    public CancelPickupRequestResponse1() {
    }
    
    public CancelPickupRequestResponse1(cancelpickuprequestresponse cancelpickuprequestresponse) {
        this.cancelpickuprequestresponse = cancelpickuprequestresponse;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class getpickuprequestsrequest {
    
    private string customernumberField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customer-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string customernumber {
        get {
            return this.customernumberField;
        }
        set {
            this.customernumberField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class getpickuprequestsresponse {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("pickup-requests", typeof(PickupRequestsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPickupRequestsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-pickup-requests-request", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-pickup-requests-request")]
    public getpickuprequestsrequest getpickuprequestsrequest;
    
    public GetPickupRequestsRequest1() {
    }
    
    public GetPickupRequestsRequest1(getpickuprequestsrequest getpickuprequestsrequest) {
        this.getpickuprequestsrequest = getpickuprequestsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPickupRequestsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-pickup-requests-response", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-pickup-requests-response")]
    public getpickuprequestsresponse getpickuprequestsresponse;
    
    public GetPickupRequestsResponse1() {
    }
    
    public GetPickupRequestsResponse1(getpickuprequestsresponse getpickuprequestsresponse) {
        this.getpickuprequestsresponse = getpickuprequestsresponse;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class createpickuprequestrequest {
    
    private string customernumberField;
    
    private PickupRequestDetailsType pickuprequestdetailsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customer-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string customernumber {
        get {
            return this.customernumberField;
        }
        set {
            this.customernumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupRequestDetailsType pickuprequestdetails {
        get {
            return this.pickuprequestdetailsField;
        }
        set {
            this.pickuprequestdetailsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class createpickuprequestresponse {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-info", typeof(PickupRequestInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CreatePickupRequestRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="create-pickup-request-request", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("create-pickup-request-request")]
    public createpickuprequestrequest createpickuprequestrequest;
    
    public CreatePickupRequestRequest1() {
    }
    
    public CreatePickupRequestRequest1(createpickuprequestrequest createpickuprequestrequest) {
        this.createpickuprequestrequest = createpickuprequestrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CreatePickupRequestResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="create-pickup-request-response", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("create-pickup-request-response")]
    public createpickuprequestresponse createpickuprequestresponse;
    
    public CreatePickupRequestResponse1() {
    }
    
    public CreatePickupRequestResponse1(createpickuprequestresponse createpickuprequestresponse) {
        this.createpickuprequestresponse = createpickuprequestresponse;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class holdpickupsrequest {
    
    private string customernumberField;
    
    private string requestidField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customer-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string customernumber {
        get {
            return this.customernumberField;
        }
        set {
            this.customernumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string requestid {
        get {
            return this.requestidField;
        }
        set {
            this.requestidField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class holdpickupsresponse {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("hold-pickups-success", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class HoldPickupsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="hold-pickups-request", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("hold-pickups-request")]
    public holdpickupsrequest holdpickupsrequest;
    
    public HoldPickupsRequest1() {
    }
    
    public HoldPickupsRequest1(holdpickupsrequest holdpickupsrequest) {
        this.holdpickupsrequest = holdpickupsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class HoldPickupsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="hold-pickups-response", Namespace="http://www.canadapost.ca/ws/soap/pickuprequest", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("hold-pickups-response")]
    public holdpickupsresponse holdpickupsresponse;
    
    public HoldPickupsResponse1() {
    }
    
    public HoldPickupsResponse1(holdpickupsresponse holdpickupsresponse) {
        this.holdpickupsresponse = holdpickupsresponse;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class PickupRequestDetailsType {
    
    private PickupTypeType pickuptypeField;
    
    private PickupLocationType pickuplocationField;
    
    private ContactInfoType contactinfoField;
    
    private string pickupvolumeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupTypeType pickuptype {
        get {
            return this.pickuptypeField;
        }
        set {
            this.pickuptypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupLocationType pickuplocation {
        get {
            return this.pickuplocationField;
        }
        set {
            this.pickuplocationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("contact-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ContactInfoType contactinfo {
        get {
            return this.contactinfoField;
        }
        set {
            this.contactinfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-volume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string pickupvolume {
        get {
            return this.pickupvolumeField;
        }
        set {
            this.pickupvolumeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class PickupLocationType {
    
    private bool businessaddressflagField;
    
    private DomesticAddressDetailsType alternateaddressField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("business-address-flag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool businessaddressflag {
        get {
            return this.businessaddressflagField;
        }
        set {
            this.businessaddressflagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("alternate-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DomesticAddressDetailsType alternateaddress {
        get {
            return this.alternateaddressField;
        }
        set {
            this.alternateaddressField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class ContactInfoType {
    
    private string contactnameField;
    
    private string emailField;
    
    private string contactphoneField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("contact-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string contactname {
        get {
            return this.contactnameField;
        }
        set {
            this.contactnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("contact-phone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string contactphone {
        get {
            return this.contactphoneField;
        }
        set {
            this.contactphoneField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class PickupRequestHeaderType {
    
    private string requestidField;
    
    private PickupStatusType requeststatusField;
    
    private PickupTypeType pickuptypeField;
    
    private System.DateTime requestdateField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string requestid {
        get {
            return this.requestidField;
        }
        set {
            this.requestidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupStatusType requeststatus {
        get {
            return this.requeststatusField;
        }
        set {
            this.requeststatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupTypeType pickuptype {
        get {
            return this.pickuptypeField;
        }
        set {
            this.pickuptypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
    public System.DateTime requestdate {
        get {
            return this.requestdateField;
        }
        set {
            this.requestdateField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class PickupRequestPriceType {
    
    private decimal pretaxamountField;
    
    private decimal gstamountField;
    
    private decimal dueamountField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pre-tax-amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal pretaxamount {
        get {
            return this.pretaxamountField;
        }
        set {
            this.pretaxamountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gst-amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal gstamount {
        get {
            return this.gstamountField;
        }
        set {
            this.gstamountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("due-amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal dueamount {
        get {
            return this.dueamountField;
        }
        set {
            this.dueamountField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class PickupRequestInfoType {
    
    private PickupRequestHeaderType pickuprequestheaderField;
    
    private PickupRequestDetailsType pickuprequestdetailsField;
    
    private PickupRequestPriceType pickuprequestpriceField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupRequestHeaderType pickuprequestheader {
        get {
            return this.pickuprequestheaderField;
        }
        set {
            this.pickuprequestheaderField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupRequestDetailsType pickuprequestdetails {
        get {
            return this.pickuprequestdetailsField;
        }
        set {
            this.pickuprequestdetailsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-price", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupRequestPriceType pickuprequestprice {
        get {
            return this.pickuprequestpriceField;
        }
        set {
            this.pickuprequestpriceField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/pickuprequest")]
public class PickupRequestsType {
    
    private PickupRequestHeaderType[] pickuprequestheaderField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pickup-request-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PickupRequestHeaderType[] pickuprequestheader {
        get {
            return this.pickuprequestheaderField;
        }
        set {
            this.pickuprequestheaderField = value;
        }
    }
}
