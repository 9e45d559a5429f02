// Stands in for Canada Post's contract shipping server (shipment/v8): shipments kept in memory under their mailed-by.
using shipment;

namespace CanadaPost;

public class ShipmentService : ShipmentPortType {

    private readonly Shipments shipments = new("shipment");

    public CreateShipmentResponse1 CreateShipment(CreateShipmentRequest1 request) {
        var r = request.createshipmentrequest;
        return new(new createshipmentresponse { Item = Refusal.Answer(() => {
            if (string.IsNullOrEmpty(r.shipment?.groupid)) {
                throw new Refusal("400", "A shipment needs a group-id.");
            }
            var shipment = new Shipment {
                RequestedShippingPoint = r.shipment.requestedshippingpoint, Spec = r.shipment.deliveryspec,
                Group = r.shipment.groupid, Payment = r.shipment.preauthorizedpayment,
            };
            return shipments.Create(r.mailedby, shipment, returnLabel: true);
        }) });
    }

    public GetShipmentResponse1 GetShipment(GetShipmentRequest1 request) {
        var r = request.getshipmentrequest;
        return new(new getshipmentresponse { Item = Refusal.Answer(() => shipments.Store.Find(r.mailedby, r.shipmentid).Info) });
    }

    public GetShipmentDetailsResponse1 GetShipmentDetails(GetShipmentDetailsRequest1 request) {
        var r = request.getshipmentdetailsrequest;
        return new(new getshipmentdetailsresponse { Item = Refusal.Answer(() => shipments.Details(r.mailedby, r.shipmentid)) });
    }

    public GetShipmentPriceResponse1 GetShipmentPrice(GetShipmentPriceRequest1 request) {
        var r = request.getshipmentpricerequest;
        return new(new getshipmentpriceresponse { Item = Refusal.Answer(() => shipments.Store.Find(r.mailedby, r.shipmentid).Info.shipmentprice) });
    }

    public GetGroupsResponse1 GetGroups(GetGroupsRequest1 request) {
        var groups = shipments.Store.Of(request.getgroupsrequest.mailedby).Select(s => s.Record.Group).Distinct();
        return new(new getgroupsresponse { Item = new GroupsType { groupid = groups.ToArray() } });
    }

    public GetShipmentsResponse1 GetShipments(GetShipmentsRequest1 request) {
        var r = request.getshipmentsrequest;
        var ids = shipments.Store.Of(r.mailedby).Where(s => s.Record.Group == r.groupid).Select(s => s.Id);
        return new(new getshipmentsresponse { Item = new ShipmentsType { shipmentid = ids.ToArray() } });
    }

    public VoidShipmentResponse1 VoidShipment(VoidShipmentRequest1 request) {
        var r = request.voidshipmentrequest;
        return new(new voidshipmentresponse { Item = Refusal.Answer(() => shipments.Store.Remove(r.mailedby, r.shipmentid)) });
    }

    // A receipt only for a shipment paid by pre-authorized payment.
    public GetShipmentReceiptResponse1 GetShipmentReceipt(GetShipmentReceiptRequest1 request) {
        var r = request.getshipmentreceiptrequest;
        return new(new getshipmentreceiptresponse { Item = Refusal.Answer(() => {
            var shipment = shipments.Store.Find(r.mailedby, r.shipmentid);
            var payment = shipment.Payment
                ?? throw new Refusal("404", $"Shipment {r.shipmentid} has no receipt: it was not paid by pre-authorized payment.");
            return new ShipmentReceiptType {
                Item = new ShipmentReceiptTypeSupplieraccountreceiptdetails {
                    authcode = payment.authcode, authtimestamp = payment.authtimestamp, supplierid = payment.accountnumber,
                    chargeamount = shipment.Info.shipmentprice.dueamount, currency = "CAD",
                },
            };
        }) });
    }

    public RequestShipmentRefundResponse1 RequestShipmentRefund(RequestShipmentRefundRequest1 request) {
        var r = request.requestshipmentrefundrequest;
        return new(new requestshipmentrefundresponse { Item = Refusal.Answer(() => shipments.Refund(r.mailedby, r.shipmentid, r.shipmentrefundrequest)) });
    }

    public GetShipmentPublicKeyInfoResponse GetShipmentPublicKeyInfo(GetShipmentPublicKeyInfoRequest request) {
        var r = request.getpublickeyinforequest;
        return new(new getpublickeyinforesponse { Item = Refusal.Answer(() => shipments.PublicKey(r.mailedby, r.shipmentid)) });
    }
}
