[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public enum CcType {
    
    MC,
    
    VIS,
    
    AME,
    
    DC,
    
    DIS,
    
    ER,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/ncshipment/v4")]
public enum RelType {
    
    self,
    
    details,
    
    shipment,
    
    receipt,
    
    label,
    
    commercialInvoice,
    
    refund,
}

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
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v4/RequestNCShipmentRefund", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    RequestNCShipmentRefundResponse RequestNCShipmentRefund(RequestNCShipmentRefundRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.canadapost.ca/ws/soap/shipment/v4/GetNCShipmentPublicKeyInfo", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetNCShipmentPublicKeyInfoResponse GetNCShipmentPublicKeyInfo(GetNCShipmentPublicKeyInfoRequest request);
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
