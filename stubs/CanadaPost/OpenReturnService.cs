// Stands in for Canada Post's open return server (openreturn/v2): templates kept in memory under their mailed-by.
using System.Text;

namespace CanadaPost;

public class OpenReturnService : OpenReturnPortType {

    private class Template {
        public OpenReturnType OpenReturn;
        public DateTime Created;
        public int Remaining;
    }

    private readonly Store<Template> templates = new();

    public CreateOpenReturnTemplateResponse1 CreateOpenReturnTemplate(CreateOpenReturnTemplateRequest1 request) {
        var r = request.createopenreturntemplaterequest;
        return new(new createopenreturntemplateresponse { Item = Refusal.Answer(() => {
            if (r.openreturn == null || r.openreturn.maxnumberofartifacts < 1 || r.openreturn.receiver == null) {
                throw new Refusal("400", "An open return template needs max-number-of-artifacts of at least 1 and a receiver.");
            }
            var template = new Template { OpenReturn = r.openreturn, Created = DateTime.Today, Remaining = r.openreturn.maxnumberofartifacts };
            return Info(templates.Add(r.mailedby, _ => template).Id, template);
        }) });
    }

    // Takes one artifact of the template: its label as plain text, in the template's encoding.
    public RetrieveNextOpenReturnArtifactResponse1 RetrieveNextOpenReturnArtifact(RetrieveNextOpenReturnArtifactRequest1 request) {
        var r = request.retrievenextopenreturnartifactrequest;
        return new(new retrievenextopenreturnartifactresponse { Item = Refusal.Answer(() => {
            var template = templates.Find(r.mailedby, r.templateid);
            int number;
            lock (template) {
                if (template.Remaining == 0) {
                    throw new Refusal("409", $"Template {r.templateid} has no artifacts left.");
                }
                number = template.OpenReturn.maxnumberofartifacts - --template.Remaining;
            }
            var receiver = template.OpenReturn.receiver;
            var label = $"{receiver.name}\n{receiver.addressdetails?.postalzipcode}\ntemplate {r.templateid}\nartifact {number}\n";
            var zpl = template.OpenReturn.printpreferences?.encoding == PrintPreferencesTypeEncoding.ZPL;
            // The image holds the UTF-8 text of the label whichever mimetype is named, whereas the
            // real service answers with a rendered PDF or ZPL label.
            return new ArtifactDataType { image = Encoding.UTF8.GetBytes(label), mimetype = zpl ? "application/zpl" : "application/pdf" };
        }) });
    }

    public GetOpenReturnTemplateResponse1 GetOpenReturnTemplate(GetOpenReturnTemplateRequest1 request) {
        var r = request.getopenreturntemplaterequest;
        return new(new getopenreturntemplateresponse { Item = Refusal.Answer(() => templates.Find(r.mailedby, r.templateid).OpenReturn) });
    }

    public GetOpenReturnTemplateDetailsResponse1 GetOpenReturnTemplateDetails(GetOpenReturnTemplateDetailsRequest1 request) {
        var r = request.getopenreturntemplatedetailsrequest;
        return new(new getopenreturntemplatedetailsresponse { Item = Refusal.Answer(() => Info(r.templateid, templates.Find(r.mailedby, r.templateid))) });
    }

    public DeleteOpenReturnTemplateResponse1 DeleteOpenReturnTemplate(DeleteOpenReturnTemplateRequest1 request) {
        var r = request.deleteopenreturntemplaterequest;
        return new(new deleteopenreturntemplateresponse { Item = Refusal.Answer(() => templates.Remove(r.mailedby, r.templateid)) });
    }

    // The customer's templates created from and to the given dates, each bound only when it is specified.
    public GetOpenReturnTemplatesResponse1 GetOpenReturnTemplates(GetOpenReturnTemplatesRequest1 request) {
        var r = request.getopenreturntemplatesrequest;
        var ids = templates.Of(r.mailedby)
            .Where(t => (!r.fromSpecified || t.Record.Created >= r.from.Date) && (!r.toSpecified || t.Record.Created <= r.to.Date))
            .Select(t => t.Id);
        return new(new getopenreturntemplatesresponse { Item = new OpenReturnTemplatesInfoType { templateid = ids.ToArray() } });
    }

    private static OpenReturnInfoType Info(string id, Template template) {
        lock (template) {
            return new OpenReturnInfoType { templateid = id, artifactsremaining = template.Remaining };
        }
    }
}
