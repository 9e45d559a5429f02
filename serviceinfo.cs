#pragma warning disable 1591

using System;
using System.ServiceModel;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2")]
public class ServiceinfoRequestType {
    
    private MessageType messagetypeField;
    
    private bool messagetypeFieldSpecified;
    
    private string localeField;
    
    private string platformidField;
    
    [System.Xml.Serialization.XmlElementAttribute("message-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MessageType messagetype {
        get {
            return this.messagetypeField;
        }
        set {
            this.messagetypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool messagetypeSpecified {
        get {
            return this.messagetypeFieldSpecified;
        }
        set {
            this.messagetypeFieldSpecified = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2")]
public class messages {
    
    private messagesMessage[] messageField;
    
    [System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public messagesMessage[] message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2")]
public class messagesMessage {
    
    private string codeField;
    
    private string descriptionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2")]
public class InfoMessagesType {
    
    private InfoMessageType[] infomessageField;
    
    [System.Xml.Serialization.XmlElementAttribute("info-message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public InfoMessageType[] infomessage {
        get {
            return this.infomessageField;
        }
        set {
            this.infomessageField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2")]
public class InfoMessageType {
    
    private MessageType messagetypeField;
    
    private string messagetextField;
    
    private System.DateTime fromdatetimeField;
    
    private System.DateTime todatetimeField;
    
    [System.Xml.Serialization.XmlElementAttribute("message-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MessageType messagetype {
        get {
            return this.messagetypeField;
        }
        set {
            this.messagetypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("message-text", DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string messagetext {
        get {
            return this.messagetextField;
        }
        set {
            this.messagetextField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("from-datetime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime fromdatetime {
        get {
            return this.fromdatetimeField;
        }
        set {
            this.fromdatetimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("to-datetime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime todatetime {
        get {
            return this.todatetimeField;
        }
        set {
            this.todatetimeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2")]
public class ServiceinfoResponseType {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("info-messages", typeof(InfoMessagesType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2")]
public enum MessageType {
    
    SO,
    
    NO,
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetAuthreturnServiceInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-authreturn-service-info-request", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-authreturn-service-info-request")]
    public ServiceinfoRequestType getauthreturnserviceinforequest1;
    
    public GetAuthreturnServiceInfoRequest() {
    }
    
    public GetAuthreturnServiceInfoRequest(ServiceinfoRequestType getauthreturnserviceinforequest1) {
        this.getauthreturnserviceinforequest1 = getauthreturnserviceinforequest1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetAuthreturnServiceInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-authreturn-service-info-response", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-authreturn-service-info-response")]
    public ServiceinfoResponseType getauthreturnserviceinforesponse1;
    
    public GetAuthreturnServiceInfoResponse() {
    }
    
    public GetAuthreturnServiceInfoResponse(ServiceinfoResponseType getauthreturnserviceinforesponse1) {
        this.getauthreturnserviceinforesponse1 = getauthreturnserviceinforesponse1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetBarcodeServiceInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-barcode-service-info-request", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-barcode-service-info-request")]
    public ServiceinfoRequestType getbarcodeserviceinforequest1;
    
    public GetBarcodeServiceInfoRequest() {
    }
    
    public GetBarcodeServiceInfoRequest(ServiceinfoRequestType getbarcodeserviceinforequest1) {
        this.getbarcodeserviceinforequest1 = getbarcodeserviceinforequest1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetBarcodeServiceInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-barcode-service-info-response", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-barcode-service-info-response")]
    public ServiceinfoResponseType getbarcodeserviceinforesponse1;
    
    public GetBarcodeServiceInfoResponse() {
    }
    
    public GetBarcodeServiceInfoResponse(ServiceinfoResponseType getbarcodeserviceinforesponse1) {
        this.getbarcodeserviceinforesponse1 = getbarcodeserviceinforesponse1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetCustomerServiceInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-customer-service-info-request", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-customer-service-info-request")]
    public ServiceinfoRequestType getcustomerserviceinforequest1;
    
    public GetCustomerServiceInfoRequest() {
    }
    
    public GetCustomerServiceInfoRequest(ServiceinfoRequestType getcustomerserviceinforequest1) {
        this.getcustomerserviceinforequest1 = getcustomerserviceinforequest1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetCustomerServiceInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-customer-service-info-response", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-customer-service-info-response")]
    public ServiceinfoResponseType getcustomerserviceinforesponse1;
    
    public GetCustomerServiceInfoResponse() {
    }
    
    public GetCustomerServiceInfoResponse(ServiceinfoResponseType getcustomerserviceinforesponse1) {
        this.getcustomerserviceinforesponse1 = getcustomerserviceinforesponse1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetManifestServiceInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-manifest-service-info-request", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-manifest-service-info-request")]
    public ServiceinfoRequestType getmanifestserviceinforequest1;
    
    public GetManifestServiceInfoRequest() {
    }
    
    public GetManifestServiceInfoRequest(ServiceinfoRequestType getmanifestserviceinforequest1) {
        this.getmanifestserviceinforequest1 = getmanifestserviceinforequest1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetManifestServiceInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-manifest-service-info-response", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-manifest-service-info-response")]
    public ServiceinfoResponseType getmanifestserviceinforesponse1;
    
    public GetManifestServiceInfoResponse() {
    }
    
    public GetManifestServiceInfoResponse(ServiceinfoResponseType getmanifestserviceinforesponse1) {
        this.getmanifestserviceinforesponse1 = getmanifestserviceinforesponse1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetOutletServiceInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-outlet-service-info-request", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-outlet-service-info-request")]
    public ServiceinfoRequestType getoutletserviceinforequest1;
    
    public GetOutletServiceInfoRequest() {
    }
    
    public GetOutletServiceInfoRequest(ServiceinfoRequestType getoutletserviceinforequest1) {
        this.getoutletserviceinforequest1 = getoutletserviceinforequest1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetOutletServiceInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-outlet-service-info-response", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-outlet-service-info-response")]
    public ServiceinfoResponseType getoutletserviceinforesponse1;
    
    public GetOutletServiceInfoResponse() {
    }
    
    public GetOutletServiceInfoResponse(ServiceinfoResponseType getoutletserviceinforesponse1) {
        this.getoutletserviceinforesponse1 = getoutletserviceinforesponse1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipmentServiceInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-service-info-request", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-service-info-request")]
    public ServiceinfoRequestType getshipmentserviceinforequest1;
    
    public GetShipmentServiceInfoRequest() {
    }
    
    public GetShipmentServiceInfoRequest(ServiceinfoRequestType getshipmentserviceinforequest1) {
        this.getshipmentserviceinforequest1 = getshipmentserviceinforequest1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipmentServiceInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-service-info-response", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-service-info-response")]
    public ServiceinfoResponseType getshipmentserviceinforesponse1;
    
    public GetShipmentServiceInfoResponse() {
    }
    
    public GetShipmentServiceInfoResponse(ServiceinfoResponseType getshipmentserviceinforesponse1) {
        this.getshipmentserviceinforesponse1 = getshipmentserviceinforesponse1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipRateServiceInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-ship-rate-service-info-request", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-ship-rate-service-info-request")]
    public ServiceinfoRequestType getshiprateserviceinforequest1;
    
    public GetShipRateServiceInfoRequest() {
    }
    
    public GetShipRateServiceInfoRequest(ServiceinfoRequestType getshiprateserviceinforequest1) {
        this.getshiprateserviceinforequest1 = getshiprateserviceinforequest1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipRateServiceInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-ship-rate-service-info-response", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-ship-rate-service-info-response")]
    public ServiceinfoResponseType getshiprateserviceinforesponse1;
    
    public GetShipRateServiceInfoResponse() {
    }
    
    public GetShipRateServiceInfoResponse(ServiceinfoResponseType getshiprateserviceinforesponse1) {
        this.getshiprateserviceinforesponse1 = getshiprateserviceinforesponse1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetUaMailingServiceInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-ua-mailing-service-info-request", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-ua-mailing-service-info-request")]
    public ServiceinfoRequestType getuamailingserviceinforequest1;
    
    public GetUaMailingServiceInfoRequest() {
    }
    
    public GetUaMailingServiceInfoRequest(ServiceinfoRequestType getuamailingserviceinforequest1) {
        this.getuamailingserviceinforequest1 = getuamailingserviceinforequest1;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetUaMailingServiceInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-ua-mailing-service-info-response", Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-ua-mailing-service-info-response")]
    public ServiceinfoResponseType getuamailingserviceinforesponse1;
    
    public GetUaMailingServiceInfoResponse() {
    }
    
    public GetUaMailingServiceInfoResponse(ServiceinfoResponseType getuamailingserviceinforesponse1) {
        this.getuamailingserviceinforesponse1 = getuamailingserviceinforesponse1;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.canadapost.ca/ws/soap/serviceinfo/v2", ConfigurationName="ServiceInfoPortType")]
public interface ServiceInfoPortType {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/service/GetAuthreturnServiceInfo/v2", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAuthreturnServiceInfoResponse GetAuthreturnServiceInfo(GetAuthreturnServiceInfoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/service/GetBarcodeServiceInfo/v2", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetBarcodeServiceInfoResponse GetBarcodeServiceInfo(GetBarcodeServiceInfoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/service/GetCustomerServiceInfo/v2", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetCustomerServiceInfoResponse GetCustomerServiceInfo(GetCustomerServiceInfoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/service/GetManifestServiceInfo/v2", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetManifestServiceInfoResponse GetManifestServiceInfo(GetManifestServiceInfoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/service/GetOutletServiceInfo/v2", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOutletServiceInfoResponse GetOutletServiceInfo(GetOutletServiceInfoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/service/GetShipmentServiceInfo/v2", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetShipmentServiceInfoResponse GetShipmentServiceInfo(GetShipmentServiceInfoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/service/GetShipRateServiceInfo/v2", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetShipRateServiceInfoResponse GetShipRateServiceInfo(GetShipRateServiceInfoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/service/GetUaMailingServiceInfo/v2", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetUaMailingServiceInfoResponse GetUaMailingServiceInfo(GetUaMailingServiceInfoRequest request);
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class ServiceInfoPortTypeClient : System.ServiceModel.ClientBase<ServiceInfoPortType>, ServiceInfoPortType {
    
    public ServiceInfoPortTypeClient() {
    }
    
    public ServiceInfoPortTypeClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public ServiceInfoPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public ServiceInfoPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public ServiceInfoPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetAuthreturnServiceInfoResponse ServiceInfoPortType.GetAuthreturnServiceInfo(GetAuthreturnServiceInfoRequest request) {
        return base.Channel.GetAuthreturnServiceInfo(request);
    }

    public ServiceinfoResponseType GetAuthreturnServiceInfo(ServiceinfoRequestType getauthreturnserviceinforequest1) {
        GetAuthreturnServiceInfoRequest inValue = new GetAuthreturnServiceInfoRequest();
        inValue.getauthreturnserviceinforequest1 = getauthreturnserviceinforequest1;
        GetAuthreturnServiceInfoResponse retVal = ((ServiceInfoPortType)(this)).GetAuthreturnServiceInfo(inValue);
        return retVal.getauthreturnserviceinforesponse1;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetBarcodeServiceInfoResponse ServiceInfoPortType.GetBarcodeServiceInfo(GetBarcodeServiceInfoRequest request) {
        return base.Channel.GetBarcodeServiceInfo(request);
    }

    public ServiceinfoResponseType GetBarcodeServiceInfo(ServiceinfoRequestType getbarcodeserviceinforequest1) {
        GetBarcodeServiceInfoRequest inValue = new GetBarcodeServiceInfoRequest();
        inValue.getbarcodeserviceinforequest1 = getbarcodeserviceinforequest1;
        GetBarcodeServiceInfoResponse retVal = ((ServiceInfoPortType)(this)).GetBarcodeServiceInfo(inValue);
        return retVal.getbarcodeserviceinforesponse1;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetCustomerServiceInfoResponse ServiceInfoPortType.GetCustomerServiceInfo(GetCustomerServiceInfoRequest request) {
        return base.Channel.GetCustomerServiceInfo(request);
    }

    public ServiceinfoResponseType GetCustomerServiceInfo(ServiceinfoRequestType getcustomerserviceinforequest1) {
        GetCustomerServiceInfoRequest inValue = new GetCustomerServiceInfoRequest();
        inValue.getcustomerserviceinforequest1 = getcustomerserviceinforequest1;
        GetCustomerServiceInfoResponse retVal = ((ServiceInfoPortType)(this)).GetCustomerServiceInfo(inValue);
        return retVal.getcustomerserviceinforesponse1;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetManifestServiceInfoResponse ServiceInfoPortType.GetManifestServiceInfo(GetManifestServiceInfoRequest request) {
        return base.Channel.GetManifestServiceInfo(request);
    }

    public ServiceinfoResponseType GetManifestServiceInfo(ServiceinfoRequestType getmanifestserviceinforequest1) {
        GetManifestServiceInfoRequest inValue = new GetManifestServiceInfoRequest();
        inValue.getmanifestserviceinforequest1 = getmanifestserviceinforequest1;
        GetManifestServiceInfoResponse retVal = ((ServiceInfoPortType)(this)).GetManifestServiceInfo(inValue);
        return retVal.getmanifestserviceinforesponse1;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOutletServiceInfoResponse ServiceInfoPortType.GetOutletServiceInfo(GetOutletServiceInfoRequest request) {
        return base.Channel.GetOutletServiceInfo(request);
    }

    public ServiceinfoResponseType GetOutletServiceInfo(ServiceinfoRequestType getoutletserviceinforequest1) {
        GetOutletServiceInfoRequest inValue = new GetOutletServiceInfoRequest();
        inValue.getoutletserviceinforequest1 = getoutletserviceinforequest1;
        GetOutletServiceInfoResponse retVal = ((ServiceInfoPortType)(this)).GetOutletServiceInfo(inValue);
        return retVal.getoutletserviceinforesponse1;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShipmentServiceInfoResponse ServiceInfoPortType.GetShipmentServiceInfo(GetShipmentServiceInfoRequest request) {
        return base.Channel.GetShipmentServiceInfo(request);
    }

    public ServiceinfoResponseType GetShipmentServiceInfo(ServiceinfoRequestType getshipmentserviceinforequest1) {
        GetShipmentServiceInfoRequest inValue = new GetShipmentServiceInfoRequest();
        inValue.getshipmentserviceinforequest1 = getshipmentserviceinforequest1;
        GetShipmentServiceInfoResponse retVal = ((ServiceInfoPortType)(this)).GetShipmentServiceInfo(inValue);
        return retVal.getshipmentserviceinforesponse1;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShipRateServiceInfoResponse ServiceInfoPortType.GetShipRateServiceInfo(GetShipRateServiceInfoRequest request) {
        return base.Channel.GetShipRateServiceInfo(request);
    }

    public ServiceinfoResponseType GetShipRateServiceInfo(ServiceinfoRequestType getshiprateserviceinforequest1) {
        GetShipRateServiceInfoRequest inValue = new GetShipRateServiceInfoRequest();
        inValue.getshiprateserviceinforequest1 = getshiprateserviceinforequest1;
        GetShipRateServiceInfoResponse retVal = ((ServiceInfoPortType)(this)).GetShipRateServiceInfo(inValue);
        return retVal.getshiprateserviceinforesponse1;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetUaMailingServiceInfoResponse ServiceInfoPortType.GetUaMailingServiceInfo(GetUaMailingServiceInfoRequest request) {
        return base.Channel.GetUaMailingServiceInfo(request);
    }

    public ServiceinfoResponseType GetUaMailingServiceInfo(ServiceinfoRequestType getuamailingserviceinforequest1) {
        GetUaMailingServiceInfoRequest inValue = new GetUaMailingServiceInfoRequest();
        inValue.getuamailingserviceinforequest1 = getuamailingserviceinforequest1;
        GetUaMailingServiceInfoResponse retVal = ((ServiceInfoPortType)(this)).GetUaMailingServiceInfo(inValue);
        return retVal.getuamailingserviceinforesponse1;
    }
}
#pragma warning restore 1591
