using System.Xml.Serialization;
using System;
using System.Xml.Schema;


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
