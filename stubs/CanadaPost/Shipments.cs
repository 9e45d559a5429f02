// Stands in for Canada Post's shipping servers: the shipments that contract and non-contract shipping share.
using System.Text;
using shipment;

namespace CanadaPost;

public class Shipment {
    public string RequestedShippingPoint;
    public DeliverySpecType Spec;
    public string Group;
    public PreAuthorizedPaymentType Payment;
    public ShipmentInfoDetailType Info;
    public DateTime Created;
    public bool Refunded;
}

public class Shipments(string service) {

    public readonly Store<Shipment> Store = new();

    // Prices the shipment and keeps it as created, with a tracking pin and a label (and a return label when asked for).
    public ShipmentInfoDetailType Create(string customer, Shipment shipment, bool returnLabel) {
        if (shipment.Spec == null) {
            throw new Refusal("400", "A shipment needs a delivery-spec.");
        }
        var price = Tariff.Price(shipment.Spec);
        return Store.Add(customer, id => {
            shipment.Created = DateTime.Today;
            // Tracking pins and artifact ids are built from the store's sequential id here,
            // whereas Canada Post issues its own.
            shipment.Info = new ShipmentInfoDetailType {
                shipmentid = id, shipmentstatus = "created", trackingpin = "70" + id, groupid = shipment.Group,
                shipmentprice = price, artifacts = [new ArtifactType { artifactid = id + "1", pageindex = 0 }],
            };
            if (returnLabel && shipment.Spec.returnspec != null) {
                shipment.Info.returntrackingpin = "80" + id;
                shipment.Info.artifacts = [.. shipment.Info.artifacts, new ArtifactType { artifactid = id + "2", pageindex = 0 }];
            }
            return shipment;
        }).Record.Info;
    }

    public ShipmentDetailsType Details(string customer, string id) {
        var shipment = Store.Find(customer, id);
        return new ShipmentDetailsType {
            shipmentstatus = shipment.Info.shipmentstatus, finalshippingpoint = shipment.RequestedShippingPoint,
            trackingpin = shipment.Info.trackingpin, deliveryspec = shipment.Spec,
        };
    }

    // One refund a shipment, asked for with an email.
    public ShipmentRefundRequestInfoType Refund(string customer, string id, ShipmentRefundRequestType request) {
        var shipment = Store.Find(customer, id);
        if (string.IsNullOrEmpty(request?.email)) {
            throw new Refusal("400", "A refund request needs an email.");
        }
        lock (shipment) {
            if (shipment.Refunded) {
                throw new Refusal("409", $"A refund of shipment {id} was already requested.");
            }
            shipment.Refunded = true;
        }
        return new ShipmentRefundRequestInfoType { serviceticketdate = DateTime.Today, serviceticketid = "R" + id };
    }

    // The public label's address, valid 90 days from the shipment's creation.
    public PublicKeyInfoType PublicKey(string customer, string id) {
        var shipment = Store.Find(customer, id);
        var url = $"/rs/{customer}/{service}/{id}/publicLabel";
        return new PublicKeyInfoType {
            url = url, qrcode = Convert.ToBase64String(Encoding.UTF8.GetBytes(url)), expirydate = shipment.Created.AddDays(90),
        };
    }
}
