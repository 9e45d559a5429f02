/*
 * Exercises the open-return SOAP operations against the shared in-process server: templates are
 * made through Create, then read, listed, drained or deleted by their id. Each test uses a
 * customer number drawn once per test instance, so the lists it reads hold only what that test
 * created. A reply's Item is either the expected payload type or a messages element whose single
 * code (400, 404 or 409) the tests compare.
 */
using System.Text;
using shipment;

[Collection(nameof(StandIn))]
public class OpenReturnTests(StandIn standIn) {

    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own random customer number
    /// and sees none of the templates made by other tests.
    /// </summary>
    private readonly string customer = Sample.Customer();

    private OpenReturnPortTypeClient Client() => new(new BasicHttpBinding(), standIn.At("/rs/soap/openreturn/v2"));

    /// <summary>
    /// The defaults give a two-artifact template with 4x6 PDF output. Tests override max to hit the
    /// one-artifact minimum, or override encoding to get ZPL labels whose text can be read back.
    /// </summary>
    private static OpenReturnType Template(int max = 2, PrintPreferencesTypeEncoding encoding = PrintPreferencesTypeEncoding.PDF) => new() {
        maxnumberofartifacts = max, servicecode = "DOM.EP",
        receiver = new ReturnRecipientType { name = "Returns Desk", addressdetails = new() { addressline1 = "3 Bay St", city = "Toronto", provstate = "ON", postalzipcode = "M5J2R8" } },
        printpreferences = new PrintPreferencesType { outputformat = PrintPreferencesTypeOutputformat.Item4x6, encoding = encoding },
    };

    /// <summary>
    /// Asserting the payload type turns a messages reply into a test failure, so callers always get
    /// a template id. A null template falls back to the defaults.
    /// </summary>
    private string Create(OpenReturnType template = null) {
        var response = Client().CreateOpenReturnTemplate(new createopenreturntemplaterequest { mailedby = customer, openreturn = template ?? Template() });
        return Assert.IsType<OpenReturnInfoType>(response.Item).templateid;
    }

    private object Next(string id) =>
        Client().RetrieveNextOpenReturnArtifact(new retrievenextopenreturnartifactrequest { mailedby = customer, templateid = id }).Item;

    [Fact]
    public void CreateOpenReturnTemplateGivesAllArtifactsRemaining() {
        var response = Client().CreateOpenReturnTemplate(new createopenreturntemplaterequest { mailedby = customer, openreturn = Template(max: 3) });
        var info = Assert.IsType<OpenReturnInfoType>(response.Item);
        Assert.NotEmpty(info.templateid);
        Assert.Equal(3, info.artifactsremaining);
    }

    [Fact]
    public void CreateRejectsFewerThanOneArtifactOrNoReceiver() {
        var noReceiver = Template();
        noReceiver.receiver = null;
        // Both invalid cases share one loop: max 0 is below one artifact, and a null receiver
        // leaves no return address. Each must answer one 400 message.
        foreach (var template in new[] { Template(max: 0), noReceiver }) {
            var response = Client().CreateOpenReturnTemplate(new createopenreturntemplaterequest { mailedby = customer, openreturn = template });
            Assert.Equal("400", Sample.Message(response.Item).code);
        }
    }

    [Fact]
    public void RetrieveNextOpenReturnArtifactTakesOneUntilNoneAreLeft() {
        // ZPL is requested because its image bytes are text, so UTF-8 decoding exposes the
        // receiver name, postal code, template id and artifact number printed on the label.
        var id = Create(Template(max: 2, encoding: PrintPreferencesTypeEncoding.ZPL));
        var first = Assert.IsType<ArtifactDataType>(Next(id));
        Assert.Equal("application/zpl", first.mimetype);
        var label = Encoding.UTF8.GetString(first.image);
        Assert.Contains("Returns Desk", label);
        Assert.Contains("M5J2R8", label);
        Assert.Contains($"template {id}", label);
        Assert.Contains("artifact 1", label);
        var details = Client().GetOpenReturnTemplateDetails(new getopenreturntemplatedetailsrequest { mailedby = customer, templateid = id });
        // Retrieving one artifact of two leaves artifactsremaining at 1, so each retrieval uses up
        // the count that the details operation reports.
        Assert.Equal(1, Assert.IsType<OpenReturnInfoType>(details.Item).artifactsremaining);

        Assert.Contains("artifact 2", Encoding.UTF8.GetString(Assert.IsType<ArtifactDataType>(Next(id)).image));
        // After the second artifact the count is 0, so a third retrieval answers 409 instead of a
        // label. A fresh default template then shows that PDF gives application/pdf.
        Assert.Equal("409", Sample.Message(Next(id)).code);
        Assert.Equal("application/pdf", Assert.IsType<ArtifactDataType>(Next(Create())).mimetype);
    }

    [Fact]
    public void GetOpenReturnTemplateAnswersTheStoredTemplate() {
        var id = Create();
        var template = Assert.IsType<OpenReturnType>(Client().GetOpenReturnTemplate(new getopenreturntemplaterequest { mailedby = customer, templateid = id }).Item);
        Assert.Equal(2, template.maxnumberofartifacts);
        Assert.Equal("DOM.EP", template.servicecode);
        Assert.Equal("Returns Desk", template.receiver.name);
        Assert.Equal(PrintPreferencesTypeOutputformat.Item4x6, template.printpreferences.outputformat);
    }

    [Fact]
    public void GetOpenReturnTemplateDetailsAnswersTheRemainingCount() {
        var id = Create();
        var info = Assert.IsType<OpenReturnInfoType>(Client().GetOpenReturnTemplateDetails(new getopenreturntemplatedetailsrequest { mailedby = customer, templateid = id }).Item);
        Assert.Equal(id, info.templateid);
        Assert.Equal(2, info.artifactsremaining);
    }

    [Fact]
    public void DeleteOpenReturnTemplateRemovesIt() {
        var id = Create();
        var client = Client();
        var delete = new deleteopenreturntemplaterequest { mailedby = customer, templateid = id };
        Assert.Equal(true, client.DeleteOpenReturnTemplate(delete).Item);
        Assert.Equal("404", Sample.Message(client.GetOpenReturnTemplate(new getopenreturntemplaterequest { mailedby = customer, templateid = id }).Item).code);
        Assert.Equal("404", Sample.Message(client.DeleteOpenReturnTemplate(delete).Item).code);
        Assert.Equal("404", Sample.Message(Next("999999999999")).code);
    }

    [Fact]
    public void GetOpenReturnTemplatesListsThoseCreatedWithinTheDates() {
        var id = Create();
        var today = DateTime.Today;
        string[] List(DateTime? from, DateTime? to) {
            // The Specified flags decide whether the serializer sends from and to at all, so a
            // null bound becomes default plus false. An empty result comes back as a null array,
            // hence the fallback to an empty one.
            var request = new getopenreturntemplatesrequest { mailedby = customer, from = from ?? default, fromSpecified = from.HasValue, to = to ?? default, toSpecified = to.HasValue };
            return Assert.IsType<OpenReturnTemplatesInfoType>(Client().GetOpenReturnTemplates(request).Item).templateid ?? [];
        }
        Assert.Equal([id], List(null, null));
        Assert.Equal([id], List(today, today));
        // A window that starts tomorrow, or one that ends yesterday, excludes a template created
        // today.
        Assert.Empty(List(today.AddDays(1), null));
        Assert.Empty(List(null, today.AddDays(-1)));
    }
}
