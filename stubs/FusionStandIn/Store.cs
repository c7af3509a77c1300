// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// Store: rows kept in memory as XML by kind, and the verbs every service shares.
using System.Xml;
using System.Xml.Linq;

namespace FusionStandIn;

// A kind of row: its key element and the order of its elements (the client reads elements in
// their schema order only).
public sealed class Kind(string name, string key, XNamespace ns, string order)
{
    readonly string[] names = order.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);

    public string Name { get; } = name;
    public string Key { get; } = key;
    public XNamespace Ns { get; } = ns;

    public string KeyOf(XElement row) => row.Child(Key)?.Value.Trim();

    public void Arrange(XElement row)
    {
        var sorted = row.Elements().OrderBy(e => Array.IndexOf(names, e.Name.LocalName) is int i && i >= 0 ? i : int.MaxValue).ToList();
        row.ReplaceNodes(sorted);
    }
}

public sealed class Store
{
    readonly Dictionary<string, List<XElement>> rows = new();
    long nextKey = 100001;

    public DateTime LastChange { get; private set; } = DateTime.UtcNow;

    public IEnumerable<string> Kinds => rows.Where(r => r.Value.Count > 0).Select(r => r.Key);

    public List<XElement> Rows(string kind)
    {
        if (!rows.TryGetValue(kind, out var list))
            rows[kind] = list = new List<XElement>();
        return list;
    }

    public long NewKey() => nextKey++;

    public void Changed() => LastChange = DateTime.UtcNow;

    public XElement Find(Kind kind, string key) => Rows(kind.Name).FirstOrDefault(r => kind.KeyOf(r) == key);

    public XElement Get(Kind kind, string key) =>
        Find(kind, key) ?? throw new ServiceError("NoRowFound", $"No {kind.Name} with {kind.Key} {key}.");

    public XElement Create(Kind kind, XElement request)
    {
        var row = new XElement("row", request.Elements().Where(e => !e.IsNil()));
        string key = kind.KeyOf(row);
        if (string.IsNullOrEmpty(key))
        {
            row.Elements().Where(e => e.Name.LocalName == kind.Key).Remove();
            row.Add(new XElement(kind.Ns + kind.Key, NewKey()));
        }
        else if (Find(kind, key) != null)
        {
            throw new ServiceError("DuplicateKey", $"{kind.Name} with {kind.Key} {key} already exists.");
        }
        kind.Arrange(row);
        Rows(kind.Name).Add(row);
        Changed();
        return row;
    }

    public XElement Update(Kind kind, XElement request)
    {
        XElement row = Get(kind, kind.KeyOf(request));
        foreach (XName name in request.Elements().Select(e => e.Name).Distinct().ToList())
            row.Elements(name).Remove();
        row.Add(request.Elements().Where(e => !e.IsNil()));
        kind.Arrange(row);
        Changed();
        return row;
    }

    public XElement Merge(Kind kind, XElement request)
    {
        string key = kind.KeyOf(request);
        return !string.IsNullOrEmpty(key) && Find(kind, key) != null ? Update(kind, request) : Create(kind, request);
    }

    public XElement Delete(Kind kind, XElement request)
    {
        XElement row = Get(kind, kind.KeyOf(request));
        Rows(kind.Name).Remove(row);
        Changed();
        return row;
    }

    // findCriteria: groups of items (attribute = value) - a row matches one group's items all -,
    // then fetchStart and fetchSize (-1: all).
    public static List<XElement> Select(IEnumerable<XElement> rows, XElement criteria)
    {
        int start = int.TryParse(criteria.Child("fetchStart")?.Value, out int s) ? s : 0;
        int size = int.TryParse(criteria.Child("fetchSize")?.Value, out int z) ? z : -1;
        var groups = criteria.Child("filter")?.Elements().Where(e => e.Name.LocalName == "group").ToList() ?? new List<XElement>();
        var found = rows.Where(r => groups.Count == 0 || groups.Any(g => g.Elements().Where(e => e.Name.LocalName == "item").All(i => Matches(r, i))))
                        .Skip(start);
        return (size < 0 ? found : found.Take(size)).ToList();
    }

    static bool Matches(XElement row, XElement item)
    {
        string attribute = item.Child("attribute")?.Value;
        string op = item.Child("operator")?.Value ?? "=";
        // Any operator other than = raises a fault in this stub, whereas ADF find criteria also
        // accept operators such as CONTAINS, STARTSWITH, <> and >.
        if (op != "=")
            throw new ServiceError("UnsupportedOperator", $"The stand-in only compares with =, not {op}.");
        var values = item.Elements().Where(e => e.Name.LocalName == "value").Select(v => v.Value).ToList();
        // Values are compared exactly and case-sensitively, and the item's upperCaseCompare flag
        // is not read, unlike ADF, where that flag makes the comparison ignore case.
        return row.Elements().Any(e => e.Name.LocalName == attribute && values.Contains(e.Value));
    }
}

// A service: its kinds, and the verbs (get, create, update, merge, delete, find, process, processCS)
// and service-description operations they all share.
public abstract class FusionService
{
    static readonly string[] Verbs = { "processCS", "process", "create", "update", "merge", "delete", "get", "find" };

    public Store Store { get; } = new();

    protected abstract Kind[] Kinds { get; }

    public virtual IEnumerable<XElement> Answer(Call call)
    {
        switch (call.Operation)
        {
            case "getEntityList":
                return Store.Kinds.Select(k => new XElement(call.Ns + "result",
                    new XElement(Soap.Adf + "name", k), new XElement(Soap.Adf + "typeName", k),
                    new XElement(Soap.Adf + "canCreate", "true"), new XElement(Soap.Adf + "canUpdate", "true"),
                    new XElement(Soap.Adf + "canMerge", "true"), new XElement(Soap.Adf + "canDelete", "true")));
            case "getDfltObjAttrHints":
                string view = call.Text("viewName");
                if (!Kinds.Any(k => k.Name == view) && !Store.Kinds.Contains(view))
                    throw new ServiceError("UnknownView", $"No view {view}.");
                var names = Store.Rows(view).SelectMany(r => r.Elements()).Select(e => e.Name.LocalName).Distinct();
                return new[] { new XElement(call.Ns + "result",
                    names.Select(n => new XElement(Soap.Adf + "attrHints", new XElement(Soap.Adf + "attrName", n)))) };
            case "getServiceLastUpdateTime":
                return new[] { call.Result(XmlConvert.ToString(Store.LastChange, XmlDateTimeSerializationMode.Utc)) };
        }
        string verb = Verbs.FirstOrDefault(v => call.Operation.StartsWith(v));
        Kind kind = verb == null ? null : Kinds.FirstOrDefault(k => k.Name == call.Operation[verb.Length..]);
        if (kind == null)
            throw new ServiceError("UnknownOperation", $"No operation {call.Operation}.");
        return Results(call, verb, kind, Rows(call, verb, kind));
    }

    protected List<XElement> Rows(Call call, string verb, Kind kind)
    {
        XElement first = call.Request.Elements().FirstOrDefault();
        switch (verb)
        {
            case "get":
                // No row with that key: an empty reply, which the client reads as null.
                XElement found = Store.Find(kind, first?.Value.Trim());
                return found == null ? new List<XElement>() : new List<XElement> { found };
            case "find":
                return Store.Select(Store.Rows(kind.Name), call.Arg("findCriteria"));
            case "process":
                var rows = call.Request.Elements().Where(e => e.Name.LocalName is not ("changeOperation" or "processControl"));
                return Process(kind, call.Text("changeOperation"), rows, call.Arg("processControl"));
            case "processCS":
                var values = call.Arg("processData")?.Elements().Where(e => e.Name.LocalName == "Value") ?? Enumerable.Empty<XElement>();
                return Process(kind, "Merge", values, call.Arg("processControl"));
            case "delete":
                Apply(kind, "Delete", first);
                return new List<XElement>();
            default:
                return new List<XElement> { Apply(kind, verb, first) };
        }
    }

    protected virtual IEnumerable<XElement> Results(Call call, string verb, Kind kind, List<XElement> rows) =>
        verb == "processCS" ? new[] { call.Wrapped(kind.Ns, rows) } : rows.Select(call.Result);

    protected List<XElement> Process(Kind kind, string change, IEnumerable<XElement> rows, XElement control)
    {
        string mode = control.Child("returnMode")?.Value ?? "Full";
        var done = rows.ToList().Select(r => Apply(kind, change, r)).ToList();
        return mode switch
        {
            "None" => new List<XElement>(),
            "Key" => done.Select(r => new XElement(r.Name, r.Elements().Where(e => e.Name.LocalName == kind.Key))).ToList(),
            _ => done,
        };
    }

    protected XElement Apply(Kind kind, string change, XElement row)
    {
        if (row == null)
            throw new ServiceError("NoRow", $"The request holds no {kind.Name}.");
        XElement stored = (change ?? "").ToLowerInvariant() switch
        {
            "create" => Store.Create(kind, row),
            "update" => Store.Update(kind, row),
            "merge" => Store.Merge(kind, row),
            "delete" => Store.Delete(kind, row),
            _ => throw new ServiceError("InvalidChangeOperation", $"No change operation {change}."),
        };
        if (change.Equals("delete", StringComparison.OrdinalIgnoreCase))
            Deleted(kind, stored);
        else
            Stored(kind, stored);
        return stored;
    }

    protected virtual void Stored(Kind kind, XElement row) { }

    protected virtual void Deleted(Kind kind, XElement row) { }
}
