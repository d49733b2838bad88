/*
 * Turns messages into XElement trees, and XML text into typed messages, for assertions in tests.
 * Base holds the ServiceData namespace.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core.Tests
{
    // Writes and reads messages as the framework does, with XmlSerializer.
    internal static class Xml
    {
        public const string Base = "http://garsato.com/Schemas/Soa/2006-03/Base";

        public static XElement Write(object message)
        {
            var writer = new StringWriter();
            // The runtime type is used, so a subclass is serialized with its own members.
            new XmlSerializer(message.GetType()).Serialize(writer, message);
            return XElement.Parse(writer.ToString());
        }

        public static T Read<T>(string document)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(document));
        }
    }
}
