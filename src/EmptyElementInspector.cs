using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Xml.Linq;

namespace FusionApplicationAccelerator
{
    /// <summary>
    /// Drops every element below the operation's wrapper element that has neither child elements
    /// nor text, such as the xsi:nil elements that null fields write, or is left so once its own are
    /// dropped, so that the service changes only the fields the caller set. Headers, action and
    /// properties are kept. Replies pass as they are.
    /// </summary>
    public class EmptyElementInspector : IClientMessageInspector
    {
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            Message original = buffer.CreateMessage();
            XElement wrapper = (XElement)XNode.ReadFrom(original.GetReaderAtBodyContents());
            while (wrapper.Descendants().Any(element => !element.HasElements && element.Value.Length == 0))
            {
                wrapper.Descendants().Where(element => !element.HasElements && element.Value.Length == 0).Remove();
            }

            Message cleaned = Message.CreateMessage(original.Version, null, wrapper.CreateReader());
            cleaned.Headers.CopyHeadersFrom(original);
            cleaned.Properties.CopyProperties(original.Properties);
            request = cleaned;
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
    }
}
