// Stands in for Canada Post's servers: what the stand-in services share (errors as messages, the tariff).
using System.Text;
using shipment;

namespace CanadaPost;

// A request the stand-in refuses: answered as messages with one message, code 400 (rejected), 404 (unknown) or 409 (wrong state).
public class Refusal(string code, string description) : Exception(description) {

    public string Code { get; } = code;

    // Runs one operation: its result, or the messages of its refusal.
    public static object Answer(Func<object> operation) {
        try {
            return operation();
        } catch (Refusal refusal) {
            return new messages { message = [new messagesMessage { code = refusal.Code, description = refusal.Message }] };
        }
    }
}

public static class Tariff {

    private static readonly Dictionary<string, decimal> Factors = new() {
        ["DOM.RP"] = 1m, ["DOM.EP"] = 1.5m, ["DOM.XP"] = 2m, ["DOM.PC"] = 3m,
    };

    // base = (8.00 + 3.00 x weight) x the service's factor; GST 5 %; weight over 0 and at most 30 kg.
    public static ShipmentPriceType Price(DeliverySpecType spec) {
        var weight = spec.parcelcharacteristics?.weight ?? 0m;
        if (weight <= 0m || weight > 30m) {
            throw new Refusal("400", $"Weight {weight} kg is not over 0 and at most 30 kg.");
        }
        if (spec.servicecode == null || !Factors.TryGetValue(spec.servicecode, out var factor)) {
            throw new Refusal("400", $"Unknown service-code {spec.servicecode}.");
        }
        var pretax = Math.Round((8.00m + 3.00m * weight) * factor, 2);
        var gst = Math.Round(pretax * 0.05m, 2);
        return new ShipmentPriceType {
            servicecode = spec.servicecode, baseamount = pretax, pretaxamount = pretax, gstamount = gst,
            dueamount = pretax + gst, ratedweight = weight,
        };
    }

    // The public label's address of a shipment, valid 90 days from its creation.
    public static PublicKeyInfoType PublicKey(string url, DateTime created) => new() {
        url = url, qrcode = Convert.ToBase64String(Encoding.UTF8.GetBytes(url)), expirydate = created.Date.AddDays(90),
    };
}
