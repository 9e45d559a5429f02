// Stands in for Canada Post's servers: what the stand-in services share (errors as messages, the in-memory store, the tariff).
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

// Records kept in memory under their customer (mailed-by or customer-number), each with an id of its own.
public class Store<T> {

    private readonly Dictionary<string, (string Customer, T Record)> records = new();
    private long next;

    public (string Id, T Record) Add(string customer, Func<string, T> make) {
        lock (records) {
            var id = (++next).ToString("D12");
            var record = make(id);
            records[id] = (customer, record);
            return (id, record);
        }
    }

    public T Find(string customer, string id) {
        lock (records) {
            return id != null && records.TryGetValue(id, out var entry) && entry.Customer == customer
                ? entry.Record
                : throw new Refusal("404", $"No {typeof(T).Name} {id} of customer {customer}.");
        }
    }

    public bool Remove(string customer, string id) {
        lock (records) {
            Find(customer, id);
            return records.Remove(id);
        }
    }

    // The customer's records, oldest first.
    public List<(string Id, T Record)> Of(string customer) {
        lock (records) {
            return records.Where(r => r.Value.Customer == customer).OrderBy(r => r.Key).Select(r => (r.Key, r.Value.Record)).ToList();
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
        var pretax = Math.Round((8.00m + 3.00m * weight) * factor, 2, MidpointRounding.AwayFromZero);
        var gst = Math.Round(pretax * 0.05m, 2, MidpointRounding.AwayFromZero);
        return new ShipmentPriceType {
            servicecode = spec.servicecode, baseamount = pretax, pretaxamount = pretax, gstamount = gst,
            dueamount = pretax + gst, ratedweight = weight,
        };
    }
}
