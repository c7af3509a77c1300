/*
 * Runs a console walk-through against a host given as base URL, user name and password. It creates
 * two opportunities under a time-based batch name and prints every opportunity the find returns.
 * It then lists the endpoints in the service catalog and prints the operation names from the
 * opportunity service's WSDL. Certificate checks are relaxed only for a loopback host, both in the
 * process-wide HTTPS callback and in each client's SSL settings, and each client gets those
 * settings before its first call.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Web.Services.Description;
using FusionApplicationAccelerator;
using FusionApplicationAccelerator.OpportunityServiceReference;
using FusionApplicationAccelerator.ServiceCatalogServiceReference;

namespace FusionApplicationAccelerator.Example
{
    /// <summary>
    /// Usage: Example https://host:port user password. Creates two opportunities, finds them, then
    /// prints the service catalog and the operations of the opportunity service's WSDL.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string baseAddress = args[0].TrimEnd('/');
            NetworkCredential credentials = new NetworkCredential(args[1], args[2]);
            // Server certificates must pass the platform's validation, except the self-signed one of
            // the stand-in on this machine.
            bool standIn = new Uri(baseAddress).IsLoopback;
            // This callback covers every HTTPS request in the process, including the WSDL download
            // through the helper below.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => standIn || errors == SslPolicyErrors.None;

            OpportunityServiceClient opportunities = FaServiceFactory.GetOpportunityServiceClient(
                FaBindingFactory.GetUsernameTokenOverSslBinding(),
                new EndpointAddress(baseAddress + "/OpportunityService"), credentials);
            AcceptServerCertificate(opportunities.ClientCredentials.ServiceCertificate, standIn);
            // A run at 14:05:09 gives "Example 140509". This name repeats on another day at the
            // same second.
            string batch = "Example " + DateTime.Now.ToString("HHmmss");
            opportunities.createOpportunity(new Opportunity { Name = batch + " first" });
            opportunities.createOpportunity(new Opportunity { Name = batch + " second" });
            // The criteria set nothing but fetchSize, so the loop prints all matches the service
            // returns, not just this batch.
            foreach (Opportunity opportunity in opportunities.findOpportunity(new OpportunityServiceReference.FindCriteria { fetchSize = -1 }, new OpportunityServiceReference.FindControl()))
            {
                Console.WriteLine("Opportunity {0}: {1}", opportunity.OptyId, opportunity.Name);
            }

            ServiceCatalogServiceClient catalog = FaServiceFactory.GetServiceCatalogServiceClient(
                FaBindingFactory.GetUsernameTokenBinding(),
                new EndpointAddress(baseAddress + "/ServiceCatalogService"), credentials);
            AcceptServerCertificate(catalog.ClientCredentials.ServiceCertificate, standIn);
            foreach (CatalogService service in catalog.getAllServiceEndPoints())
            {
                Console.WriteLine("Service {0}: {1}", service.qName, service.wsdlAddress);
            }

            FaServiceHelper helper = new FaServiceHelper(baseAddress + "/OpportunityService?WSDL");
            foreach (Operation operation in helper.GetOperations())
            {
                Console.WriteLine("Operation {0}", operation.Name);
            }
        }

        private static void AcceptServerCertificate(X509CertificateRecipientClientCredential serviceCertificate, bool standIn)
        {
            // A loopback host skips chain and revocation checks. Any other host needs a trusted
            // chain and an online revocation check.
            serviceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
            {
                CertificateValidationMode = standIn ? X509CertificateValidationMode.None : X509CertificateValidationMode.ChainTrust,
                RevocationMode = standIn ? X509RevocationMode.NoCheck : X509RevocationMode.Online
            };
        }
    }
}
