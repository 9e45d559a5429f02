/*
 * Hosts the application in-process for the whole test collection. InitializeAsync writes the
 * notices XML to a uniquely named temp file, builds the app through Program.Build with a loopback
 * URL and that path, and starts it. At then turns service paths into endpoint addresses for the
 * clients, and DisposeAsync stops the app. The collection definition lets every test class share
 * one running instance, and Sample supplies customer numbers, delivery specs and message
 * extraction.
 */
using Microsoft.AspNetCore.Builder;

// The stand-in server started in-process on a free loopback port, with a notices file written here.
public sealed class StandIn : IAsyncLifetime {

    /// <summary>
    /// The service-info tests rely on these entries. Each service has at least one current notice,
    /// and its text starts with the service name. The shipment notices differ in type or lie
    /// outside their window.
    /// </summary>
    public const string Notices = """
        <notices>
          <notice service="authreturn" message-type="SO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">authreturn outage</notice>
          <notice service="barcode" message-type="NO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">barcode notice</notice>
          <notice service="customer" message-type="NO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">customer notice</notice>
          <notice service="manifest" message-type="NO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">manifest notice</notice>
          <notice service="outlet" message-type="NO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">outlet notice</notice>
          <notice service="shipment" message-type="NO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">shipment notice</notice>
          <notice service="shipment" message-type="SO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">shipment outage</notice>
          <notice service="shipment" message-type="NO" from="2020-01-01T00:00:00Z" to="2021-01-01T00:00:00Z">shipment past</notice>
          <notice service="shipment" message-type="NO" from="2098-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">shipment future</notice>
          <notice service="shiprate" message-type="NO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">shiprate notice</notice>
          <notice service="uamailing" message-type="NO" from="2020-01-01T00:00:00Z" to="2099-01-01T00:00:00Z">uamailing notice</notice>
        </notices>
        """;

    private WebApplication app;

    public async Task InitializeAsync() {
        // A new GUID in the file name keeps concurrent runs from sharing one file.
        var notices = Path.Combine(Path.GetTempPath(), $"notices-{Guid.NewGuid():N}.xml");
        File.WriteAllText(notices, Notices);
        // Port 0 lets the operating system pick a free port.
        app = CanadaPost.Program.Build(["--urls", "http://127.0.0.1:0", "--Notices", notices]);
        await app.StartAsync();
    }

    /// <summary>
    /// Reads the bound address, so it only works after InitializeAsync has started the app.
    /// </summary>
    public EndpointAddress At(string path) => new(app.Urls.First() + path);

    public async Task DisposeAsync() => await app.DisposeAsync();
}

[CollectionDefinition(nameof(StandIn))]
public class StandInCollection : ICollectionFixture<StandIn> {
}

// What the tests send more than once.
public static class Sample {

    /// <summary>
    /// The upper bound is exclusive, so values run from 1,000,000,000 to 9,999,999,998 and always
    /// have ten digits.
    /// </summary>
    public static string Customer() => Random.Shared.NextInt64(1_000_000_000, 9_999_999_999).ToString();

    public static shipment.DeliverySpecType Spec(string serviceCode = "DOM.EP", decimal weight = 2m) => new() {
        servicecode = serviceCode,
        sender = new() { name = "Ann Sender", company = "Acme", addressdetails = new() { addressline1 = "1 Main St", city = "Ottawa", provstate = "ON", postalzipcode = "K1A0B1" } },
        destination = new() { name = "Bob Receiver", addressdetails = new() { addressline1 = "2 King St", city = "Toronto", provstate = "ON", postalzipcode = "M5H2N2" } },
        parcelcharacteristics = new() { weight = weight },
    };

    /// <summary>
    /// Fails unless item is a messages element with exactly one message, then returns that message
    /// so the caller can check its code.
    /// </summary>
    public static messagesMessage Message(object item) => Assert.Single(Assert.IsType<messages>(item).message);
}
