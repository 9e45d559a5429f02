// Calls each client once against a Canada Post server (or the stand-in) at the base URL given as the argument.
using System.ServiceModel;

var baseUrl = args.Length > 0 ? args[0].TrimEnd('/') : "http://127.0.0.1:5080";
var binding = new BasicHttpBinding();

var serviceInfo = new ServiceInfoPortTypeClient(binding, new EndpointAddress(baseUrl + "/rs/soap/serviceinfo/v2"));
var info = serviceInfo.GetShipmentServiceInfo(new ServiceinfoRequestType());
if (info.Item is InfoMessagesType notices) {
    foreach (var notice in notices.infomessage ?? []) {
        Console.WriteLine($"shipment notice {notice.messagetype}: {notice.messagetext}");
    }
}
