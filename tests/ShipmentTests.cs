/*
 * Covers the shipment SOAP operations. Each test creates shipments through Create for a random
 * per-instance customer, then reads, prices, lists, voids or refunds them, or asks for a receipt
 * or label link by shipment id. A reply's Item is either the expected payload type or a messages
 * element with one code: 400 for invalid input, 404 for a missing or foreign shipment, and 409 for
 * a repeated refund.
 */
using shipment;

[Collection(nameof(StandIn))]
public class ShipmentTests(StandIn standIn) {

    private readonly string customer = Sample.Customer();

    private ShipmentPortTypeClient Client() => new(new BasicHttpBinding(), standIn.At("/rs/soap/shipment/v8"));

    /// <summary>
    /// Every shipment gets a group, the shipping point K1A0B1 and the sample delivery spec unless
    /// these are overridden. Payment is optional, and only a paid shipment has a receipt. Asserting
    /// the payload type makes a rejected create fail the test.
    /// </summary>
    private ShipmentInfoDetailType Create(string group = "G1", DeliverySpecType spec = null, PreAuthorizedPaymentType payment = null) {
        var shipment = new ShipmentType { groupid = group, requestedshippingpoint = "K1A0B1", deliveryspec = spec ?? Sample.Spec(), preauthorizedpayment = payment };
        var response = Client().CreateShipment(new createshipmentrequest { mailedby = customer, shipment = shipment });
        return Assert.IsType<ShipmentInfoDetailType>(response.Item);
    }

    [Fact]
    public void CreateShipmentPricesItAndGivesPinsAndArtifacts() {
        var info = Create();
        Assert.Equal("created", info.shipmentstatus);
        Assert.NotNull(info.trackingpin);
        Assert.Null(info.returntrackingpin);
        Assert.Single(info.artifacts);
        Assert.Equal(21.00m, info.shipmentprice.pretaxamount);   // (8 + 3 x 2) x 1.5
        // GST is 5% of the pre-tax amount: 21.00 × 0.05 = 1.05, giving 22.05 due.
        Assert.Equal(1.05m, info.shipmentprice.gstamount);
        Assert.Equal(22.05m, info.shipmentprice.dueamount);

        var spec = Sample.Spec();
        // Adding a return spec brings a return tracking pin and a second artifact, so there are
        // two artifacts instead of one.
        spec.returnspec = new ReturnSpecType { servicecode = "DOM.RP" };
        var withReturn = Create(spec: spec);
        Assert.NotNull(withReturn.returntrackingpin);
        Assert.Equal(2, withReturn.artifacts.Length);
    }

    [Fact]
    public void CreateRejectsOverWeightAndUnknownServiceCode() {
        var client = Client();
        // A weight of 30.5 is rejected as over weight, and DOM.ZZ is not a known service code.
        // Both must answer 400, while the 2 and 10 used elsewhere are accepted.
        foreach (var spec in new[] { Sample.Spec(weight: 30.5m), Sample.Spec(serviceCode: "DOM.ZZ") }) {
            var shipment = new ShipmentType { groupid = "G1", deliveryspec = spec };
            var response = client.CreateShipment(new createshipmentrequest { mailedby = customer, shipment = shipment });
            Assert.Equal("400", Sample.Message(response.Item).code);
        }
    }

    [Fact]
    public void GetShipmentAnswersItsInfo() {
        var created = Create();
        var info = Assert.IsType<ShipmentInfoDetailType>(Client().GetShipment(new getshipmentrequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal(created.trackingpin, info.trackingpin);
        Assert.Equal(created.shipmentprice.dueamount, info.shipmentprice.dueamount);
    }

    [Fact]
    public void GetShipmentDetailsAnswersStatusPointAndSpec() {
        var created = Create();
        var details = Assert.IsType<ShipmentDetailsType>(Client().GetShipmentDetails(new getshipmentdetailsrequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal("created", details.shipmentstatus);
        Assert.Equal("K1A0B1", details.finalshippingpoint);
        Assert.Equal(created.trackingpin, details.trackingpin);
        Assert.Equal("Bob Receiver", details.deliveryspec.destination.name);
    }

    [Fact]
    public void GetShipmentPriceAnswersTheTariff() {
        var created = Create(spec: Sample.Spec("DOM.PC", 10m));
        var price = Assert.IsType<ShipmentPriceType>(Client().GetShipmentPrice(new getshipmentpricerequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal("DOM.PC", price.servicecode);
        // Trace: 8 + 3 × 10 = 38, and 38 × 3 = 114.00. A 5% GST adds 5.70 for 119.70, and the
        // rated weight equals the 10 that was sent.
        Assert.Equal(114.00m, price.pretaxamount);   // (8 + 3 x 10) x 3
        Assert.Equal(119.70m, price.dueamount);
        Assert.Equal(10m, price.ratedweight);
    }

    [Fact]
    public void GetGroupsListsTheCustomersDistinctGroups() {
        Create("A");
        Create("B");
        Create("A");
        var groups = Assert.IsType<GroupsType>(Client().GetGroups(new getgroupsrequest { mailedby = customer }).Item);
        // Three shipments in two groups list each group once. Order() removes any dependence on
        // the order the server returns.
        Assert.Equal(["A", "B"], groups.groupid.Order());
    }

    [Fact]
    public void GetShipmentsListsTheShipmentsOfOneGroup() {
        var a = Create("A");
        Create("B");
        var shipments = Assert.IsType<ShipmentsType>(Client().GetShipments(new getshipmentsrequest { mailedby = customer, groupid = "A" }).Item);
        // Only group A's shipment is listed; the one in group B is left out.
        Assert.Equal([a.shipmentid], shipments.shipmentid);
    }

    [Fact]
    public void VoidShipmentRemovesIt() {
        var created = Create();
        var client = Client();
        Assert.Equal(true, client.VoidShipment(new voidshipmentrequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal("404", Sample.Message(client.GetShipment(new getshipmentrequest { mailedby = customer, shipmentid = created.shipmentid }).Item).code);
        // After a void the shipment is gone, so reading it or voiding it again answers 404.
        Assert.Equal("404", Sample.Message(client.VoidShipment(new voidshipmentrequest { mailedby = customer, shipmentid = created.shipmentid }).Item).code);
    }

    [Fact]
    public void UnknownOrAnotherCustomersShipmentAnswersMessages() {
        var created = Create();
        var client = Client();
        Assert.Equal("404", Sample.Message(client.GetShipment(new getshipmentrequest { mailedby = customer, shipmentid = "000000000000" }).Item).code);
        // A real shipment id asked for under customer "1" answers 404, just like an unknown id.
        Assert.Equal("404", Sample.Message(client.GetShipmentPrice(new getshipmentpricerequest { mailedby = "1", shipmentid = created.shipmentid }).Item).code);
    }

    [Fact]
    public void GetShipmentReceiptAnswersThePreAuthorizedPayment() {
        var payment = new PreAuthorizedPaymentType { accountnumber = "ACC-7", authcode = "AUTH9", authtimestamp = new DateTime(2026, 12, 1, 10, 0, 0, DateTimeKind.Utc) };
        var paid = Create(payment: payment);
        var receipt = Assert.IsType<ShipmentReceiptType>(Client().GetShipmentReceipt(new getshipmentreceiptrequest { mailedby = customer, shipmentid = paid.shipmentid }).Item);
        // The receipt's Item holds the supplier-account variant, filled from the pre-authorized
        // payment: the account number as supplier id, the auth code, and the due amount as the
        // charge, in CAD.
        var details = Assert.IsType<ShipmentReceiptTypeSupplieraccountreceiptdetails>(receipt.Item);
        Assert.Equal("ACC-7", details.supplierid);
        Assert.Equal("AUTH9", details.authcode);
        Assert.Equal(paid.shipmentprice.dueamount, details.chargeamount);
        Assert.Equal("CAD", details.currency);

        var unpaid = Create();
        // A shipment created without payment has no receipt, so the request answers 404.
        Assert.Equal("404", Sample.Message(Client().GetShipmentReceipt(new getshipmentreceiptrequest { mailedby = customer, shipmentid = unpaid.shipmentid }).Item).code);
    }

    [Fact]
    public void RequestShipmentRefundGivesATicketOnce() {
        var created = Create();
        var client = Client();
        var refund = new requestshipmentrefundrequest { mailedby = customer, shipmentid = created.shipmentid, shipmentrefundrequest = new ShipmentRefundRequestType { email = "ann@example.com" } };
        var info = Assert.IsType<ShipmentRefundRequestInfoType>(client.RequestShipmentRefund(refund).Item);
        Assert.NotEmpty(info.serviceticketid);
        Assert.Equal(DateTime.Today, info.serviceticketdate);
        // A refund can be asked for once per shipment; a second request for the same id answers
        // 409.
        Assert.Equal("409", Sample.Message(client.RequestShipmentRefund(refund).Item).code);
    }

    [Fact]
    public void GetShipmentPublicKeyInfoAnswersTheLabelUrl() {
        var created = Create();
        var info = Assert.IsType<PublicKeyInfoType>(Client().GetShipmentPublicKeyInfo(new getpublickeyinforequest { mailedby = customer, shipmentid = created.shipmentid }).Item);
        Assert.Equal($"/rs/{customer}/shipment/{created.shipmentid}/publicLabel", info.url);
        // The qrcode field is the base64 of the URL's UTF-8 bytes, so decoding it must give the
        // URL back. The link expires 90 days from today.
        Assert.Equal(info.url, System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(info.qrcode)));
        Assert.Equal(DateTime.Today.AddDays(90), info.expirydate);
    }
}
