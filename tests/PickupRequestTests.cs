/*
 * Drives the pickup-request SOAP operations through a WCF channel built from the port-type
 * interface. Each request is wrapped in a message object, and the answer is read from its inner
 * response Item. Tests create requests with Create, then price, list, update, cancel, hold or
 * resume them by request id, checking that status moves between Active, Cancelled and Pending.
 * Failures come back as a messages element with one code: 404 for an unknown id or another
 * customer's request, and 409 for an operation that the current status or pickup type forbids.
 */
using shipment;

[Collection(nameof(StandIn))]
public class PickupRequestTests(StandIn standIn) {

    /// <summary>
    /// It is drawn per test instance, so GetPickupRequests lists only the requests that this test
    /// created.
    /// </summary>
    private readonly string customer = Sample.Customer();

    /// <summary>
    /// The interface's operations take and return wrapper messages, hence the new(request) calls
    /// and the response.Item chains in the helpers below.
    /// </summary>
    private PickupRequestPortType Channel() =>
        new ChannelFactory<PickupRequestPortType>(new BasicHttpBinding(), standIn.At("/rs/soap/pickuprequest")).CreateChannel();

    /// <summary>
    /// The pickup type decides the price every test asserts: on-demand is due 5.25 and scheduled is
    /// due 0. The alternate address is what GetPickupRequestDetails must echo back.
    /// </summary>
    private static PickupRequestDetailsType Details(PickupTypeType type) => new() {
        pickuptype = type, pickupvolume = "3 parcels",
        pickuplocation = new PickupLocationType { businessaddressflag = false, alternateaddress = new DomesticAddressDetailsType { addressline1 = "1 Main St", city = "Ottawa", provstate = "ON", postalzipcode = "K1A0B1" } },
        contactinfo = new ContactInfoType { contactname = "Ann Sender", email = "ann@example.com", contactphone = "613-555-0100" },
    };

    /// <summary>
    /// Asserting PickupRequestInfoType fails the test on a messages reply, so callers get a created
    /// request with its header, details and price.
    /// </summary>
    private PickupRequestInfoType Create(PickupTypeType type = PickupTypeType.OnDemand) {
        var request = new createpickuprequestrequest { customernumber = customer, pickuprequestdetails = Details(type) };
        return Assert.IsType<PickupRequestInfoType>(Channel().CreatePickupRequest(new(request)).createpickuprequestresponse.Item);
    }

    private object Cancel(string id) =>
        Channel().CancelPickupRequest(new(new cancelpickuprequestrequest { customernumber = customer, requestid = id })).cancelpickuprequestresponse.Item;

    private object Hold(string id) =>
        Channel().HoldPickups(new(new holdpickupsrequest { customernumber = customer, requestid = id })).holdpickupsresponse.Item;

    private object Resume(string id) =>
        Channel().ResumePickups(new(new resumepickupsrequest { customernumber = customer, requestid = id })).resumepickupsresponse.Item;

    private PickupRequestInfoType Get(string id) => Assert.IsType<PickupRequestInfoType>(
        Channel().GetPickupRequestDetails(new(new getpickuprequestdetailsrequest { customernumber = customer, requestid = id })).getpickuprequestdetailsresponse.Item);

    [Fact]
    public void CreatePickupRequestKeepsItActiveAndPriced() {
        var info = Create();
        Assert.NotEmpty(info.pickuprequestheader.requestid);
        Assert.Equal(PickupStatusType.Active, info.pickuprequestheader.requeststatus);
        Assert.Equal(DateTime.Today, info.pickuprequestheader.requestdate);
        Assert.Equal(5.25m, info.pickuprequestprice.dueamount);
    }

    [Fact]
    public void GetPickupPriceChargesOnDemandOnly() {
        PickupRequestPriceType Price(PickupTypeType type) => Assert.IsType<PickupRequestPriceType>(
            Channel().GetPickupPrice(new(new getpickuppricerequest { customernumber = customer, pickuprequestdetails = Details(type) })).getpickuppriceresponse.Item);
        var onDemand = Price(PickupTypeType.OnDemand);
        // 5.00 before tax plus 0.25 GST (5% of 5.00) gives the 5.25 due amount.
        Assert.Equal(5.00m, onDemand.pretaxamount);
        Assert.Equal(0.25m, onDemand.gstamount);
        Assert.Equal(5.25m, onDemand.dueamount);
        Assert.Equal(0m, Price(PickupTypeType.Scheduled).dueamount);
    }

    [Fact]
    public void GetPickupRequestsListsTheCustomersHeaders() {
        var first = Create();
        var second = Create(PickupTypeType.Scheduled);
        var list = Assert.IsType<PickupRequestsType>(Channel().GetPickupRequests(new(new getpickuprequestsrequest { customernumber = customer })).getpickuprequestsresponse.Item);
        // The headers are compared in creation order, so the list is expected to keep the order in
        // which the requests were made.
        Assert.Equal([first.pickuprequestheader.requestid, second.pickuprequestheader.requestid], list.pickuprequestheader.Select(h => h.requestid));
        Assert.Equal(PickupTypeType.Scheduled, list.pickuprequestheader[1].pickuptype);
    }

    [Fact]
    public void GetPickupRequestDetailsAnswersHeaderDetailsAndPrice() {
        var created = Create();
        var info = Get(created.pickuprequestheader.requestid);
        Assert.Equal(PickupStatusType.Active, info.pickuprequestheader.requeststatus);
        Assert.Equal("Ann Sender", info.pickuprequestdetails.contactinfo.contactname);
        Assert.Equal("K1A0B1", info.pickuprequestdetails.pickuplocation.alternateaddress.postalzipcode);
        Assert.Equal(5.25m, info.pickuprequestprice.dueamount);
    }

    [Fact]
    public void UnknownOrAnotherCustomersRequestIdAnswersMessages() {
        var created = Create();
        var channel = Channel();
        var unknown = channel.GetPickupRequestDetails(new(new getpickuprequestdetailsrequest { customernumber = customer, requestid = "999999999999" }));
        Assert.Equal("404", Sample.Message(unknown.getpickuprequestdetailsresponse.Item).code);
        // Customer "1" does not own this request, so a valid id under the wrong customer number
        // answers the same 404 as an unknown id.
        var other = channel.GetPickupRequestDetails(new(new getpickuprequestdetailsrequest { customernumber = "1", requestid = created.pickuprequestheader.requestid }));
        Assert.Equal("404", Sample.Message(other.getpickuprequestdetailsresponse.Item).code);
    }

    [Fact]
    public void UpdatePickupRequestReplacesTheDetailsAndRePrices() {
        var id = Create().pickuprequestheader.requestid;
        var update = new updatepickuprequestrequest { customernumber = customer, requestid = id, pickuprequestdetails = Details(PickupTypeType.Scheduled) };
        var info = Assert.IsType<PickupRequestInfoType>(Channel().UpdatePickupRequest(new(update)).updatepickuprequestresponse.Item);
        Assert.Equal(PickupTypeType.Scheduled, info.pickuprequestdetails.pickuptype);
        // Switching from on-demand to scheduled drops the due amount from 5.25 to 0. Get
        // afterwards shows that the stored header changed too.
        Assert.Equal(0m, info.pickuprequestprice.dueamount);
        Assert.Equal(PickupTypeType.Scheduled, Get(id).pickuprequestheader.pickuptype);
    }

    [Fact]
    public void CancelPickupRequestCancelsItOnce() {
        var id = Create().pickuprequestheader.requestid;
        Assert.Equal(true, Cancel(id));
        Assert.Equal(PickupStatusType.Cancelled, Get(id).pickuprequestheader.requeststatus);
        // A cancelled request accepts neither a second cancel nor an update; both answer 409.
        Assert.Equal("409", Sample.Message(Cancel(id)).code);
        var update = new updatepickuprequestrequest { customernumber = customer, requestid = id, pickuprequestdetails = Details(PickupTypeType.OnDemand) };
        Assert.Equal("409", Sample.Message(Channel().UpdatePickupRequest(new(update)).updatepickuprequestresponse.Item).code);
    }

    [Fact]
    public void HoldPickupsHoldsOnlyAnActiveScheduledPickup() {
        var id = Create(PickupTypeType.Scheduled).pickuprequestheader.requestid;
        Assert.Equal(true, Hold(id));
        Assert.Equal(PickupStatusType.Pending, Get(id).pickuprequestheader.requeststatus);
        // Hold moves an active scheduled request to Pending. Holding it again, or holding an
        // on-demand request, answers 409.
        Assert.Equal("409", Sample.Message(Hold(id)).code);
        Assert.Equal("409", Sample.Message(Hold(Create(PickupTypeType.OnDemand).pickuprequestheader.requestid)).code);
    }

    [Fact]
    public void ResumePickupsResumesOnlyAHeldPickup() {
        var id = Create(PickupTypeType.Scheduled).pickuprequestheader.requestid;
        // A request that is still Active has nothing to resume, so Resume answers 409 until Hold
        // has made it Pending. The return value of Hold is not checked here.
        Assert.Equal("409", Sample.Message(Resume(id)).code);
        Hold(id);
        Assert.Equal(true, Resume(id));
        Assert.Equal(PickupStatusType.Active, Get(id).pickuprequestheader.requeststatus);
    }
}
