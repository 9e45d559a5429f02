// Stands in for Canada Post's service-info server: answers the notices of an XML file (setting Notices) in force now.
using System.ServiceModel;
using System.Xml.Linq;

namespace CanadaPost;

// SoapCore names an operation after its action's last segment, and these actions all end in /v2: each operation names itself.
[ServiceContract(Namespace = "http://www.canadapost.ca/ws/soap/serviceinfo/v2")]
public interface ServiceInfoContract {

    [OperationContract(Name = "GetAuthreturnServiceInfo", Action = "http://www.canadapost.ca/ws/soap/service/GetAuthreturnServiceInfo/v2", ReplyAction = "*")]
    [XmlSerializerFormat]
    GetAuthreturnServiceInfoResponse GetAuthreturnServiceInfo(GetAuthreturnServiceInfoRequest request);

    [OperationContract(Name = "GetBarcodeServiceInfo", Action = "http://www.canadapost.ca/ws/soap/service/GetBarcodeServiceInfo/v2", ReplyAction = "*")]
    [XmlSerializerFormat]
    GetBarcodeServiceInfoResponse GetBarcodeServiceInfo(GetBarcodeServiceInfoRequest request);

    [OperationContract(Name = "GetCustomerServiceInfo", Action = "http://www.canadapost.ca/ws/soap/service/GetCustomerServiceInfo/v2", ReplyAction = "*")]
    [XmlSerializerFormat]
    GetCustomerServiceInfoResponse GetCustomerServiceInfo(GetCustomerServiceInfoRequest request);

    [OperationContract(Name = "GetManifestServiceInfo", Action = "http://www.canadapost.ca/ws/soap/service/GetManifestServiceInfo/v2", ReplyAction = "*")]
    [XmlSerializerFormat]
    GetManifestServiceInfoResponse GetManifestServiceInfo(GetManifestServiceInfoRequest request);

    [OperationContract(Name = "GetOutletServiceInfo", Action = "http://www.canadapost.ca/ws/soap/service/GetOutletServiceInfo/v2", ReplyAction = "*")]
    [XmlSerializerFormat]
    GetOutletServiceInfoResponse GetOutletServiceInfo(GetOutletServiceInfoRequest request);

    [OperationContract(Name = "GetShipmentServiceInfo", Action = "http://www.canadapost.ca/ws/soap/service/GetShipmentServiceInfo/v2", ReplyAction = "*")]
    [XmlSerializerFormat]
    GetShipmentServiceInfoResponse GetShipmentServiceInfo(GetShipmentServiceInfoRequest request);

    [OperationContract(Name = "GetShipRateServiceInfo", Action = "http://www.canadapost.ca/ws/soap/service/GetShipRateServiceInfo/v2", ReplyAction = "*")]
    [XmlSerializerFormat]
    GetShipRateServiceInfoResponse GetShipRateServiceInfo(GetShipRateServiceInfoRequest request);

    [OperationContract(Name = "GetUaMailingServiceInfo", Action = "http://www.canadapost.ca/ws/soap/service/GetUaMailingServiceInfo/v2", ReplyAction = "*")]
    [XmlSerializerFormat]
    GetUaMailingServiceInfoResponse GetUaMailingServiceInfo(GetUaMailingServiceInfoRequest request);
}

public class ServiceInfoService : ServiceInfoContract {

    private readonly string notices;

    public ServiceInfoService(IConfiguration configuration) {
        notices = Path.Combine(AppContext.BaseDirectory, configuration["Notices"] ?? "notices.xml");
    }

    public GetAuthreturnServiceInfoResponse GetAuthreturnServiceInfo(GetAuthreturnServiceInfoRequest request) =>
        new(Answer("authreturn", request.getauthreturnserviceinforequest1));

    public GetBarcodeServiceInfoResponse GetBarcodeServiceInfo(GetBarcodeServiceInfoRequest request) =>
        new(Answer("barcode", request.getbarcodeserviceinforequest1));

    public GetCustomerServiceInfoResponse GetCustomerServiceInfo(GetCustomerServiceInfoRequest request) =>
        new(Answer("customer", request.getcustomerserviceinforequest1));

    public GetManifestServiceInfoResponse GetManifestServiceInfo(GetManifestServiceInfoRequest request) =>
        new(Answer("manifest", request.getmanifestserviceinforequest1));

    public GetOutletServiceInfoResponse GetOutletServiceInfo(GetOutletServiceInfoRequest request) =>
        new(Answer("outlet", request.getoutletserviceinforequest1));

    public GetShipmentServiceInfoResponse GetShipmentServiceInfo(GetShipmentServiceInfoRequest request) =>
        new(Answer("shipment", request.getshipmentserviceinforequest1));

    public GetShipRateServiceInfoResponse GetShipRateServiceInfo(GetShipRateServiceInfoRequest request) =>
        new(Answer("shiprate", request.getshiprateserviceinforequest1));

    public GetUaMailingServiceInfoResponse GetUaMailingServiceInfo(GetUaMailingServiceInfoRequest request) =>
        new(Answer("uamailing", request.getuamailingserviceinforequest1));

    // The notices of one service in force now, of the requested message-type when it is specified.
    private ServiceinfoResponseType Answer(string service, ServiceinfoRequestType request) {
        var now = DateTime.UtcNow;
        var found = XDocument.Load(notices).Root.Elements("notice")
            .Where(n => (string)n.Attribute("service") == service)
            .Select(n => new InfoMessageType {
                messagetype = Enum.Parse<MessageType>((string)n.Attribute("message-type")),
                messagetext = n.Value.Trim(),
                fromdatetime = ((DateTime)n.Attribute("from")).ToUniversalTime(),
                todatetime = ((DateTime)n.Attribute("to")).ToUniversalTime()
            })
            .Where(m => m.fromdatetime <= now && now < m.todatetime)
            .Where(m => request == null || !request.messagetypeSpecified || m.messagetype == request.messagetype)
            .ToArray();
        return new ServiceinfoResponseType { Item = new InfoMessagesType { infomessage = found } };
    }
}
