// Stand-in for the web-services framework's base schema type ModelObject: a reference to a server object by its uid.
namespace Garsato.Schemas.Soa._2006_03.Base
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", IsNullable=false)]
    public class ModelObject
    {
        private string uidField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
        public string Uid
        {
            get
            {
                return this.uidField;
            }
            set
            {
                this.uidField = value;
            }
        }

        public string getUid()
        {
            return this.uidField;
        }

        public void setUid(string val)
        {
            this.uidField = val;
        }
    }
}
