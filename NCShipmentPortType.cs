using shipment;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", ConfigurationName="NCShipmentPortType")]
public interface NCShipmentPortType {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/ncshipment/v4/CreateNCShipment", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    CreateNCShipmentResponse CreateNCShipment(CreateNCShipmentRequest request);

    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/ncshipment/v4/GetNCShipment", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetNCShipmentResponse GetNCShipment(GetNCShipmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/ncshipment/v4/GetNCShipmentDetails", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetNCShipmentDetailsResponse GetNCShipmentDetails(GetNCShipmentDetailsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/ncshipment/v4/GetNCShipmentReceipt", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetNCShipmentReceiptResponse GetNCShipmentReceipt(GetNCShipmentReceiptRequest request);

    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/ncshipment/v4/GetNCShipments", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetNCShipmentsResponse GetNCShipments(GetNCShipmentsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/ncshipment/v4/RequestNCShipmentRefund", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    RequestNCShipmentRefundResponse RequestNCShipmentRefund(RequestNCShipmentRefundRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/ncshipment/v4/GetNCShipmentPublicKeyInfo", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetNCShipmentPublicKeyInfoResponse GetNCShipmentPublicKeyInfo(GetNCShipmentPublicKeyInfoRequest request);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class createnoncontractshipmentrequest {
    
    private string mailedbyField;
    
    private NonContractShipmentType noncontractshipmentField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NonContractShipmentType noncontractshipment {
        get {
            return this.noncontractshipmentField;
        }
        set {
            this.noncontractshipmentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class createnoncontractshipmentresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipment-info", typeof(ShipmentInfoDetailType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class CreateNCShipmentRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="create-non-contract-shipment-request", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("create-non-contract-shipment-request")]
    public createnoncontractshipmentrequest createnoncontractshipmentrequest;
    
    public CreateNCShipmentRequest() {
    }
    
    public CreateNCShipmentRequest(createnoncontractshipmentrequest createnoncontractshipmentrequest) {
        this.createnoncontractshipmentrequest = createnoncontractshipmentrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CreateNCShipmentResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="create-non-contract-shipment-response", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("create-non-contract-shipment-response")]
    public createnoncontractshipmentresponse createnoncontractshipmentresponse;
    
    public CreateNCShipmentResponse() {
    }
    
    public CreateNCShipmentResponse(createnoncontractshipmentresponse createnoncontractshipmentresponse) {
        this.createnoncontractshipmentresponse = createnoncontractshipmentresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentrequest {
    
    private string mailedbyField;
    
    private string shipmentidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("shipment-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string shipmentid {
        get {
            return this.shipmentidField;
        }
        set {
            this.shipmentidField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipment-info", typeof(ShipmentInfoDetailType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetNCShipmentRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipment-request", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipment-request")]
    public getnoncontractshipmentrequest getnoncontractshipmentrequest;
    
    public GetNCShipmentRequest() {
    }
    
    public GetNCShipmentRequest(getnoncontractshipmentrequest getnoncontractshipmentrequest) {
        this.getnoncontractshipmentrequest = getnoncontractshipmentrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNCShipmentResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipment-response", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipment-response")]
    public getnoncontractshipmentresponse getnoncontractshipmentresponse;
    
    public GetNCShipmentResponse() {
    }
    
    public GetNCShipmentResponse(getnoncontractshipmentresponse getnoncontractshipmentresponse) {
        this.getnoncontractshipmentresponse = getnoncontractshipmentresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentdetailsrequest {
    
    private string mailedbyField;
    
    private string shipmentidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("shipment-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string shipmentid {
        get {
            return this.shipmentidField;
        }
        set {
            this.shipmentidField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentdetailsresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipment-details", typeof(ShipmentDetailsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetNCShipmentDetailsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipment-details-request", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipment-details-request")]
    public getnoncontractshipmentdetailsrequest getnoncontractshipmentdetailsrequest;
    
    public GetNCShipmentDetailsRequest() {
    }
    
    public GetNCShipmentDetailsRequest(getnoncontractshipmentdetailsrequest getnoncontractshipmentdetailsrequest) {
        this.getnoncontractshipmentdetailsrequest = getnoncontractshipmentdetailsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNCShipmentDetailsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipment-details-response", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipment-details-response")]
    public getnoncontractshipmentdetailsresponse getnoncontractshipmentdetailsresponse;
    
    public GetNCShipmentDetailsResponse() {
    }
    
    public GetNCShipmentDetailsResponse(getnoncontractshipmentdetailsresponse getnoncontractshipmentdetailsresponse) {
        this.getnoncontractshipmentdetailsresponse = getnoncontractshipmentdetailsresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentreceiptrequest {
    
    private string mailedbyField;
    
    private string shipmentidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("shipment-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string shipmentid {
        get {
            return this.shipmentidField;
        }
        set {
            this.shipmentidField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentreceiptresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipment-receipt", typeof(ShipmentPriceType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetNCShipmentReceiptRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipment-receipt-request", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipment-receipt-request")]
    public getnoncontractshipmentreceiptrequest getnoncontractshipmentreceiptrequest;
    
    public GetNCShipmentReceiptRequest() {
    }
    
    public GetNCShipmentReceiptRequest(getnoncontractshipmentreceiptrequest getnoncontractshipmentreceiptrequest) {
        this.getnoncontractshipmentreceiptrequest = getnoncontractshipmentreceiptrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNCShipmentReceiptResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipment-receipt-response", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipment-receipt-response")]
    public getnoncontractshipmentreceiptresponse getnoncontractshipmentreceiptresponse;
    
    public GetNCShipmentReceiptResponse() {
    }
    
    public GetNCShipmentReceiptResponse(getnoncontractshipmentreceiptresponse getnoncontractshipmentreceiptresponse) {
        this.getnoncontractshipmentreceiptresponse = getnoncontractshipmentreceiptresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentsrequest {
    
    private string mailedbyField;
    
    private string trackingpinField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tracking-pin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string trackingpin {
        get {
            return this.trackingpinField;
        }
        set {
            this.trackingpinField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentsresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipments", typeof(ShipmentsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetNCShipmentsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipments-request", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipments-request")]
    public getnoncontractshipmentsrequest getnoncontractshipmentsrequest;
    
    public GetNCShipmentsRequest() {
    }
    
    public GetNCShipmentsRequest(getnoncontractshipmentsrequest getnoncontractshipmentsrequest) {
        this.getnoncontractshipmentsrequest = getnoncontractshipmentsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNCShipmentsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipments-response", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipments-response")]
    public getnoncontractshipmentsresponse getnoncontractshipmentsresponse;
    
    public GetNCShipmentsResponse() {
    }
    
    public GetNCShipmentsResponse(getnoncontractshipmentsresponse getnoncontractshipmentsresponse) {
        this.getnoncontractshipmentsresponse = getnoncontractshipmentsresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class requestnoncontractshipmentrefundrequest {
    
    private string mailedbyField;
    
    private string shipmentidField;
    
    private ShipmentRefundRequestType noncontractshipmentrefundrequestField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("shipment-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string shipmentid {
        get {
            return this.shipmentidField;
        }
        set {
            this.shipmentidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipment-refund-request", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ShipmentRefundRequestType noncontractshipmentrefundrequest {
        get {
            return this.noncontractshipmentrefundrequestField;
        }
        set {
            this.noncontractshipmentrefundrequestField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class requestnoncontractshipmentrefundresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipment-refund-request-info", typeof(ShipmentRefundRequestInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class RequestNCShipmentRefundRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="request-non-contract-shipment-refund-request", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("request-non-contract-shipment-refund-request")]
    public requestnoncontractshipmentrefundrequest requestnoncontractshipmentrefundrequest;
    
    public RequestNCShipmentRefundRequest() {
    }
    
    public RequestNCShipmentRefundRequest(requestnoncontractshipmentrefundrequest requestnoncontractshipmentrefundrequest) {
        this.requestnoncontractshipmentrefundrequest = requestnoncontractshipmentrefundrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class RequestNCShipmentRefundResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="request-non-contract-shipment-refund-response", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("request-non-contract-shipment-refund-response")]
    public requestnoncontractshipmentrefundresponse requestnoncontractshipmentrefundresponse;
    
    public RequestNCShipmentRefundResponse() {
    }
    
    public RequestNCShipmentRefundResponse(requestnoncontractshipmentrefundresponse requestnoncontractshipmentrefundresponse) {
        this.requestnoncontractshipmentrefundresponse = requestnoncontractshipmentrefundresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentpublickeyinforequest {
    
    private string mailedbyField;
    
    private string shipmentidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("shipment-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string shipmentid {
        get {
            return this.shipmentidField;
        }
        set {
            this.shipmentidField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class getnoncontractshipmentpublickeyinforesponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("non-contract-shipment-public-key-info", typeof(PublicKeyInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetNCShipmentPublicKeyInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipment-public-key-info-request", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipment-public-key-info-request")]
    public getnoncontractshipmentpublickeyinforequest getnoncontractshipmentpublickeyinforequest;
    
    public GetNCShipmentPublicKeyInfoRequest() {
    }
    
    public GetNCShipmentPublicKeyInfoRequest(getnoncontractshipmentpublickeyinforequest getnoncontractshipmentpublickeyinforequest) {
        this.getnoncontractshipmentpublickeyinforequest = getnoncontractshipmentpublickeyinforequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNCShipmentPublicKeyInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-non-contract-shipment-public-key-info-response", Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-non-contract-shipment-public-key-info-response")]
    public getnoncontractshipmentpublickeyinforesponse getnoncontractshipmentpublickeyinforesponse;
    
    public GetNCShipmentPublicKeyInfoResponse() {
    }
    
    public GetNCShipmentPublicKeyInfoResponse(getnoncontractshipmentpublickeyinforesponse getnoncontractshipmentpublickeyinforesponse) {
        this.getnoncontractshipmentpublickeyinforesponse = getnoncontractshipmentpublickeyinforesponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public class NonContractShipmentType {
    
    private string requestedshippingpointField;
    
    private DeliverySpecType deliveryspecField;
    
    [System.Xml.Serialization.XmlElementAttribute("requested-shipping-point", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string requestedshippingpoint {
        get {
            return this.requestedshippingpointField;
        }
        set {
            this.requestedshippingpointField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("delivery-spec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DeliverySpecType deliveryspec {
        get {
            return this.deliveryspecField;
        }
        set {
            this.deliveryspecField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class NCShipmentPortTypeClient : System.ServiceModel.ClientBase<NCShipmentPortType>, NCShipmentPortType {
    
    public NCShipmentPortTypeClient() {
    }
    
    public NCShipmentPortTypeClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public NCShipmentPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public NCShipmentPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public NCShipmentPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateNCShipmentResponse NCShipmentPortType.CreateNCShipment(CreateNCShipmentRequest request) {
        return base.Channel.CreateNCShipment(request);
    }
    
    public createnoncontractshipmentresponse CreateNCShipment(createnoncontractshipmentrequest createnoncontractshipmentrequest) {
        CreateNCShipmentRequest inValue = new CreateNCShipmentRequest();
        inValue.createnoncontractshipmentrequest = createnoncontractshipmentrequest;
        CreateNCShipmentResponse retVal = ((NCShipmentPortType)(this)).CreateNCShipment(inValue);
        return retVal.createnoncontractshipmentresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetNCShipmentResponse NCShipmentPortType.GetNCShipment(GetNCShipmentRequest request) {
        return base.Channel.GetNCShipment(request);
    }
    
    public getnoncontractshipmentresponse GetNCShipment(getnoncontractshipmentrequest getnoncontractshipmentrequest) {
        GetNCShipmentRequest inValue = new GetNCShipmentRequest();
        inValue.getnoncontractshipmentrequest = getnoncontractshipmentrequest;
        GetNCShipmentResponse retVal = ((NCShipmentPortType)(this)).GetNCShipment(inValue);
        return retVal.getnoncontractshipmentresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetNCShipmentDetailsResponse NCShipmentPortType.GetNCShipmentDetails(GetNCShipmentDetailsRequest request) {
        return base.Channel.GetNCShipmentDetails(request);
    }
    
    public getnoncontractshipmentdetailsresponse GetNCShipmentDetails(getnoncontractshipmentdetailsrequest getnoncontractshipmentdetailsrequest) {
        GetNCShipmentDetailsRequest inValue = new GetNCShipmentDetailsRequest();
        inValue.getnoncontractshipmentdetailsrequest = getnoncontractshipmentdetailsrequest;
        GetNCShipmentDetailsResponse retVal = ((NCShipmentPortType)(this)).GetNCShipmentDetails(inValue);
        return retVal.getnoncontractshipmentdetailsresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetNCShipmentReceiptResponse NCShipmentPortType.GetNCShipmentReceipt(GetNCShipmentReceiptRequest request) {
        return base.Channel.GetNCShipmentReceipt(request);
    }
    
    public getnoncontractshipmentreceiptresponse GetNCShipmentReceipt(getnoncontractshipmentreceiptrequest getnoncontractshipmentreceiptrequest) {
        GetNCShipmentReceiptRequest inValue = new GetNCShipmentReceiptRequest();
        inValue.getnoncontractshipmentreceiptrequest = getnoncontractshipmentreceiptrequest;
        GetNCShipmentReceiptResponse retVal = ((NCShipmentPortType)(this)).GetNCShipmentReceipt(inValue);
        return retVal.getnoncontractshipmentreceiptresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetNCShipmentsResponse NCShipmentPortType.GetNCShipments(GetNCShipmentsRequest request) {
        return base.Channel.GetNCShipments(request);
    }
    
    public getnoncontractshipmentsresponse GetNCShipments(getnoncontractshipmentsrequest getnoncontractshipmentsrequest) {
        GetNCShipmentsRequest inValue = new GetNCShipmentsRequest();
        inValue.getnoncontractshipmentsrequest = getnoncontractshipmentsrequest;
        GetNCShipmentsResponse retVal = ((NCShipmentPortType)(this)).GetNCShipments(inValue);
        return retVal.getnoncontractshipmentsresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RequestNCShipmentRefundResponse NCShipmentPortType.RequestNCShipmentRefund(RequestNCShipmentRefundRequest request) {
        return base.Channel.RequestNCShipmentRefund(request);
    }
    
    public requestnoncontractshipmentrefundresponse RequestNCShipmentRefund(requestnoncontractshipmentrefundrequest requestnoncontractshipmentrefundrequest) {
        RequestNCShipmentRefundRequest inValue = new RequestNCShipmentRefundRequest();
        inValue.requestnoncontractshipmentrefundrequest = requestnoncontractshipmentrefundrequest;
        RequestNCShipmentRefundResponse retVal = ((NCShipmentPortType)(this)).RequestNCShipmentRefund(inValue);
        return retVal.requestnoncontractshipmentrefundresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetNCShipmentPublicKeyInfoResponse NCShipmentPortType.GetNCShipmentPublicKeyInfo(GetNCShipmentPublicKeyInfoRequest request) {
        return base.Channel.GetNCShipmentPublicKeyInfo(request);
    }
    
    public getnoncontractshipmentpublickeyinforesponse GetNCShipmentPublicKeyInfo(getnoncontractshipmentpublickeyinforequest getnoncontractshipmentpublickeyinforequest) {
        GetNCShipmentPublicKeyInfoRequest inValue = new GetNCShipmentPublicKeyInfoRequest();
        inValue.getnoncontractshipmentpublickeyinforequest = getnoncontractshipmentpublickeyinforequest;
        GetNCShipmentPublicKeyInfoResponse retVal = ((NCShipmentPortType)(this)).GetNCShipmentPublicKeyInfo(inValue);
        return retVal.getnoncontractshipmentpublickeyinforesponse;
    }
}
