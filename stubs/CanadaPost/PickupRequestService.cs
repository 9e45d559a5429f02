// Stands in for Canada Post's pickup request server (pickuprequest): pickups kept in memory under their customer-number.
namespace CanadaPost;

public class PickupRequestService : PickupRequestPortType {

    private readonly Store<PickupRequestInfoType> pickups = new();

    public CreatePickupRequestResponse1 CreatePickupRequest(CreatePickupRequestRequest1 request) {
        var r = request.createpickuprequestrequest;
        return new(new createpickuprequestresponse { Item = Refusal.Answer(() => pickups.Add(r.customernumber, id => new PickupRequestInfoType {
            pickuprequestheader = new PickupRequestHeaderType {
                requestid = id, requeststatus = PickupStatusType.Active, pickuptype = Checked(r.pickuprequestdetails).pickuptype, requestdate = DateTime.Today,
            },
            pickuprequestdetails = r.pickuprequestdetails,
            pickuprequestprice = Price(r.pickuprequestdetails),
        }).Record) });
    }

    public GetPickupPriceResponse1 GetPickupPrice(GetPickupPriceRequest1 request) {
        var r = request.getpickuppricerequest;
        return new(new getpickuppriceresponse { Item = Refusal.Answer(() => Price(Checked(r.pickuprequestdetails))) });
    }

    public GetPickupRequestDetailsResponse1 GetPickupRequestDetails(GetPickupRequestDetailsRequest1 request) {
        var r = request.getpickuprequestdetailsrequest;
        return new(new getpickuprequestdetailsresponse { Item = Refusal.Answer(() => pickups.Find(r.customernumber, r.requestid)) });
    }

    // Replaces the details of a pickup that is not cancelled, and prices it again.
    public UpdatePickupRequestResponse1 UpdatePickupRequest(UpdatePickupRequestRequest1 request) {
        var r = request.updatepickuprequestrequest;
        return new(new updatepickuprequestresponse { Item = Refusal.Answer(() => {
            var pickup = pickups.Find(r.customernumber, r.requestid);
            lock (pickup) {
                Expect(pickup.pickuprequestheader, h => h.requeststatus != PickupStatusType.Cancelled);
                pickup.pickuprequestdetails = Checked(r.pickuprequestdetails);
                pickup.pickuprequestheader.pickuptype = r.pickuprequestdetails.pickuptype;
                pickup.pickuprequestprice = Price(r.pickuprequestdetails);
                return pickup;
            }
        }) });
    }

    public CancelPickupRequestResponse1 CancelPickupRequest(CancelPickupRequestRequest1 request) {
        var r = request.cancelpickuprequestrequest;
        return new(new cancelpickuprequestresponse { Item = Refusal.Answer(() => Move(r.customernumber, r.requestid, h => h.requeststatus != PickupStatusType.Cancelled, PickupStatusType.Cancelled)) });
    }

    // Holds only an active scheduled pickup.
    public HoldPickupsResponse1 HoldPickups(HoldPickupsRequest1 request) {
        var r = request.holdpickupsrequest;
        return new(new holdpickupsresponse { Item = Refusal.Answer(() => Move(r.customernumber, r.requestid,
            h => h.requeststatus == PickupStatusType.Active && h.pickuptype == PickupTypeType.Scheduled, PickupStatusType.Pending)) });
    }

    public ResumePickupsResponse1 ResumePickups(ResumePickupsRequest1 request) {
        var r = request.resumepickupsrequest;
        return new(new resumepickupsresponse { Item = Refusal.Answer(() => Move(r.customernumber, r.requestid, h => h.requeststatus == PickupStatusType.Pending, PickupStatusType.Active)) });
    }

    public GetPickupRequestsResponse1 GetPickupRequests(GetPickupRequestsRequest1 request) {
        var headers = pickups.Of(request.getpickuprequestsrequest.customernumber).Select(p => p.Record.pickuprequestheader);
        return new(new getpickuprequestsresponse { Item = new PickupRequestsType { pickuprequestheader = headers.ToArray() } });
    }

    // On demand: 5.00 and GST; scheduled: free.
    private static PickupRequestPriceType Price(PickupRequestDetailsType details) {
        var pretax = details.pickuptype == PickupTypeType.OnDemand ? 5.00m : 0m;
        var gst = Math.Round(pretax * 0.05m, 2, MidpointRounding.AwayFromZero);
        return new PickupRequestPriceType { pretaxamount = pretax, gstamount = gst, dueamount = pretax + gst };
    }

    private static PickupRequestDetailsType Checked(PickupRequestDetailsType details) =>
        details ?? throw new Refusal("400", "A pickup request needs its pickup-request-details.");

    // Sets the status of a pickup whose header allows it.
    private bool Move(string customer, string id, Func<PickupRequestHeaderType, bool> allowed, PickupStatusType status) {
        var pickup = pickups.Find(customer, id);
        lock (pickup) {
            Expect(pickup.pickuprequestheader, allowed);
            pickup.pickuprequestheader.requeststatus = status;
            return true;
        }
    }

    private static void Expect(PickupRequestHeaderType header, Func<PickupRequestHeaderType, bool> allowed) {
        if (!allowed(header)) {
            throw new Refusal("409", $"Pickup {header.requestid} is {header.pickuptype} and {header.requeststatus}.");
        }
    }
}
