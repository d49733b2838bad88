// Stand-in for the web-services framework's base schema type ServiceData: the part every response carries; nothing here reads a member of it.
namespace Garsato.Schemas.Soa._2006_03.Base
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", IsNullable=false)]
    public class ServiceData
    {
    }
}
