// Calls each client once against a Canada Post server (or the stand-in) at the base URL given as the argument.
using System.ServiceModel;

// Sends one request to each of five Canada Post SOAP services, each at its own path under the base
// URL and all over one BasicHttpBinding, and prints one line per answer. The notices answer prints
// every message it holds. The four creating calls print key fields when the answer's Item is the
// success type, and otherwise print the refusal through Refused. The shipment, non-contract
// shipment and open return requests share one delivery spec, and no call reads another call's
// result. Trailing slashes are trimmed from the argument so that the appended paths never produce
// a doubled slash.
var baseUrl = args.Length > 0 ? args[0].TrimEnd('/') : "http://127.0.0.1:5080";
var binding = new BasicHttpBinding();

var serviceInfo = new ServiceInfoPortTypeClient(binding, new EndpointAddress(baseUrl + "/rs/soap/serviceinfo/v2"));
var serviceNotices = serviceInfo.GetShipmentServiceInfo(new ServiceinfoRequestType());
// Item is an InfoMessagesType only when the service answers with notices; falling back to an empty
// collection lets an answer with no infomessage print nothing.
if (serviceNotices.Item is InfoMessagesType notices) {
    foreach (var notice in notices.infomessage ?? []) {
        Console.WriteLine($"shipment notice {notice.messagetype}: {notice.messagetext}");
    }
}

var spec = new shipment.DeliverySpecType {
    servicecode = "DOM.EP",
    sender = new() { name = "Ann Sender", addressdetails = new() { addressline1 = "1 Main St", city = "Ottawa", provstate = "ON", postalzipcode = "K1A0B1" } },
    destination = new() { name = "Bob Receiver", addressdetails = new() { addressline1 = "2 King St", city = "Toronto", provstate = "ON", postalzipcode = "M5H2N2" } },
    parcelcharacteristics = new() { weight = 2m },
};

var shipments = new ShipmentPortTypeClient(binding, new EndpointAddress(baseUrl + "/rs/soap/shipment/v8"));
var created = shipments.CreateShipment(new createshipmentrequest {
    mailedby = "1234567890",
    shipment = new shipment.ShipmentType { groupid = "example", requestedshippingpoint = "K1A0B1", deliveryspec = spec },
});
Console.WriteLine(created.Item is shipment.ShipmentInfoDetailType info
    ? $"shipment {info.shipmentid}: tracking pin {info.trackingpin}, due {info.shipmentprice.dueamount}"
    : Refused(created.Item));

var ncShipments = new NCShipmentPortTypeClient(binding, new EndpointAddress(baseUrl + "/rs/soap/ncshipment/v4"));
var ncCreated = ncShipments.CreateNCShipment(new createnoncontractshipmentrequest {
    mailedby = "1234567890",
    noncontractshipment = new NonContractShipmentType { requestedshippingpoint = "K1A0B1", deliveryspec = spec },
});
Console.WriteLine(ncCreated.Item is shipment.ShipmentInfoDetailType ncInfo
    ? $"non-contract shipment {ncInfo.shipmentid}: due {ncInfo.shipmentprice.dueamount}"
    : Refused(ncCreated.Item));

var openReturns = new OpenReturnPortTypeClient(binding, new EndpointAddress(baseUrl + "/rs/soap/openreturn/v2"));
var template = openReturns.CreateOpenReturnTemplate(new createopenreturntemplaterequest {
    mailedby = "1234567890",
    openreturn = new OpenReturnType {
        maxnumberofartifacts = 10, servicecode = "DOM.EP",
        receiver = new shipment.ReturnRecipientType { name = "Returns Desk", addressdetails = spec.sender.addressdetails },
    },
});
Console.WriteLine(template.Item is OpenReturnInfoType templateInfo ? $"open return template {templateInfo.templateid}" : Refused(template.Item));

// The pickup contract is called through a ChannelFactory channel, so the request body is wrapped
// in CreatePickupRequestRequest1 and the answer is taken out of its createpickuprequestresponse by
// hand.
var pickups = new ChannelFactory<PickupRequestPortType>(binding, new EndpointAddress(baseUrl + "/rs/soap/pickuprequest")).CreateChannel();
var pickup = pickups.CreatePickupRequest(new CreatePickupRequestRequest1(new createpickuprequestrequest {
    customernumber = "1234567890",
    pickuprequestdetails = new PickupRequestDetailsType {
        pickuptype = PickupTypeType.OnDemand, pickupvolume = "1 parcel",
        pickuplocation = new PickupLocationType { businessaddressflag = true },
        contactinfo = new ContactInfoType { contactname = "Ann Sender", email = "ann@example.com", contactphone = "613-555-0100" },
    },
})).createpickuprequestresponse;
Console.WriteLine(pickup.Item is PickupRequestInfoType pickupInfo
    ? $"pickup {pickupInfo.pickuprequestheader.requestid}: due {pickupInfo.pickuprequestprice.dueamount}"
    : Refused(pickup.Item));

static string Refused(object item) => $"refused: {((messages)item).message[0].description}";
