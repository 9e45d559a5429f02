using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using shipment;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", ConfigurationName="ShipmentPortType")]
public interface ShipmentPortType {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/CreateShipment", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    CreateShipmentResponse1 CreateShipment(CreateShipmentRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/GetShipment", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetShipmentResponse1 GetShipment(GetShipmentRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/GetShipmentDetails", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetShipmentDetailsResponse1 GetShipmentDetails(GetShipmentDetailsRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/GetShipmentPrice", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetShipmentPriceResponse1 GetShipmentPrice(GetShipmentPriceRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/GetGroups", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetGroupsResponse1 GetGroups(GetGroupsRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/GetShipments", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetShipmentsResponse1 GetShipments(GetShipmentsRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/VoidShipment", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    VoidShipmentResponse1 VoidShipment(VoidShipmentRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/GetShipmentReceipt", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetShipmentReceiptResponse1 GetShipmentReceipt(GetShipmentReceiptRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/RequestShipmentRefund", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    RequestShipmentRefundResponse1 RequestShipmentRefund(RequestShipmentRefundRequest1 request);
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v8/GetShipmentPublicKeyInfo", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetShipmentPublicKeyInfoResponse GetShipmentPublicKeyInfo(GetShipmentPublicKeyInfoRequest request);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class createshipmentrequest {
    
    private string mailedbyField;
    
    private ShipmentType shipmentField;
    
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
    public ShipmentType shipment {
        get {
            return this.shipmentField;
        }
        set {
            this.shipmentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class createshipmentresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("shipment-info", typeof(ShipmentInfoDetailType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class CreateShipmentRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="create-shipment-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("create-shipment-request")]
    public createshipmentrequest createshipmentrequest;
    
    public CreateShipmentRequest1() {
    }
    
    public CreateShipmentRequest1(createshipmentrequest createshipmentrequest) {
        this.createshipmentrequest = createshipmentrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CreateShipmentResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="create-shipment-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("create-shipment-response")]
    public createshipmentresponse createshipmentresponse;
    
    public CreateShipmentResponse1() {
    }
    
    public CreateShipmentResponse1(createshipmentresponse createshipmentresponse) {
        this.createshipmentresponse = createshipmentresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentrequest {
    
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("shipment-info", typeof(ShipmentInfoDetailType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetShipmentRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-request")]
    public getshipmentrequest getshipmentrequest;
    
    public GetShipmentRequest1() {
    }
    
    public GetShipmentRequest1(getshipmentrequest getshipmentrequest) {
        this.getshipmentrequest = getshipmentrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipmentResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-response")]
    public getshipmentresponse getshipmentresponse;
    
    public GetShipmentResponse1() {
    }
    
    public GetShipmentResponse1(getshipmentresponse getshipmentresponse) {
        this.getshipmentresponse = getshipmentresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentdetailsrequest {
    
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentdetailsresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("shipment-details", typeof(ShipmentDetailsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetShipmentDetailsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-details-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-details-request")]
    public getshipmentdetailsrequest getshipmentdetailsrequest;
    
    public GetShipmentDetailsRequest1() {
    }
    
    public GetShipmentDetailsRequest1(getshipmentdetailsrequest getshipmentdetailsrequest) {
        this.getshipmentdetailsrequest = getshipmentdetailsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipmentDetailsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-details-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-details-response")]
    public getshipmentdetailsresponse getshipmentdetailsresponse;
    
    public GetShipmentDetailsResponse1() {
    }
    
    public GetShipmentDetailsResponse1(getshipmentdetailsresponse getshipmentdetailsresponse) {
        this.getshipmentdetailsresponse = getshipmentdetailsresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentpricerequest {
    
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentpriceresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("shipment-price", typeof(ShipmentPriceType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetShipmentPriceRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-price-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-price-request")]
    public getshipmentpricerequest getshipmentpricerequest;
    
    public GetShipmentPriceRequest1() {
    }
    
    public GetShipmentPriceRequest1(getshipmentpricerequest getshipmentpricerequest) {
        this.getshipmentpricerequest = getshipmentpricerequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipmentPriceResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-price-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-price-response")]
    public getshipmentpriceresponse getshipmentpriceresponse;
    
    public GetShipmentPriceResponse1() {
    }
    
    public GetShipmentPriceResponse1(getshipmentpriceresponse getshipmentpriceresponse) {
        this.getshipmentpriceresponse = getshipmentpriceresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getgroupsrequest {
    
    private string mailedbyField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getgroupsresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("groups", typeof(GroupsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetGroupsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-groups-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-groups-request")]
    public getgroupsrequest getgroupsrequest;
    
    public GetGroupsRequest1() {
    }
    
    public GetGroupsRequest1(getgroupsrequest getgroupsrequest) {
        this.getgroupsrequest = getgroupsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetGroupsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-groups-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-groups-response")]
    public getgroupsresponse getgroupsresponse;
    
    public GetGroupsResponse1() {
    }
    
    public GetGroupsResponse1(getgroupsresponse getgroupsresponse) {
        this.getgroupsresponse = getgroupsresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentsrequest {
    
    private string mailedbyField;
    
    private string groupidField;
    
    [System.Xml.Serialization.XmlElementAttribute("mailed-by", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mailedby {
        get {
            return this.mailedbyField;
        }
        set {
            this.mailedbyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("group-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string groupid {
        get {
            return this.groupidField;
        }
        set {
            this.groupidField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentsresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("shipments", typeof(ShipmentsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetShipmentsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipments-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipments-request")]
    public getshipmentsrequest getshipmentsrequest;
    
    public GetShipmentsRequest1() {
    }
    
    public GetShipmentsRequest1(getshipmentsrequest getshipmentsrequest) {
        this.getshipmentsrequest = getshipmentsrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipmentsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipments-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipments-response")]
    public getshipmentsresponse getshipmentsresponse;
    
    public GetShipmentsResponse1() {
    }
    
    public GetShipmentsResponse1(getshipmentsresponse getshipmentsresponse) {
        this.getshipmentsresponse = getshipmentsresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class voidshipmentrequest {
    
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class voidshipmentresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("void-shipment-success", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class VoidShipmentRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="void-shipment-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("void-shipment-request")]
    public voidshipmentrequest voidshipmentrequest;
    
    public VoidShipmentRequest1() {
    }
    
    public VoidShipmentRequest1(voidshipmentrequest voidshipmentrequest) {
        this.voidshipmentrequest = voidshipmentrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class VoidShipmentResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="void-shipment-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("void-shipment-response")]
    public voidshipmentresponse voidshipmentresponse;
    
    public VoidShipmentResponse1() {
    }
    
    public VoidShipmentResponse1(voidshipmentresponse voidshipmentresponse) {
        this.voidshipmentresponse = voidshipmentresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentreceiptrequest {
    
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getshipmentreceiptresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("shipment-receipt", typeof(ShipmentReceiptType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetShipmentReceiptRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-receipt-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-receipt-request")]
    public getshipmentreceiptrequest getshipmentreceiptrequest;
    
    public GetShipmentReceiptRequest1() {
    }
    
    public GetShipmentReceiptRequest1(getshipmentreceiptrequest getshipmentreceiptrequest) {
        this.getshipmentreceiptrequest = getshipmentreceiptrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipmentReceiptResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-shipment-receipt-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-shipment-receipt-response")]
    public getshipmentreceiptresponse getshipmentreceiptresponse;
    
    public GetShipmentReceiptResponse1() {
    }
    
    public GetShipmentReceiptResponse1(getshipmentreceiptresponse getshipmentreceiptresponse) {
        this.getshipmentreceiptresponse = getshipmentreceiptresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class requestshipmentrefundrequest {
    
    private string mailedbyField;
    
    private string moboField;
    
    private string localeField;
    
    private string platformidField;
    
    private string shipmentidField;
    
    private ShipmentRefundRequestType shipmentrefundrequestField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute("shipment-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
    public string shipmentid {
        get {
            return this.shipmentidField;
        }
        set {
            this.shipmentidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("shipment-refund-request", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ShipmentRefundRequestType shipmentrefundrequest {
        get {
            return this.shipmentrefundrequestField;
        }
        set {
            this.shipmentrefundrequestField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class requestshipmentrefundresponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("shipment-refund-request-info", typeof(ShipmentRefundRequestInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class RequestShipmentRefundRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="request-shipment-refund-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("request-shipment-refund-request")]
    public requestshipmentrefundrequest requestshipmentrefundrequest;
    
    public RequestShipmentRefundRequest1() {
    }
    
    public RequestShipmentRefundRequest1(requestshipmentrefundrequest requestshipmentrefundrequest) {
        this.requestshipmentrefundrequest = requestshipmentrefundrequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class RequestShipmentRefundResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="request-shipment-refund-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("request-shipment-refund-response")]
    public requestshipmentrefundresponse requestshipmentrefundresponse;
    
    public RequestShipmentRefundResponse1() {
    }
    
    public RequestShipmentRefundResponse1(requestshipmentrefundresponse requestshipmentrefundresponse) {
        this.requestshipmentrefundresponse = requestshipmentrefundresponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getpublickeyinforequest {
    
    private string mailedbyField;
    
    private string moboField;
    
    private string localeField;
    
    private string platformidField;
    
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public class getpublickeyinforesponse {
    
    private object itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("messages", typeof(messages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("shipment-public-key-info", typeof(PublicKeyInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
public class GetShipmentPublicKeyInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-public-key-info-request", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-public-key-info-request")]
    public getpublickeyinforequest getpublickeyinforequest;
    
    public GetShipmentPublicKeyInfoRequest() {
    }
    
    public GetShipmentPublicKeyInfoRequest(getpublickeyinforequest getpublickeyinforequest) {
        this.getpublickeyinforequest = getpublickeyinforequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetShipmentPublicKeyInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="get-public-key-info-response", Namespace="http://www.canadapost.ca/ws/soap/shipment/v8", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("get-public-key-info-response")]
    public getpublickeyinforesponse getpublickeyinforesponse;
    
    public GetShipmentPublicKeyInfoResponse() {
    }
    
    public GetShipmentPublicKeyInfoResponse(getpublickeyinforesponse getpublickeyinforesponse) {
        this.getpublickeyinforesponse = getpublickeyinforesponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ShipmentPortTypeClient : System.ServiceModel.ClientBase<ShipmentPortType>, ShipmentPortType {
    
    public ShipmentPortTypeClient() {
    }
    
    public ShipmentPortTypeClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public ShipmentPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public ShipmentPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public ShipmentPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateShipmentResponse1 ShipmentPortType.CreateShipment(CreateShipmentRequest1 request) {
        return base.Channel.CreateShipment(request);
    }
    
    public createshipmentresponse CreateShipment(createshipmentrequest createshipmentrequest) {
        CreateShipmentRequest1 inValue = new CreateShipmentRequest1();
        inValue.createshipmentrequest = createshipmentrequest;
        CreateShipmentResponse1 retVal = ((ShipmentPortType)(this)).CreateShipment(inValue);
        return retVal.createshipmentresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShipmentResponse1 ShipmentPortType.GetShipment(GetShipmentRequest1 request) {
        return base.Channel.GetShipment(request);
    }
    
    public getshipmentresponse GetShipment(getshipmentrequest getshipmentrequest) {
        GetShipmentRequest1 inValue = new GetShipmentRequest1();
        inValue.getshipmentrequest = getshipmentrequest;
        GetShipmentResponse1 retVal = ((ShipmentPortType)(this)).GetShipment(inValue);
        return retVal.getshipmentresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShipmentDetailsResponse1 ShipmentPortType.GetShipmentDetails(GetShipmentDetailsRequest1 request) {
        return base.Channel.GetShipmentDetails(request);
    }
    
    public getshipmentdetailsresponse GetShipmentDetails(getshipmentdetailsrequest getshipmentdetailsrequest) {
        GetShipmentDetailsRequest1 inValue = new GetShipmentDetailsRequest1();
        inValue.getshipmentdetailsrequest = getshipmentdetailsrequest;
        GetShipmentDetailsResponse1 retVal = ((ShipmentPortType)(this)).GetShipmentDetails(inValue);
        return retVal.getshipmentdetailsresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShipmentPriceResponse1 ShipmentPortType.GetShipmentPrice(GetShipmentPriceRequest1 request) {
        return base.Channel.GetShipmentPrice(request);
    }
    
    public getshipmentpriceresponse GetShipmentPrice(getshipmentpricerequest getshipmentpricerequest) {
        GetShipmentPriceRequest1 inValue = new GetShipmentPriceRequest1();
        inValue.getshipmentpricerequest = getshipmentpricerequest;
        GetShipmentPriceResponse1 retVal = ((ShipmentPortType)(this)).GetShipmentPrice(inValue);
        return retVal.getshipmentpriceresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetGroupsResponse1 ShipmentPortType.GetGroups(GetGroupsRequest1 request) {
        return base.Channel.GetGroups(request);
    }
    
    public getgroupsresponse GetGroups(getgroupsrequest getgroupsrequest) {
        GetGroupsRequest1 inValue = new GetGroupsRequest1();
        inValue.getgroupsrequest = getgroupsrequest;
        GetGroupsResponse1 retVal = ((ShipmentPortType)(this)).GetGroups(inValue);
        return retVal.getgroupsresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShipmentsResponse1 ShipmentPortType.GetShipments(GetShipmentsRequest1 request) {
        return base.Channel.GetShipments(request);
    }
    
    public getshipmentsresponse GetShipments(getshipmentsrequest getshipmentsrequest) {
        GetShipmentsRequest1 inValue = new GetShipmentsRequest1();
        inValue.getshipmentsrequest = getshipmentsrequest;
        GetShipmentsResponse1 retVal = ((ShipmentPortType)(this)).GetShipments(inValue);
        return retVal.getshipmentsresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    VoidShipmentResponse1 ShipmentPortType.VoidShipment(VoidShipmentRequest1 request) {
        return base.Channel.VoidShipment(request);
    }
    
    public voidshipmentresponse VoidShipment(voidshipmentrequest voidshipmentrequest) {
        VoidShipmentRequest1 inValue = new VoidShipmentRequest1();
        inValue.voidshipmentrequest = voidshipmentrequest;
        VoidShipmentResponse1 retVal = ((ShipmentPortType)(this)).VoidShipment(inValue);
        return retVal.voidshipmentresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShipmentReceiptResponse1 ShipmentPortType.GetShipmentReceipt(GetShipmentReceiptRequest1 request) {
        return base.Channel.GetShipmentReceipt(request);
    }
    
    public getshipmentreceiptresponse GetShipmentReceipt(getshipmentreceiptrequest getshipmentreceiptrequest) {
        GetShipmentReceiptRequest1 inValue = new GetShipmentReceiptRequest1();
        inValue.getshipmentreceiptrequest = getshipmentreceiptrequest;
        GetShipmentReceiptResponse1 retVal = ((ShipmentPortType)(this)).GetShipmentReceipt(inValue);
        return retVal.getshipmentreceiptresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RequestShipmentRefundResponse1 ShipmentPortType.RequestShipmentRefund(RequestShipmentRefundRequest1 request) {
        return base.Channel.RequestShipmentRefund(request);
    }
    
    public requestshipmentrefundresponse RequestShipmentRefund(requestshipmentrefundrequest requestshipmentrefundrequest) {
        RequestShipmentRefundRequest1 inValue = new RequestShipmentRefundRequest1();
        inValue.requestshipmentrefundrequest = requestshipmentrefundrequest;
        RequestShipmentRefundResponse1 retVal = ((ShipmentPortType)(this)).RequestShipmentRefund(inValue);
        return retVal.requestshipmentrefundresponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShipmentPublicKeyInfoResponse ShipmentPortType.GetShipmentPublicKeyInfo(GetShipmentPublicKeyInfoRequest request) {
        return base.Channel.GetShipmentPublicKeyInfo(request);
    }
    
    public getpublickeyinforesponse GetShipmentPublicKeyInfo(getpublickeyinforequest getpublickeyinforequest) {
        GetShipmentPublicKeyInfoRequest inValue = new GetShipmentPublicKeyInfoRequest();
        inValue.getpublickeyinforequest = getpublickeyinforequest;
        GetShipmentPublicKeyInfoResponse retVal = ((ShipmentPortType)(this)).GetShipmentPublicKeyInfo(inValue);
        return retVal.getpublickeyinforesponse;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public enum RelType {
    
    self,
    
    details,
    
    group,
    
    shipment,
    
    price,
    
    label,
    
    returnLabel,
    
    commercialInvoice,
    
    receipt,
    
    refund,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public enum ItemChoiceType {
    
    [System.Xml.Serialization.XmlEnumAttribute(":group-id")]
    groupid,
    
    [System.Xml.Serialization.XmlEnumAttribute(":manifest-id")]
    manifestid,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public enum ItemChoiceType1 {
    
    [System.Xml.Serialization.XmlEnumAttribute(":customer-request-id")]
    customerrequestid,
    
    [System.Xml.Serialization.XmlEnumAttribute(":no-manifest-shipping-parameters")]
    nomanifestshippingparameters,
    
    [System.Xml.Serialization.XmlEnumAttribute(":regular-shipping-parameters")]
    regularshippingparameters,
    
    [System.Xml.Serialization.XmlEnumAttribute(":tracking-pin")]
    trackingpin,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
public enum CcType {
    
    MC,
    
    VIS,
    
    AME,
    
    DC,
    
    DIS,
    
    ER,
}
