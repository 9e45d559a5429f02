using shipment;

/// <summary>
/// Joining the StandIn collection gives every test the same StandIn fixture and runs the tests of
/// that collection one at a time rather than in parallel.
/// </summary>
[Collection(nameof(StandIn))]
public class NCShipmentTests(StandIn standIn) {

    private readonly string customer = Sample.Customer();

    private NCShipmentPortTypeClient Client() => new(new BasicHttpBinding(), standIn.At("/rs/soap/ncshipment/v4"));

    private createnoncontractshipmentresponse Send(DeliverySpecType spec) =>
        Client().CreateNCShipment(new createnoncontractshipmentrequest {
            mailedby = customer, noncontractshipment = new NonContractShipmentType { requestedshippingpoint = "K1A0B1", deliveryspec = spec },
        });

    private ShipmentInfoDetailType Create(DeliverySpecType spec = null) => Assert.IsType<ShipmentInfoDetailType>(Send(spec ?? Sample.Spec()).Item);

    [Fact]
    public void CreateNCShipmentPricesAndKeepsIt() {
        var info = Create(Sample.Spec("DOM.XP", 4m));
        Assert.Equal("created", info.shipmentstatus);
        Assert.NotNull(info.trackingpin);
        Assert.Equal(40.00m, info.shipmentprice.pretaxamount);   // (8 + 3 x 4) x 2
        // GST is 5 % of 40.00, so 2.00 is added.
        Assert.Equal(42.00m, info.shipmentprice.dueamount);
    }

    [Fact]
    public void CreateRejectsOverWeightAndUnknownServiceCode() {
        Assert.Equal("400", Sample.Message(Send(Sample.Spec(weight: 31m)).Item).code);
        Assert.Equal("400", Sample.Message(Send(Sample.Spec(serviceCode: "INT.XP")).Item).code);
    }

    [Fact]
    public void GetNCShipmentAnswersItsInfo() {
        var created = Create();
        var info = Assert.IsType<ShipmentInfoDetailType>(Client().GetNCShipment(new getnoncontractshipmentrequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal(created.trackingpin, info.trackingpin);
    }

    [Fact]
    public void GetNCShipmentDetailsAnswersStatusPointAndSpec() {
        var created = Create();
        var details = Assert.IsType<ShipmentDetailsType>(Client().GetNCShipmentDetails(new getnoncontractshipmentdetailsrequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal("created", details.shipmentstatus);
        Assert.Equal("K1A0B1", details.finalshippingpoint);
        Assert.Equal("DOM.EP", details.deliveryspec.servicecode);
    }

    [Fact]
    public void GetNCShipmentReceiptAnswersTheTariffAmounts() {
        var created = Create(Sample.Spec("DOM.RP", 1.5m));
        var receipt = Assert.IsType<ShipmentPriceType>(Client().GetNCShipmentReceipt(new getnoncontractshipmentreceiptrequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal(12.50m, receipt.pretaxamount);   // (8 + 3 x 1.5) x 1
        // 0.05 x 12.50 = 0.625, which rounds away from zero to 0.63; 12.50 + 0.63 = 13.13.
        Assert.Equal(0.63m, receipt.gstamount);
        Assert.Equal(13.13m, receipt.dueamount);
    }

    [Fact]
    public void GetNCShipmentsListsTheCustomersShipmentsOrTheOneWithThePin() {
        var first = Create();
        var second = Create();
        var client = Client();
        var all = Assert.IsType<ShipmentsType>(client.GetNCShipments(new getnoncontractshipmentsrequest { mailedby = customer }).Item);
        Assert.Equal([first.shipmentid, second.shipmentid], all.shipmentid);
        var one = Assert.IsType<ShipmentsType>(client.GetNCShipments(new getnoncontractshipmentsrequest { mailedby = customer, trackingpin = second.trackingpin }).Item);
        Assert.Equal([second.shipmentid], one.shipmentid);
    }

    [Fact]
    public void UnknownOrAnotherCustomersShipmentAnswersMessages() {
        var created = Create();
        var client = Client();
        Assert.Equal("404", Sample.Message(client.GetNCShipment(new getnoncontractshipmentrequest { mailedby = customer, shipmentid = "999999999999" }).Item).code);
        // The id exists but belongs to this test's customer, so asking as customer 1 is refused
        // like an unknown id.
        Assert.Equal("404", Sample.Message(client.GetNCShipmentDetails(new getnoncontractshipmentdetailsrequest { mailedby = "1", shipmentid = created.shipmentid }).Item).code);
    }

    [Fact]
    public void RequestNCShipmentRefundNeedsAnEmailAndIsGivenOnce() {
        var created = Create();
        var client = Client();
        var refund = new requestnoncontractshipmentrefundrequest { mailedby = customer, shipmentid = created.shipmentid, noncontractshipmentrefundrequest = new ShipmentRefundRequestType() };
        // The same request object is sent three times: without an email it is refused with 400,
        // once the email is set it returns a service ticket, and asking again for the refunded
        // shipment returns 409.
        Assert.Equal("400", Sample.Message(client.RequestNCShipmentRefund(refund).Item).code);
        refund.noncontractshipmentrefundrequest.email = "ann@example.com";
        var info = Assert.IsType<ShipmentRefundRequestInfoType>(client.RequestNCShipmentRefund(refund).Item);
        Assert.NotEmpty(info.serviceticketid);
        Assert.Equal(DateTime.Today, info.serviceticketdate);
        Assert.Equal("409", Sample.Message(client.RequestNCShipmentRefund(refund).Item).code);
    }

    [Fact]
    public void GetNCShipmentPublicKeyInfoAnswersTheLabelUrl() {
        var created = Create();
        var info = Assert.IsType<PublicKeyInfoType>(Client().GetNCShipmentPublicKeyInfo(new getnoncontractshipmentpublickeyinforequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal($"/rs/{customer}/ncshipment/{created.shipmentid}/publicLabel", info.url);
        Assert.Equal(DateTime.Today.AddDays(90), info.expirydate);
    }
}
