/*
 * Hands out a new instance on each call of either username-token-over-HTTPS binding: text-encoded
 * or MTOM-encoded.
 */
using System.ServiceModel.Channels;

namespace FusionApplicationAccelerator
{
    public static class FaBindingFactory
    {
        public static Binding GetUsernameTokenBinding()
        {
            return new UsernameTokenBinding();
        }
        public static Binding GetUsernameTokenOverSslBinding()
        {
            return new UsernameTokenOverSslBinding();
        }
    }
}
