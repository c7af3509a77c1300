/*
 * Builds the generated SOAP clients for five services, each the same way: the caller's binding and
 * endpoint address go to the client's constructor, the user name and password are copied from the
 * NetworkCredential into the client's user-name credentials, and a new EmptyElementBehavior is
 * added to the endpoint. With a binding from FaBindingFactory, those credentials travel in the
 * SOAP security header. Clients are returned unopened, so these settings take effect when the
 * caller's first call or Open builds the channel, and the caller owns the client and should close
 * or abort it.
 */
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Net;
using FusionApplicationAccelerator.ActivityServiceReference;
using FusionApplicationAccelerator.OpportunityServiceReference;
using FusionApplicationAccelerator.PersonServiceReference;
using FusionApplicationAccelerator.ServiceCatalogServiceReference;
using FusionApplicationAccelerator.UserDetailsServiceReference;

namespace FusionApplicationAccelerator
{
    public static class FaServiceFactory
    {
        /// <summary>
        /// A null credentials throws NullReferenceException before any network traffic; only
        /// UserName and Password are copied, and any Domain on the credential is ignored.
        /// </summary>
        public static ActivityServiceClient GetActivityServiceClient(Binding binding, EndpointAddress endpointAddress,
                                                                       NetworkCredential credentials)
        {
            ActivityServiceClient serviceClient = new ActivityServiceClient(binding, endpointAddress);
            serviceClient.ClientCredentials.UserName.UserName = credentials.UserName;
            serviceClient.ClientCredentials.UserName.Password = credentials.Password;
            // Must happen before the client opens, since WCF reads endpoint behaviors when it
            // builds the channel factory; each client gets its own behavior instance.
            serviceClient.Endpoint.EndpointBehaviors.Add(new EmptyElementBehavior());
            return serviceClient;
        }
        /// <summary>
        /// Same setup as GetActivityServiceClient, for the opportunity service client.
        /// </summary>
        public static OpportunityServiceClient GetOpportunityServiceClient(Binding binding,
                                                                                    EndpointAddress endpointAddress,
                                                                                    NetworkCredential credentials)
        {
            OpportunityServiceClient serviceClient = new OpportunityServiceClient(binding, endpointAddress);            
            serviceClient.ClientCredentials.UserName.UserName = credentials.UserName;
            serviceClient.ClientCredentials.UserName.Password = credentials.Password;
            serviceClient.Endpoint.EndpointBehaviors.Add(new EmptyElementBehavior());
            return serviceClient;
        }
        /// <summary>
        /// Same setup as GetActivityServiceClient, for the person service client.
        /// </summary>
        public static PersonServiceClient GetPersonServiceClient(Binding binding, EndpointAddress endpointAddress,
                                                                       NetworkCredential credentials)
        {
            PersonServiceClient serviceClient = new PersonServiceClient(binding, endpointAddress);
            serviceClient.ClientCredentials.UserName.UserName = credentials.UserName;
            serviceClient.ClientCredentials.UserName.Password = credentials.Password;
            serviceClient.Endpoint.EndpointBehaviors.Add(new EmptyElementBehavior());
            return serviceClient;
        }
        /// <summary>
        /// Same setup as GetActivityServiceClient, for the service catalog client.
        /// </summary>
        public static ServiceCatalogServiceClient GetServiceCatalogServiceClient(Binding binding, EndpointAddress endpointAddress,
                                                                       NetworkCredential credentials)
        {
            ServiceCatalogServiceClient serviceClient = new ServiceCatalogServiceClient(binding, endpointAddress);
            serviceClient.ClientCredentials.UserName.UserName = credentials.UserName;
            serviceClient.ClientCredentials.UserName.Password = credentials.Password;
            serviceClient.Endpoint.EndpointBehaviors.Add(new EmptyElementBehavior());
            return serviceClient;
        }
        /// <summary>
        /// Same setup as GetActivityServiceClient, for the user details client.
        /// </summary>
        public static UserDetailsServiceClient GetUserDetailsServiceClient(Binding binding, EndpointAddress endpointAddress,
                                                                       NetworkCredential credentials)
        {
            UserDetailsServiceClient serviceClient = new UserDetailsServiceClient(binding, endpointAddress);
            serviceClient.ClientCredentials.UserName.UserName = credentials.UserName;
            serviceClient.ClientCredentials.UserName.Password = credentials.Password;
            serviceClient.Endpoint.EndpointBehaviors.Add(new EmptyElementBehavior());
            return serviceClient;
        }
    }
}
