// Stands in for Canada Post's non-contract shipping server (ncshipment/v4): shipments kept in memory under their mailed-by.
using shipment;

namespace CanadaPost;

public class NCShipmentService : NCShipmentPortType {

    private readonly Shipments shipments = new("ncshipment");

    public CreateNCShipmentResponse CreateNCShipment(CreateNCShipmentRequest request) {
        var r = request.createnoncontractshipmentrequest;
        return new(new createnoncontractshipmentresponse { Item = Refusal.Answer(() => {
            var shipment = new Shipment { RequestedShippingPoint = r.noncontractshipment?.requestedshippingpoint, Spec = r.noncontractshipment?.deliveryspec };
            return shipments.Create(r.mailedby, shipment, returnLabel: false);
        }) });
    }

    public GetNCShipmentResponse GetNCShipment(GetNCShipmentRequest request) {
        var r = request.getnoncontractshipmentrequest;
        return new(new getnoncontractshipmentresponse { Item = Refusal.Answer(() => shipments.Store.Find(r.mailedby, r.shipmentid).Info) });
    }

    public GetNCShipmentDetailsResponse GetNCShipmentDetails(GetNCShipmentDetailsRequest request) {
        var r = request.getnoncontractshipmentdetailsrequest;
        return new(new getnoncontractshipmentdetailsresponse { Item = Refusal.Answer(() => shipments.Details(r.mailedby, r.shipmentid)) });
    }

    public GetNCShipmentReceiptResponse GetNCShipmentReceipt(GetNCShipmentReceiptRequest request) {
        var r = request.getnoncontractshipmentreceiptrequest;
        return new(new getnoncontractshipmentreceiptresponse { Item = Refusal.Answer(() => shipments.Store.Find(r.mailedby, r.shipmentid).Info.shipmentprice) });
    }

    // The customer's shipments; only the one with the tracking-pin when it is given.
    public GetNCShipmentsResponse GetNCShipments(GetNCShipmentsRequest request) {
        var r = request.getnoncontractshipmentsrequest;
        var ids = shipments.Store.Of(r.mailedby)
            .Where(s => string.IsNullOrEmpty(r.trackingpin) || s.Record.Info.trackingpin == r.trackingpin).Select(s => s.Id);
        return new(new getnoncontractshipmentsresponse { Item = new ShipmentsType { shipmentid = ids.ToArray() } });
    }

    public RequestNCShipmentRefundResponse RequestNCShipmentRefund(RequestNCShipmentRefundRequest request) {
        var r = request.requestnoncontractshipmentrefundrequest;
        return new(new requestnoncontractshipmentrefundresponse { Item = Refusal.Answer(() => shipments.Refund(r.mailedby, r.shipmentid, r.noncontractshipmentrefundrequest)) });
    }

    public GetNCShipmentPublicKeyInfoResponse GetNCShipmentPublicKeyInfo(GetNCShipmentPublicKeyInfoRequest request) {
        var r = request.getnoncontractshipmentpublickeyinforequest;
        return new(new getnoncontractshipmentpublickeyinforesponse { Item = Refusal.Answer(() => shipments.PublicKey(r.mailedby, r.shipmentid)) });
    }
}
