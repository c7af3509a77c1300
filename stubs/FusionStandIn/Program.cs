// A plain stand-in for the Oracle Fusion Applications server, used by the tests and the example.
// Program: the host, its certificate, the accounts and the routes.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace FusionStandIn;

/// <summary>
/// Hosts HTTPS on loopback port 8443 unless urls is configured, takes accounts from --user
/// name:password arguments numbered in order from person id 1001 and person number 2001, and
/// answers posted SOAP calls by service name.
/// </summary>
public sealed record Account(string Name, string Password, long PersonId, string PersonNumber);

public static class StandIn
{
    public static void Main(string[] args) => Build(args).Run();

    public static WebApplication Build(string[] args)
    {
        var accounts = new List<Account>();
        var rest = new List<string>();
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--user" && i + 1 < args.Length)
            {
                string[] pair = args[++i].Split(':', 2);
                accounts.Add(new Account(pair[0], pair.Length > 1 ? pair[1] : "", 1001 + accounts.Count,
                                         (2001 + accounts.Count).ToString()));
            }
            else
            {
                rest.Add(args[i]);
            }
        }

        var builder = WebApplication.CreateBuilder(rest.ToArray());
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            builder.WebHost.UseUrls("https://127.0.0.1:8443");
        var certificate = MakeCertificate();
        builder.WebHost.ConfigureKestrel(k => k.ConfigureHttpsDefaults(h => h.ServerCertificate = certificate));

        var app = builder.Build();
        var services = new Dictionary<string, FusionService>(StringComparer.OrdinalIgnoreCase)
        {
            ["ActivityService"] = new ActivityService(),
            ["OpportunityService"] = new OpportunityService(),
            ["PersonService"] = new PersonService(),
            ["UserDetailsService"] = new UserDetailsService(accounts),
            ["ServiceCatalogService"] = new CatalogService(),
        };
        var callback = new Callback();

        app.MapPost("/callback", (HttpRequest request) => callback.Receive(request.HttpContext, accounts));
        app.MapGet("/callback", callback.List);
        app.MapGet("/OpportunityService", (HttpRequest request) =>
        {
            if (!request.Query.Keys.Any(k => k.Equals("wsdl", StringComparison.OrdinalIgnoreCase)))
                return Results.NotFound();
            string file = Path.Combine(Path.GetDirectoryName(typeof(StandIn).Assembly.Location), "OpportunityService.wsdl");
            return Results.File(file, "text/xml; charset=utf-8");
        });
        app.MapPost("/{service}", (HttpContext http, string service) =>
            services.TryGetValue(service, out var found) ? Soap.Handle(http, found, accounts) : Task.FromResult(Results.NotFound()));
        return app;
    }

    static X509Certificate2 MakeCertificate()
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddDnsName("localhost");
        names.AddIpAddress(System.Net.IPAddress.Loopback);
        request.CertificateExtensions.Add(names.Build());
        request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(
            new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
        // A new self-signed certificate is made at every start, so clients must choose to trust
        // it.
        using var made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
        return X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null);
    }
}
