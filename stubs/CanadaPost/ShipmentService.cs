// Stands in for Canada Post's contract shipping server (shipment/v8): shipments kept in memory under their mailed-by.
using shipment;

namespace CanadaPost;

public class ShipmentService : ShipmentPortType {

    private class Shipment {
        public string MailedBy;
        public ShipmentType Request;
        public ShipmentInfoDetailType Info;
        public DateTime Created;
        public bool Refunded;
    }

    private readonly Dictionary<string, Shipment> shipments = new();
    private long next;

    public CreateShipmentResponse1 CreateShipment(CreateShipmentRequest1 request) =>
        new(new createshipmentresponse { Item = Refusal.Answer(() => Create(request.createshipmentrequest)) });

    public GetShipmentResponse1 GetShipment(GetShipmentRequest1 request) {
        var r = request.getshipmentrequest;
        return new(new getshipmentresponse { Item = Refusal.Answer(() => Find(r.mailedby, r.shipmentid).Info) });
    }

    public GetShipmentDetailsResponse1 GetShipmentDetails(GetShipmentDetailsRequest1 request) {
        var r = request.getshipmentdetailsrequest;
        return new(new getshipmentdetailsresponse { Item = Refusal.Answer(() => {
            var shipment = Find(r.mailedby, r.shipmentid);
            return new ShipmentDetailsType {
                shipmentstatus = shipment.Info.shipmentstatus, finalshippingpoint = shipment.Request.requestedshippingpoint,
                trackingpin = shipment.Info.trackingpin, deliveryspec = shipment.Request.deliveryspec,
            };
        }) });
    }

    public GetShipmentPriceResponse1 GetShipmentPrice(GetShipmentPriceRequest1 request) {
        var r = request.getshipmentpricerequest;
        return new(new getshipmentpriceresponse { Item = Refusal.Answer(() => Find(r.mailedby, r.shipmentid).Info.shipmentprice) });
    }

    public GetGroupsResponse1 GetGroups(GetGroupsRequest1 request) {
        var r = request.getgroupsrequest;
        lock (shipments) {
            var groups = shipments.Values.Where(s => s.MailedBy == r.mailedby).Select(s => s.Request.groupid).Distinct();
            return new(new getgroupsresponse { Item = new GroupsType { groupid = groups.ToArray() } });
        }
    }

    public GetShipmentsResponse1 GetShipments(GetShipmentsRequest1 request) {
        var r = request.getshipmentsrequest;
        lock (shipments) {
            var ids = shipments.Values.Where(s => s.MailedBy == r.mailedby && s.Request.groupid == r.groupid).Select(s => s.Info.shipmentid);
            return new(new getshipmentsresponse { Item = new ShipmentsType { shipmentid = ids.ToArray() } });
        }
    }

    public VoidShipmentResponse1 VoidShipment(VoidShipmentRequest1 request) {
        var r = request.voidshipmentrequest;
        return new(new voidshipmentresponse { Item = Refusal.Answer(() => {
            lock (shipments) {
                return shipments.Remove(Find(r.mailedby, r.shipmentid).Info.shipmentid);
            }
        }) });
    }

    public GetShipmentReceiptResponse1 GetShipmentReceipt(GetShipmentReceiptRequest1 request) {
        var r = request.getshipmentreceiptrequest;
        return new(new getshipmentreceiptresponse { Item = Refusal.Answer(() => {
            var shipment = Find(r.mailedby, r.shipmentid);
            var payment = shipment.Request.preauthorizedpayment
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
        return new(new requestshipmentrefundresponse { Item = Refusal.Answer(() => {
            var shipment = Find(r.mailedby, r.shipmentid);
            if (string.IsNullOrEmpty(r.shipmentrefundrequest?.email)) {
                throw new Refusal("400", "A refund request needs an email.");
            }
            lock (shipment) {
                if (shipment.Refunded) {
                    throw new Refusal("409", $"A refund of shipment {r.shipmentid} was already requested.");
                }
                shipment.Refunded = true;
            }
            return new ShipmentRefundRequestInfoType { serviceticketdate = DateTime.Today, serviceticketid = "R" + r.shipmentid };
        }) });
    }

    public GetShipmentPublicKeyInfoResponse GetShipmentPublicKeyInfo(GetShipmentPublicKeyInfoRequest request) {
        var r = request.getpublickeyinforequest;
        return new(new getpublickeyinforesponse { Item = Refusal.Answer(() => {
            var shipment = Find(r.mailedby, r.shipmentid);
            return Tariff.PublicKey($"/rs/{r.mailedby}/shipment/{r.shipmentid}/publicLabel", shipment.Created);
        }) });
    }

    private ShipmentInfoDetailType Create(createshipmentrequest request) {
        var spec = request.shipment?.deliveryspec;
        if (string.IsNullOrEmpty(request.shipment?.groupid) || spec == null) {
            throw new Refusal("400", "A shipment needs a group-id and a delivery-spec.");
        }
        var price = Tariff.Price(spec);
        var id = Interlocked.Increment(ref next).ToString("D12");
        var info = new ShipmentInfoDetailType {
            shipmentid = id, shipmentstatus = "created", trackingpin = "70" + id, groupid = request.shipment.groupid,
            shipmentprice = price, artifacts = [new ArtifactType { artifactid = id + "1", pageindex = 0 }],
        };
        if (spec.returnspec != null) {
            info.returntrackingpin = "80" + id;
            info.artifacts = [.. info.artifacts, new ArtifactType { artifactid = id + "2", pageindex = 0 }];
        }
        lock (shipments) {
            shipments[id] = new Shipment { MailedBy = request.mailedby, Request = request.shipment, Info = info, Created = DateTime.Today };
        }
        return info;
    }

    private Shipment Find(string mailedBy, string id) {
        lock (shipments) {
            return id != null && shipments.TryGetValue(id, out var shipment) && shipment.MailedBy == mailedBy
                ? shipment
                : throw new Refusal("404", $"No shipment {id} of customer {mailedBy}.");
        }
    }
}
