using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net;
using System.ServiceModel;

namespace FusionApplicationAccelerator
{
    /// <summary>
    /// Sends the username and password in the SOAP security header over HTTPS, with MTOM-encoded
    /// SOAP 1.1 messages.
    /// </summary>
    public class UsernameTokenOverSslBinding : CustomBinding
    {
         public override BindingElementCollection CreateBindingElements()
        {
                BindingElementCollection el = new BindingElementCollection();
                // WCF needs this order: security first, then encoding, then transport last. Any
                // other order stops the channel stack from building.
                el.Add(SecurityBindingElement.CreateUserNameOverTransportBindingElement());
                el.Add(new MtomMessageEncodingBindingElement()
                                    {MessageVersion = MessageVersion.Soap11});                
                el.Add(new HttpsTransportBindingElement()
                                   {
                                       ManualAddressing = false,
                                       AllowCookies = false,
                                       AuthenticationScheme = AuthenticationSchemes.Anonymous,
                                       BypassProxyOnLocal = false,
                                       DecompressionEnabled = true,
#if NETFRAMEWORK
                                       HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
#endif
                                       KeepAliveEnabled = true,
                                       ProxyAuthenticationScheme = AuthenticationSchemes.Anonymous,
                                       TransferMode = TransferMode.Buffered,
#if NETFRAMEWORK
                                       UnsafeConnectionNtlmAuthentication = false,
#endif
                                       UseDefaultWebProxy = true
                                   });
             // New elements are built on every call. MaxReceivedMessageSize stays at its default
             // here, unlike in UsernameTokenBinding.
             return el.Clone();
        }
    }
}
