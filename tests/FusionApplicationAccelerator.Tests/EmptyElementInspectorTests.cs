/*
 * Tests EmptyElementInspector directly, without any service. Send builds a SOAP 1.1 message from
 * an XElement body, adds a header, runs BeforeSendRequest on it and returns the body as it would
 * be sent. The tests check which child elements survive and that the action and headers are
 * carried over.
 */
using System.Linq;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using Xunit;

namespace FusionApplicationAccelerator.Tests
{
    public class EmptyElementInspectorTests
    {
        private const string Types = "http://example.com/service/types/";
        private const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// BeforeSendRequest takes the message by ref, so both the returned body and the out
        /// message come from whatever message the inspector leaves in request. null is passed for
        /// the channel argument.
        /// </summary>
        private static XElement Send(XElement body, out Message sent)
        {
            Message request = Message.CreateMessage(MessageVersion.Soap11, "urn:action/update", body.CreateReader());
            request.Headers.Add(MessageHeader.CreateHeader("Tenant", Types, "north"));
            new EmptyElementInspector().BeforeSendRequest(ref request, null);
            sent = request;
            // A message body can be read only once. Reading it here consumes the inspector's
            // output, so callers use only the out message's headers afterwards.
            return (XElement)XNode.ReadFrom(request.GetReaderAtBodyContents());
        }

        [Fact]
        public void DropsEmptyAndNilElementsBelowTheWrapper()
        {
            XNamespace t = Types;
            XElement body = new XElement(t + "updateActivity",
                new XElement(t + "activity",
                    new XElement(t + "ActivityId", "7"),
                    new XElement(t + "Description", new XAttribute(XNamespace.Get(Xsi) + "nil", "true")),
                    new XElement(t + "Subject", "Call back"),
                    new XElement(t + "Location"),
                    new XElement(t + "Owner", new XElement(t + "Name", new XAttribute(XNamespace.Get(Xsi) + "nil", "true"))),
                    new XElement(t + "Contact", new XElement(t + "Name", "Kim"), new XElement(t + "Phone"))));

            XElement sent = Send(body, out Message message);

            Assert.Equal("updateActivity", sent.Name.LocalName);
            XElement activity = sent.Element(t + "activity");
            Assert.Equal(new[] { "ActivityId", "Subject", "Contact" }, activity.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("Call back", activity.Element(t + "Subject").Value);
            Assert.Equal(new[] { "Name" }, activity.Element(t + "Contact").Elements().Select(e => e.Name.LocalName));
            Assert.Equal("urn:action/update", message.Headers.Action);
            Assert.Equal("north", message.Headers.GetHeader<string>("Tenant", Types));
        }

        [Fact]
        public void KeepsAWrapperWithoutParameters()
        {
            XElement sent = Send(new XElement(XNamespace.Get(Types) + "getEntityList"), out Message message);

            Assert.Equal("getEntityList", sent.Name.LocalName);
            Assert.Empty(sent.Elements());
        }
    }
}
