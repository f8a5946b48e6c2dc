// A stand-in for the org's SOAP API, used to run and test SymeRel here.
// Usage: mono StandIn.exe <port> <seed file> <state file>
// Serves login, query, create, update and delete on http://localhost:PORT/services/Soap/c/<version>[/<org id>],
// keeps its records in memory, writes the whole store to the state file (same format as the seed)
// after every change, and prints one line per call: operation, type, ids, outcome.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

static class StandIn
{
    static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Api = "urn:enterprise.soap.sforce.com";
    static readonly XNamespace Sob = "urn:sobject.enterprise.soap.sforce.com";
    static readonly XNamespace FaultNs = "urn:fault.enterprise.soap.sforce.com";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    const string OrgId = "00D000000000001AAA";
    static readonly StringComparer Ci = StringComparer.OrdinalIgnoreCase;

    // A type's known fields; a lookup may name the type it points at ("Subdivision__c:Account").
    class TypeDef
    {
        public string Name, Prefix;
        public List<string> Fields = new List<string>();
        public Dictionary<string, string> Targets = new Dictionary<string, string>(Ci);
        public string Canon(string f) => f.Equals("Id", StringComparison.OrdinalIgnoreCase) ? "Id" : Fields.FirstOrDefault(x => Ci.Equals(x, f));
    }

    class Rec
    {
        public string Type, Id;
        public Dictionary<string, string> F = new Dictionary<string, string>();
        public string Get(string f) => f == "Id" ? Id : (F.TryGetValue(f, out var v) ? v : null);
    }

    class Fault : Exception
    {
        public string Code; public string[] Fields;
        public Fault(string code, string message, params string[] fields) : base(message) { Code = code; Fields = fields; }
    }

    // A selected or compared field: a field of the type, or Rel.Sub through the lookup field Lookup.
    class FieldPath { public string Field, Lookup, Rel, Target, Sub; }

    static Dictionary<string, TypeDef> types = new Dictionary<string, TypeDef>(Ci);
    static List<Rec> records = new List<Rec>();
    static List<XElement> users = new List<XElement>();
    /// <summary>
    /// Sessions stay valid for the life of the process and never expire, unlike the real API, whose
    /// sessions time out after a period of inactivity.
    /// </summary>
    static HashSet<string> sessions = new HashSet<string>();
    static long next = 1;
    static string statePath;
    static int port;

    static int Main(string[] args)
    {
        if (args.Length != 3 || !int.TryParse(args[0], out port))
        {
            Console.Error.WriteLine("usage: mono StandIn.exe <port> <seed file> <state file>");
            return 2;
        }
        statePath = args[2];
        Load(XDocument.Load(args[1]).Root);
        Save();
        var listener = new HttpListener();
        listener.Prefixes.Add("http://localhost:" + port + "/");
        listener.Start();
        Log("listening on http://localhost:" + port + "/");
        while (true)
            Handle(listener.GetContext());
    }

    static void Log(string line) { Console.WriteLine(line); Console.Out.Flush(); }

    // ---- store -------------------------------------------------------------------------------

    static void Load(XElement root)
    {
        next = long.Parse((string)root.Attribute("next") ?? "1", CultureInfo.InvariantCulture);
        users = root.Element("users")?.Elements("user").ToList() ?? new List<XElement>();
        foreach (var t in root.Element("types").Elements("type"))
        {
            var def = new TypeDef { Name = (string)t.Attribute("name"), Prefix = (string)t.Attribute("prefix") };
            foreach (var f in ((string)t.Attribute("fields") ?? "").Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = f.Split(':');
                def.Fields.Add(parts[0]);
                if (parts.Length > 1) def.Targets[parts[0]] = parts[1];
            }
            types[def.Name] = def;
        }
        foreach (var e in root.Element("records").Elements())
        {
            if (!types.TryGetValue(e.Name.LocalName, out var def))
                throw new Exception("seed: record of undeclared type " + e.Name.LocalName);
            var r = new Rec { Type = def.Name, Id = (string)e.Attribute("Id") };
            foreach (var f in e.Elements())
            {
                var name = def.Canon(f.Name.LocalName);
                if (name == null) def.Fields.Add(name = f.Name.LocalName);
                if (f.Value != "") r.F[name] = f.Value;
            }
            records.Add(r);
        }
    }

    static void Save()
    {
        var root = new XElement("store", new XAttribute("next", next),
            new XComment(" A stand-in for the org's SOAP API, used to run and test SymeRel here: its store. "),
            new XElement("users", users),
            new XElement("types", types.Values.Select(t => new XElement("type",
                new XAttribute("name", t.Name), new XAttribute("prefix", t.Prefix),
                new XAttribute("fields", string.Join(" ", t.Fields.Select(f => t.Targets.TryGetValue(f, out var to) ? f + ":" + to : f)))))),
            new XElement("records", records.Select(r => new XElement(r.Type, new XAttribute("Id", r.Id),
                r.F.Select(kv => new XElement(kv.Key, kv.Value))))));
        var tmp = statePath + ".tmp";
        using (var w = XmlWriter.Create(tmp, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
            root.WriteTo(w);
        if (File.Exists(statePath)) File.Delete(statePath);
        File.Move(tmp, statePath);
    }

    /// <summary>
    /// Ids are matched by exact, case-sensitive string equality, so a 15-character id finds no
    /// record here, whereas the real API accepts the 15-character and 18-character forms of an id
    /// interchangeably.
    /// </summary>
    static Rec Find(string id) => id == null ? null : records.FirstOrDefault(r => r.Id == id);

    /// <summary>
    /// The last three characters are always the fixed "AAA", whereas the real API derives that
    /// suffix from the letter case of the first fifteen characters.
    /// </summary>
    static string NewId(TypeDef t) => t.Prefix + (next++).ToString("D12", CultureInfo.InvariantCulture) + "AAA";

    // ---- HTTP and SOAP -----------------------------------------------------------------------

    static void Handle(HttpListenerContext ctx)
    {
        string op = "-", type = "-", ids = "-", outcome;
        XElement content;
        bool fault = false;
        try
        {
            var path = ctx.Request.Url.AbsolutePath;
            if (ctx.Request.HttpMethod != "POST" || !path.StartsWith("/services/Soap/c/"))
                throw new Fault("Client", "The stand-in serves only SOAP POSTs to /services/Soap/c/<version>.");
            var version = path.Substring("/services/Soap/c/".Length).Split('/')[0];
            var env = XDocument.Load(ctx.Request.InputStream).Root;
            var call = env.Element(Env + "Body")?.Elements().FirstOrDefault();
            if (call == null) throw new Fault("Client", "No operation in the SOAP body.");
            op = call.Name.LocalName;
            if (op != "login")
            {
                var header = env.Element(Env + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName == "SessionHeader");
                var sid = header?.Descendants().FirstOrDefault(e => e.Name.LocalName == "sessionId" || e.Name.LocalName == "sessionIdField");
                if (sid == null || !sessions.Contains(sid.Value.Trim()))
                    throw new Fault("INVALID_SESSION_ID", "Invalid Session ID found in SessionHeader: Illegal Session");
            }
            var changed = new List<string>();
            switch (op)
            {
                case "login":
                    content = Login(call, version, out ids);
                    outcome = "ok";
                    break;
                case "query":
                    var found = Query(Child(call, "queryString"), out type);
                    // The reply always sets done to true with a nil queryLocator and carries every
                    // match at once. The real API returns at most one batch of records and needs
                    // queryMore to fetch the rest.
                    content = new XElement(Api + "queryResponse", new XElement(Api + "result",
                        new XElement(Api + "done", "true"),
                        new XElement(Api + "queryLocator", new XAttribute(Xsi + "nil", "true")),
                        found,
                        new XElement(Api + "size", found.Count)));
                    ids = Ids(found.Select(e => (string)e.Element(Sob + "Id")));
                    outcome = "ok, " + found.Count + " record(s)";
                    break;
                case "create":
                case "update":
                case "delete":
                    var results = new List<XElement>();
                    var seen = new List<string>();
                    var logIds = new List<string>();
                    // Any number of records is taken in one call here, while the real API rejects
                    // create, update and delete calls that carry more than 200 records.
                    foreach (var o in call.Elements().Where(e => e.Name.LocalName == (op == "delete" ? "ids" : "sObjects")))
                    {
                        var id = op == "delete" ? (IsNil(o) ? null : o.Value.Trim()) : op == "update" ? Child(o, "Id") : null;
                        if (op != "delete") seen.Add(TypeOf(o));
                        try
                        {
                            if (op == "delete") seen.Add(Delete(id));
                            else id = op == "create" ? Create(TypeOf(o), o) : Update(TypeOf(o), o);
                            changed.Add(id);
                            logIds.Add(id);
                            results.Add(Result(id, null));
                        }
                        catch (Fault f)
                        {
                            logIds.Add(id + "!" + f.Code);
                            results.Add(Result(id, f));
                        }
                    }
                    content = new XElement(Api + (op + "Response"), results);
                    type = seen.Count > 0 ? string.Join(",", seen.Distinct()) : "-";
                    ids = Ids(logIds);
                    outcome = changed.Count + " of " + results.Count + (op == "delete" ? " deleted" : " saved");
                    break;
                default:
                    throw new Fault("Client", "The stand-in for the org's SOAP API does not serve the operation '" + op + "'.");
            }
            if (changed.Count > 0) Save();
        }
        catch (Exception ex)
        {
            // Faults of the org's API carry a status code (sf:CODE); a request the stand-in cannot
            // read or serve gets soapenv:Client, and a failure of the stand-in itself soapenv:Server.
            var f = ex as Fault ?? new Fault(ex is XmlException ? "Client" : "Server", ex.Message);
            bool soap = f.Code == "Client" || f.Code == "Server";
            fault = true;
            outcome = "fault " + f.Code + ": " + f.Message;
            content = new XElement(Env + "Fault", new XAttribute(XNamespace.Xmlns + "sf", FaultNs),
                new XElement("faultcode", (soap ? "soapenv:" : "sf:") + f.Code),
                new XElement("faultstring", (soap ? "" : f.Code + ": ") + f.Message));
        }
        Log(op + " " + type + " " + ids + " " + outcome);

        var envelope = new XElement(Env + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", Env), new XAttribute("xmlns", Api),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "sf", Sob),
            new XElement(Env + "Body", content));
        var ms = new MemoryStream();
        using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            envelope.WriteTo(w);
        var bytes = ms.ToArray();
        try
        {
            ctx.Response.StatusCode = fault ? 500 : 200;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
        catch (Exception ex) when (ex is HttpListenerException || ex is IOException)
        {
            Log("(reply not delivered: " + ex.Message + ")");
        }
    }

    static string Ids(IEnumerable<string> ids) => ids.Any() ? string.Join(",", ids) : "-";

    static bool IsNil(XElement e) => (string)e.Attribute(Xsi + "nil") == "true";

    static string Child(XElement e, string name)
    {
        var c = e.Elements().FirstOrDefault(x => x.Name.LocalName == name);
        return c == null || IsNil(c) ? null : c.Value;
    }

    static string TypeOf(XElement o)
    {
        var t = (string)o.Attribute(Xsi + "type") ?? "";
        return t.Substring(t.IndexOf(':') + 1);
    }

    // A SaveResult or DeleteResult: errors (fields, message, statusCode), id, success.
    static XElement Result(string id, Fault f) => new XElement(Api + "result",
        f == null ? null : new XElement(Api + "errors",
            f.Fields.Select(x => new XElement(Api + "fields", x)),
            new XElement(Api + "message", f.Message),
            new XElement(Api + "statusCode", f.Code)),
        id == null ? new XElement(Api + "id", new XAttribute(Xsi + "nil", "true")) : new XElement(Api + "id", id),
        new XElement(Api + "success", f == null ? "true" : "false"));

    // ---- operations --------------------------------------------------------------------------

    static XElement Login(XElement call, string version, out string ids)
    {
        var name = Child(call, "username");
        var user = users.FirstOrDefault(u => Ci.Equals((string)u.Attribute("name"), name));
        // Only the stored password is compared. The real API may also require a security token
        // appended to the password, for example when the login comes from an address outside the
        // trusted ranges; this stub has no such check.
        if (user == null || (string)user.Attribute("password") != Child(call, "password"))
            throw new Fault("INVALID_LOGIN", "Invalid username, password, security token; or user locked out.");
        var sessionId = OrgId + "!" + Guid.NewGuid().ToString("N");
        sessions.Add(sessionId);
        ids = (string)user.Attribute("id");
        return new XElement(Api + "loginResponse", new XElement(Api + "result",
            new XElement(Api + "serverUrl", "http://localhost:" + port + "/services/Soap/c/" + version + "/" + OrgId),
            new XElement(Api + "sessionId", sessionId),
            new XElement(Api + "userId", ids)));
    }

    static TypeDef TypeFor(string name) =>
        types.TryGetValue(name ?? "", out var t) ? t : throw new Fault("INVALID_TYPE", "sObject type '" + name + "' is not supported.");

    static string Create(string typeName, XElement o)
    {
        var t = TypeFor(typeName);
        var r = new Rec { Type = t.Name };
        foreach (var e in o.Elements().Where(e => !IsNil(e) && e.Name.LocalName != "Id" && e.Name.LocalName != "fieldsToNull"))
        {
            var f = t.Canon(e.Name.LocalName) ?? throw new Fault("INVALID_FIELD", "No such column '" + e.Name.LocalName + "' on entity '" + t.Name + "'.", e.Name.LocalName);
            if (e.Value != "") r.F[f] = e.Value;
        }
        // Required fields are checked only for ContentVersion and ContentDocumentLink, and lookup
        // ids only for a ContentDocumentLink's two ids. The real API enforces required fields on
        // every type and rejects a lookup that points at a record that does not exist.
        string Need(string f) => r.Get(f) ?? throw new Fault("REQUIRED_FIELD_MISSING", "Required fields are missing: [" + f + "]", f);
        Rec doc = null;
        if (t.Name == "ContentVersion")
        {
            Need("VersionData");
            var path = Need("PathOnClient");
            var file = path.Substring(Math.Max(path.LastIndexOf('/'), path.LastIndexOf('\\')) + 1);
            var ext = Path.GetExtension(file).TrimStart('.').ToLowerInvariant();
            if (r.Get("Title") == null) r.F["Title"] = Path.GetFileNameWithoutExtension(file);
            r.F["FileExtension"] = ext;
            r.F["IsLatest"] = "true";
            doc = new Rec { Type = TypeFor("ContentDocument").Name };
            doc.F["Title"] = r.F["Title"];
            doc.F["FileExtension"] = ext;
        }
        if (t.Name == "ContentDocumentLink")
        {
            var d = Find(Need("ContentDocumentId"));
            if (d == null || d.Type != "ContentDocument")
                throw new Fault("INVALID_CROSS_REFERENCE_KEY", "invalid cross reference id", "ContentDocumentId");
            if (Find(Need("LinkedEntityId")) == null)
                throw new Fault("INVALID_CROSS_REFERENCE_KEY", "invalid cross reference id", "LinkedEntityId");
        }
        r.Id = NewId(t);
        if (doc != null)
        {
            doc.Id = NewId(types["ContentDocument"]);
            doc.F["LatestPublishedVersionId"] = r.Id;
            r.F["ContentDocumentId"] = doc.Id;
            records.Add(doc);
        }
        records.Add(r);
        return r.Id;
    }

    static string Update(string typeName, XElement o)
    {
        var t = TypeFor(typeName);
        var id = Child(o, "Id") ?? throw new Fault("INVALID_ID_FIELD", "Id not specified in an update call", "Id");
        var r = Find(id);
        if (r == null || r.Type != t.Name) throw new Fault("ENTITY_IS_DELETED", "entity is deleted", "Id");
        var set = new Dictionary<string, string>();
        foreach (var e in o.Elements().Where(e => !IsNil(e) && e.Name.LocalName != "Id"))
        {
            var clear = e.Name.LocalName == "fieldsToNull";
            var name = clear ? e.Value.Trim() : e.Name.LocalName;
            var f = t.Canon(name);
            if (f == null || f == "Id") throw new Fault("INVALID_FIELD", "No such column '" + name + "' on entity '" + t.Name + "'.", name);
            set[f] = clear ? "" : e.Value;
        }
        foreach (var kv in set)
            if (kv.Value == "") r.F.Remove(kv.Key); else r.F[kv.Key] = kv.Value;
        return r.Id;
    }

    // Returns the deleted record's type. Deleting a ContentDocument removes its versions and links.
    static string Delete(string id)
    {
        // Only deleting a ContentDocument removes other records with it. The real API also deletes
        // the master-detail children of a deleted parent, and it keeps deleted records in a
        // recycle bin, which this store does not have.
        var r = Find(id) ?? throw new Fault("ENTITY_IS_DELETED", "entity is deleted");
        records.Remove(r);
        if (r.Type == "ContentDocument")
            records.RemoveAll(x => (x.Type == "ContentVersion" || x.Type == "ContentDocumentLink") && x.Get("ContentDocumentId") == id);
        return r.Type;
    }

    // ---- queries -----------------------------------------------------------------------------
    // select f1, X__r.Name from Type [where cond]; cond: and/or, parentheses, = and != against
    // 'strings', true, false, null and numbers. Keywords and names are case-insensitive.

    static List<XElement> Query(string soql, out string typeName)
    {
        // Only select, from and where with = and != are parsed. ORDER BY, LIMIT, LIKE, IN, the
        // comparison operators and the aggregate functions that the real query language supports
        // all end in MALFORMED_QUERY here.
        var p = new Parser(soql ?? "");
        p.Expect("select");
        var names = new List<string> { p.Name() };
        while (p.Accept(",")) names.Add(p.Name());
        p.Expect("from");
        var t = TypeFor(p.Name());
        typeName = t.Name;
        var paths = names.Select(n => Resolve(t, n)).ToList();
        Func<Rec, bool> where = r => true;
        if (p.Accept("where")) where = p.Or(n => Resolve(t, n));
        p.End();
        // A query of ContentDocumentLink returns rows here even when it has no filter, whereas the
        // real API refuses such a query unless it filters on ContentDocumentId or LinkedEntityId.
        return records.Where(r => r.Type == t.Name && where(r)).Select(r => RecordXml(Api + "records", r, paths)).ToList();
    }

    static FieldPath Resolve(TypeDef t, string name)
    {
        var parts = name.Split('.');
        if (parts.Length == 1)
            return new FieldPath { Field = t.Canon(name) ?? throw BadField(name, t) };
        if (parts.Length != 2) throw BadField(name, t);
        var rel = parts[0];
        var lookup = rel.EndsWith("__r", StringComparison.OrdinalIgnoreCase) ? rel.Substring(0, rel.Length - 1) + "c" : rel + "Id";
        lookup = t.Canon(lookup);
        if (lookup == null || !t.Targets.TryGetValue(lookup, out var target)) throw BadField(name, t);
        var sub = TypeFor(target).Canon(parts[1]) ?? throw BadField(name, t);
        rel = lookup.EndsWith("__c") ? lookup.Substring(0, lookup.Length - 1) + "r" : lookup.Substring(0, lookup.Length - 2);
        return new FieldPath { Lookup = lookup, Rel = rel, Target = types[target].Name, Sub = sub };
    }

    static Fault BadField(string name, TypeDef t) =>
        new Fault("INVALID_FIELD", "No such column '" + name + "' on entity '" + t.Name + "'.", name);

    static string Value(Rec r, FieldPath p)
    {
        if (p.Field != null) return r.Get(p.Field);
        var to = Find(r.Get(p.Lookup));
        return to != null && to.Type == p.Target ? to.Get(p.Sub) : null;
    }

    // Id first, then the other fields in ordinal order, which is the order of the API's schema.
    static XElement RecordXml(XName element, Rec r, List<FieldPath> paths)
    {
        var x = new XElement(element,
            new XAttribute(Xsi + "type", "sf:" + r.Type), new XElement(Sob + "Id", r.Id));
        var plain = paths.Where(p => p.Field != null && p.Field != "Id").Select(p => p.Field);
        var rels = paths.Where(p => p.Field == null).GroupBy(p => p.Rel);
        foreach (var name in plain.Concat(rels.Select(g => g.Key)).Distinct().OrderBy(n => n, StringComparer.Ordinal))
        {
            var group = rels.FirstOrDefault(g => g.Key == name);
            if (group == null)
            {
                var v = r.Get(name);
                x.Add(v == null ? new XElement(Sob + name, new XAttribute(Xsi + "nil", "true")) : new XElement(Sob + name, v));
                continue;
            }
            var to = Find(r.Get(group.First().Lookup));
            if (to == null || to.Type != group.First().Target)
                x.Add(new XElement(Sob + name, new XAttribute(Xsi + "nil", "true")));
            else
                x.Add(RecordXml(Sob + name, to, group.Select(p => new FieldPath { Field = p.Sub }).ToList()));
        }
        return x;
    }

    class Parser
    {
        readonly List<string> tokens = new List<string>(); // strings keep a leading quote, unescaped
        int pos;

        public Parser(string s)
        {
            for (int i = 0; i < s.Length;)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '\'')
                {
                    var sb = new StringBuilder("'");
                    for (i++; ; i++)
                    {
                        if (i >= s.Length) throw Malformed("unterminated string");
                        if (s[i] == '\'') { i++; break; }
                        if (s[i] == '\\')
                        {
                            if (i + 1 >= s.Length || (s[i + 1] != '\'' && s[i + 1] != '\\')) throw Malformed("bad escape in string");
                            i++;
                        }
                        sb.Append(s[i]);
                    }
                    tokens.Add(sb.ToString());
                }
                else if (c == '!' && i + 1 < s.Length && s[i + 1] == '=') { tokens.Add("!="); i += 2; }
                else if (c == '=' || c == ',' || c == '(' || c == ')') { tokens.Add(c.ToString()); i++; }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '-' || c == '.')
                {
                    int start = i;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.' || (i == start && s[i] == '-'))) i++;
                    tokens.Add(s.Substring(start, i - start));
                }
                else throw Malformed("unexpected character '" + c + "'");
            }
        }

        static Fault Malformed(string why) => new Fault("MALFORMED_QUERY", why);
        string Peek => pos < tokens.Count ? tokens[pos] : null;
        public bool Accept(string word) { if (Peek != null && Ci.Equals(Peek, word)) { pos++; return true; } return false; }
        public void Expect(string word) { if (!Accept(word)) throw Malformed("expected '" + word + "' at " + (Peek ?? "end")); }
        public void End() { if (Peek != null) throw Malformed("unexpected token '" + Peek + "'"); }

        public string Name()
        {
            var t = Peek;
            if (t == null || t.StartsWith("'") || !(char.IsLetter(t[0]) || t[0] == '_')) throw Malformed("expected a name at " + (t ?? "end"));
            pos++;
            return t;
        }

        public Func<Rec, bool> Or(Func<string, FieldPath> resolve)
        {
            var left = And(resolve);
            while (Accept("or")) { var a = left; var b = And(resolve); left = r => a(r) || b(r); }
            return left;
        }

        Func<Rec, bool> And(Func<string, FieldPath> resolve)
        {
            var left = Atom(resolve);
            while (Accept("and")) { var a = left; var b = Atom(resolve); left = r => a(r) && b(r); }
            return left;
        }

        Func<Rec, bool> Atom(Func<string, FieldPath> resolve)
        {
            if (Accept("("))
            {
                var inner = Or(resolve);
                Expect(")");
                return inner;
            }
            var path = resolve(Name());
            bool not = Accept("!=");
            if (!not) Expect("=");
            var lit = Literal();
            return r => Equal(Value(r, path), lit) != not;
        }

        object Literal()
        {
            var t = Peek ?? throw Malformed("expected a value at end");
            pos++;
            if (t.StartsWith("'")) return t.Substring(1);
            if (Ci.Equals(t, "null")) return null;
            if (Ci.Equals(t, "true")) return true;
            if (Ci.Equals(t, "false")) return false;
            if (double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return d;
            throw Malformed("expected a value at " + t);
        }

        static bool Equal(string v, object lit)
        {
            if (lit == null || v == null) return lit == null && v == null;
            if (lit is bool b) return Ci.Equals(v, b ? "true" : "false");
            if (lit is double d) return double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out var x) && x == d;
            return Ci.Equals(v, (string)lit);
        }
    }
}
