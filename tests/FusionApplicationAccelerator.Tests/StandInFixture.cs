/*
 * Starts the server in-process once for all test classes in the "StandIn" collection, which
 * StandInCollection declares, and stops it in Dispose. The constructor registers two accounts
 * through command-line arguments and binds to port 0, so the operating system picks a free port.
 * It reads the real address back after startup. Address joins a service name to that address, and
 * AcceptCertificate sets a client to take the server's certificate.
 */
using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace FusionApplicationAccelerator.Tests
{
    /// <summary>
    /// Runs the stand-in server in-process on a free loopback port, with two accounts of its own.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        private readonly WebApplication server;

        public StandInFixture()
        {
            // Each --user argument has the form name:password; both accounts are registered so a
            // test can act as one and look up the other.
            First = new NetworkCredential("casey", "Secret1");
            Second = new NetworkCredential("robin", "Secret2");
            server = FusionStandIn.StandIn.Build(new[]
            {
                "--urls", "https://127.0.0.1:0",
                "--user", First.UserName + ":" + First.Password,
                "--user", Second.UserName + ":" + Second.Password,
            });
            // Must finish before the address is read, since the bound port is known only once the
            // server is listening.
            server.StartAsync().GetAwaiter().GetResult();
            // Takes the first bound address and drops any trailing slash so Address can join with
            // "/".
            BaseAddress = server.Services.GetRequiredService<IServer>().Features
                .Get<IServerAddressesFeature>().Addresses.First().TrimEnd('/');
        }

        public string BaseAddress { get; }

        public NetworkCredential First { get; }

        public NetworkCredential Second { get; }

        public EndpointAddress Address(string service)
        {
            return new EndpointAddress(BaseAddress + "/" + service);
        }

        /// <summary>The stand-in's certificate is self-signed.</summary>
        public static void AcceptCertificate(ClientCredentials credentials)
        {
            // Turns off chain validation and revocation checks for SSL on this client only; it
            // must run before the client opens a channel.
            credentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
            {
                CertificateValidationMode = X509CertificateValidationMode.None,
                RevocationMode = X509RevocationMode.NoCheck
            };
        }

        public void Dispose()
        {
            // Runs once, after the last test in the collection; the server is stopped before it is
            // disposed.
            server.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)server).Dispose();
        }
    }

    /// <summary>
    /// Links the name "StandIn" to the fixture so xUnit creates one StandInFixture for every class
    /// in that collection.
    /// </summary>
    [CollectionDefinition("StandIn")]
    public sealed class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
