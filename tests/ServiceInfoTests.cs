/// <summary>
/// Checks the service-info operations against the notices file loaded by the shared server: each
/// service's operation must answer only its own notices, an optional message type narrows them, and
/// notices outside their time window are left out.
/// </summary>
[Collection(nameof(StandIn))]
public class ServiceInfoTests(StandIn standIn) {

    private ServiceInfoPortTypeClient Client() =>
        new(new BasicHttpBinding(), standIn.At("/rs/soap/serviceinfo/v2"));

    /// <summary>
    /// Casts Item to the notices payload and turns a missing list into an empty one, so NotEmpty
    /// fails with an assertion instead of a null dereference.
    /// </summary>
    private static InfoMessageType[] Notices(ServiceinfoResponseType response) =>
        ((InfoMessagesType)response.Item).infomessage ?? [];

    [Theory]
    [InlineData("authreturn")]
    [InlineData("barcode")]
    [InlineData("customer")]
    [InlineData("manifest")]
    [InlineData("outlet")]
    [InlineData("shipment")]
    [InlineData("shiprate")]
    [InlineData("uamailing")]
    public void EachOperationAnswersTheNoticesOfItsOwnService(string service) {
        var client = Client();
        var request = new ServiceinfoRequestType();
        var response = service switch {
            "authreturn" => client.GetAuthreturnServiceInfo(request),
            "barcode" => client.GetBarcodeServiceInfo(request),
            "customer" => client.GetCustomerServiceInfo(request),
            "manifest" => client.GetManifestServiceInfo(request),
            "outlet" => client.GetOutletServiceInfo(request),
            "shipment" => client.GetShipmentServiceInfo(request),
            "shiprate" => client.GetShipRateServiceInfo(request),
            _ => client.GetUaMailingServiceInfo(request),
        };
        var notices = Notices(response);
        Assert.NotEmpty(notices);
        // The trailing space makes the prefix a whole word, so "shiprate notice" matches shiprate
        // and no other service.
        Assert.All(notices, n => Assert.StartsWith(service + " ", n.messagetext));
    }

    [Fact]
    public void MessageTypeFiltersWhenSpecified() {
        // messagetypeSpecified must be true, or the serializer omits messagetype and no filter is
        // applied.
        var request = new ServiceinfoRequestType { messagetype = MessageType.SO, messagetypeSpecified = true };
        var notices = Notices(Client().GetShipmentServiceInfo(request));
        Assert.Equal(["shipment outage"], notices.Select(n => n.messagetext));
    }

    [Fact]
    public void NoticesOutsideTheirFromAndToAreNotAnswered() {
        var notices = Notices(Client().GetShipmentServiceInfo(new ServiceinfoRequestType()));
        // Of the four shipment notices, the past and future ones have windows that do not cover
        // the current time, which leaves two.
        Assert.Equal(["shipment notice", "shipment outage"], notices.Select(n => n.messagetext));
    }
}
