// Stand-in for the vendor's web API (the service that daltebex.Shasta.Framework.WbiApiHelper calls:
// provisioning, PostalOne! credential activation, mail owners, eDocs entries and receipts, scraper
// uploads, DAT-PreCheck validation) and for the vendor's licence service (daltebex.RM), which always refuses.
// Usage: VendorApi --port N --data DIR. Listens on 127.0.0.1. Its state is DIR/state.json
// (companies with their requestors' API credentials and their locations, mail owners, stored
// PostalOne! statements, and what the calls add), read and written on every request, so a test
// can write it at any time. Errors answer "code|message" as text: 2005 unknown credentials,
// 2006 wrong requestor, 2008 unknown or unprovisioned location, 2014 no parent eDocs entry,
// 2015 no child eDocs entry, 2010 bad request.
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Net.Http.Headers;
using VendorApiStandIn;

string port = Args.Get(args, "--port", "5080"), data = Args.Get(args, "--data", "vendorapi-data");
Directory.CreateDirectory(data);
var store = new Store(Path.Combine(data, "state.json"));
var app = WebApplication.Create();
app.Urls.Add($"http://127.0.0.1:{port}");

// Provisioning
app.MapPost("/api/provisioning/info", (HttpRequest r) => store.Run(r, (s, c, body) =>
    Results.Json(c.Answer(c.Company.Locations.Where(l => l.IsActive)))));
foreach (var path in new[] { "/api/provisioning/info-ent", "/api/provisioning/info-ent-v2" })
    app.MapPost(path, (HttpRequest r) => store.Run(r, (s, c, body) => Results.Json(c.Answer(c.Company.Locations))));
app.MapPost("/api/provisioning/provision", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    var location = c.Location((long)body["CompanyLocID"]);
    if ((long)body["RequestorID"] != c.Requestor.RequestorID)
        throw new ApiError(403, "2006", $"Requestor {body["RequestorID"]} is not the owner of these credentials");
    location.IsProvisioned = true;
    location.DateTimeProvisioned = DateTime.UtcNow;
    location.ProvisionedByID = c.Requestor.RequestorID;
    location.NameProvisionedBy = c.Requestor.Name;
    location.RegKey = (string)body["RegKey"];
    return Results.Json($"Location {location.CompanyLocID} has been provisioned");
}));
app.MapPost("/api/provisioning/unprovision", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    var locations = body.AsArray().Select(x => c.Location((long)x["CompanyLocID"])).ToList();
    locations.ForEach(l => l.IsProvisioned = false);
    return Results.Json($"{locations.Count} location(s) have been unprovisioned");
}));
app.MapPost("/api/provisioning/activate", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    var location = c.Provisioned((long)body["CompanyLocID"]);
    location.PCSSent = (string)body["PCSSent"];
    location.PCSTaken = (string)body["PCSTaken"];
    return Results.Json($"Location {location.CompanyLocID} has been activated");
}));
app.MapPost("/api/provisioning/imb-push", (HttpRequest r) => store.Run(r, (s, c, body) =>
    Results.Json(c.Location((long)body["CompanyLocID"]).IMBPush)));
app.MapPost("/api/provisioning/product-versions", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    foreach (var version in body.AsArray())
        c.Location((long)version["CompanyLocID"]).ProductVersions[(string)version["DaltebexProduct"].ToString()] = version.DeepClone();
    return Results.Json($"{body.AsArray().Count} product version(s) saved");
}));

// Mail owners
app.MapPost("/api/mailowners/refresh-all", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    var location = c.Provisioned((long)body["CompanyLocID"]);
    location.MailOwnerRefreshRequested = DateTime.UtcNow;
    return Results.Json($"Refresh of all mail owners of location {location.CompanyLocID} has been requested");
}));
app.MapPost("/api/mailowners/find", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    var company = s.Companies.FirstOrDefault(x => x.CompanyID == (long)body["CompanyID"]);
    var location = company?.Locations.FirstOrDefault(l => l.CompanyLocID == (long)body["CompanyLocID"] && l.IsProvisioned)
        ?? throw new ApiError(404, "2008", $"Location {body["CompanyLocID"]} of company {body["CompanyID"]} is not provisioned");
    string type = body["RequestApiType"].ToString(), value = (string)body["RequestValue"];
    var owner = s.MailOwners.FirstOrDefault(m => (type == "0" ? m.MID : type == "1" ? m.CRID : m.NPA) == value);
    s.MailOwnerRequests.Add(new JsonObject { ["CompanyLocID"] = location.CompanyLocID, ["Type"] = type, ["Value"] = value, ["Found"] = owner != null });
    return Results.Json(owner == null ? $"No mail owner with {value}" : $"Mail owner {owner.MailOwnerID} '{owner.Name}' will be sent to location {location.CompanyLocID}");
}, needsCredentials: false));

// eDocs
app.MapPost("/api/edocs/entry", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    c.Provisioned((long)body["CompanyLocID"]);
    string jobID = (string)body["JobID"];
    if (!(bool)body["IsParent"] && !s.EDocsEntries.Any(e => (string)e["JobID"] == jobID && (bool)e["IsParent"]))
        throw new ApiError(404, "2014", $"There is no parent eDocsEntry for job {jobID}");
    body["EDocsEntryID"] = (long)s.EDocsEntries.Count + 1;
    s.EDocsEntries.Add(body.AsObject());
    return Results.Json(body["EDocsEntryID"].ToString());
}));
app.MapPost("/api/edocs/receipt-v2", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    c.Provisioned((long)body["CompanyLocID"]);
    string jobID = (string)body["JobID"], file = (string)body["MDFileName"];
    if (!s.EDocsEntries.Any(e => (string)e["JobID"] == jobID && (bool)e["IsParent"]))
        throw new ApiError(404, "2014", $"There is no parent eDocsEntry for job {jobID}");
    if (!s.EDocsEntries.Any(e => (string)e["JobID"] == jobID && !(bool)e["IsParent"] && (string)e["MailDatFileName"] == file))
        throw new ApiError(404, "2015", $"There is no child eDocsEntry for job {jobID} and file {file}");
    body["EDocsReceiptID"] = (long)s.EDocsReceipts.Count + 1;
    s.EDocsReceipts.Add(body.AsObject());
    return Results.Json(new { EDocsReceiptID = (long)body["EDocsReceiptID"], Message = $"Receipt of {file} saved" });
}));
app.MapPost("/api/edocs/receipt-exists", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    c.Location((long)body["CompanyLocID"]);
    bool fin = body["StatementType"].ToString() == "0";
    return Results.Json(s.EDocsReceipts.Any(e => (string)e["JobID"] == (string)body["JobID"] && (string)e["PSID"] == (string)body["PSID"]
        && ((string)e["PSFinalized"] == "F") == fin));
}));
app.MapPost("/api/edocs/statement-exists", (HttpRequest r) => store.Run(r, (s, c, body) =>
    Results.Json(s.Statements.Any(x => x.PSID == (string)body["PSID"] && x.JobID == (string)body["JobID"]
        && x.Type == (body["StatementType"].ToString() == "0" ? "FIN" : "UPD")))));

// Scraper uploads and register data: kept under DIR/uploads/<kind>/<n>/, each keyed by the header
// that its sender sends: FIN statements by their eDocs entry, UPD statements and their error
// reports by the mail owner's CRID, data imports by the location, register data by the PSID.
foreach (var (kind, key) in new[] { ("postal1/upload", "X-WBI-EDOCSENTRYID"), ("postal1/mo-upload", "X-WBI-EDOCSENTRYID"), ("postal1/upd-upload", "X-ADDTOIT-MOCRID"),
    ("autodataimport/upload", "X-WBI-COMPANYLOCID"), ("autodataimport/mo-upload", "X-WBI-MAILOWNERLOCID"), ("statements/register", "X-PSID") })
    app.MapPost("/api/" + kind, (HttpRequest r) => store.Run(r, (s, c, body) =>
    {
        string value = r.Headers[key];
        if (!r.Headers.ContainsKey(key) || (key == "X-PSID" && string.IsNullOrEmpty(value)))
            throw new ApiError(400, "2010", $"The request names no {key}");
        if (key == "X-WBI-EDOCSENTRYID" && !s.EDocsEntries.Any(e => e["EDocsEntryID"]?.ToString() == value))
            throw new ApiError(404, "2014", $"There is no eDocsEntry {value}");
        if (key.EndsWith("LOCID") && !s.Companies.SelectMany(x => x.Locations).Any(l => l.CompanyLocID.ToString() == value))
            throw new ApiError(404, "2008", $"There is no location {value}");
        string dir = Path.Combine(data, "uploads", kind.Replace('/', '-'), (++s.Uploads).ToString());
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "headers.json"), JsonSerializer.Serialize(r.Headers.Where(h => h.Key.StartsWith("X-")).ToDictionary(h => h.Key, h => h.Value.ToString())));
        if (body != null)
            File.WriteAllText(Path.Combine(dir, "data.json"), body.ToJsonString());
        int count = 0;
        // An upload of no files (X-WBI-DOCSENT 0) comes as HttpClient sends an empty form: one part with no
        // headers, which r.Form refuses ("invalid Content-Disposition value"); it is kept with its headers alone.
        string boundary = r.HasFormContentType ? HeaderUtilities.RemoveQuotes(MediaTypeHeaderValue.Parse(r.ContentType).Boundary).Value : null, empty = $"--{boundary}\r\n\r\n--{boundary}--\r\n";
        if (boundary != null && !(r.ContentLength == empty.Length && new StreamReader(r.Body).ReadToEndAsync().Result == empty))
            foreach (var file in r.Form.Files)
            {
                using var target = File.Create(Path.Combine(dir, Path.GetFileName(file.FileName ?? file.Name)));
                file.CopyTo(target);
                count++;
            }
        return Results.Json($"{count} file(s) received");
    }, needsCredentials: false));

// DAT-PreCheck: By/For and NPA validation of a set's key records. "By": the set's eDoc sender
// CRIDs must be the provisioned location's CRID, else the set fails; "For": mail owners (CRID, MID,
// NPA) that the vendor does not hold are requested and the set stays requesting. Kept in DpcValidations.
app.MapPost("/api/dpc/validate", (HttpRequest r) => store.Run(r, (s, c, body) =>
{
    var location = s.Companies.FirstOrDefault(x => x.CompanyID == (long)body["CompanyID"])?.Locations
        .FirstOrDefault(l => l.CompanyLocID == (long)body["CompanyLocID"] && l.IsProvisioned)
        ?? throw new ApiError(401, "2008", $"Location {body["CompanyLocID"]} of company {body["CompanyID"]} is not provisioned");
    var md = body["MailDat"];
    var hdr = md["HDR"].AsArray();
    if (hdr.Count == 0)
        throw new ApiError(400, "2010", $"{body["MDFileName"]} holds no Mail.dat header");
    IEnumerable<string> values(string table, params string[] fields) => md[table].AsArray()
        .SelectMany(row => fields.Select(f => ((string)row[f])?.Trim())).Where(v => !string.IsNullOrEmpty(v)).Distinct();
    var messages = values("HDR", "EDocSenderCRID").Concat(values("SEG", "EDocSenderCRID")).Distinct()
        .Where(crid => crid != location.CRID).Select(crid => $"eDoc sender CRID {crid} is not the CRID of location {location.CompanyLocID}").ToList();
    if (!values("HDR", "EDocSenderCRID").Concat(values("SEG", "EDocSenderCRID")).Any())
        messages.Add("The set names no eDoc sender CRID");
    var unknown = values("CPT", "CPTMailOwnerCRID").Concat(values("MPA", "MPAMailOwnerCRID")).Where(v => !s.MailOwners.Any(m => m.CRID == v))
        .Concat(values("CPT", "CPTMailOwnerMID").Concat(values("MPA", "MPAMailOwnerMID")).Where(v => !s.MailOwners.Any(m => m.MID == v)))
        .Concat(values("MPA", "MPANPANumber").Where(v => !s.MailOwners.Any(m => m.NPA == v))).ToList();
    string status = messages.Count > 0 ? "Failed" : unknown.Count > 0 ? "Requesting" : "Success";
    messages.AddRange(unknown.Select(v => $"Mail owner {v} has been requested"));
    body["Status"] = status;
    s.DpcValidations.Add(body.AsObject());
    return Results.Json(new { Status = status, Messages = messages });
}, needsCredentials: false));

// Licence service: refuses every registration key.
app.MapPost("/api/licence/validate", () => Results.Json(new { Valid = false, ErrNo = "1001", Message = "The registration key is not valid", DaysRemaining = 0 }, statusCode: 403));

app.Run();
