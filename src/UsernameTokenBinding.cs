using System.ServiceModel.Channels;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace FusionApplicationAccelerator
{
    /// <summary>
    /// Same stack as UsernameTokenOverSslBinding, but with text encoding, no security timestamp and
    /// a raised receive limit.
    /// </summary>
    public class UsernameTokenBinding:CustomBinding
    {
         public  override BindingElementCollection CreateBindingElements()
         {
             BindingElementCollection el = new BindingElementCollection();
             TransportSecurityBindingElement tbe = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
             // Leaves the timestamp element out of the security header.
             tbe.IncludeTimestamp = false;
             el.Add(tbe);

             el.Add(new TextMessageEncodingBindingElement()
                                 {MessageVersion = MessageVersion.Soap11});

             el.Add(new HttpsTransportBindingElement()
                    {
                        MaxReceivedMessageSize = int.MaxValue,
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
             return el.Clone();
         }
    }
}
