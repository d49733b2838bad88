using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class Relationship
    {
        private string ClientIdField;

        private string RelationTypeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SecondaryObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject UserDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationType")]
        public string RelationType
        {
            get
            {
                return this.RelationTypeField;
            }
            set
            {
                this.RelationTypeField = value;
            }
        }

        public string getRelationType()
        {
            return RelationTypeField;
        }

        public void setRelationType(string val)
        {
            this.RelationTypeField = val;
        }

        [System.Xml.Serialization.XmlElement("primaryObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryObject
        {
            get
            {
                return this.PrimaryObjectField;
            }
            set
            {
                this.PrimaryObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObject()
        {
            return PrimaryObjectField;
        }

        public void setPrimaryObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PrimaryObjectField = val;
        }

        [System.Xml.Serialization.XmlElement("secondaryObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SecondaryObject
        {
            get
            {
                return this.SecondaryObjectField;
            }
            set
            {
                this.SecondaryObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSecondaryObject()
        {
            return SecondaryObjectField;
        }

        public void setSecondaryObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SecondaryObjectField = val;
        }

        [System.Xml.Serialization.XmlElement("userData")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject UserData
        {
            get
            {
                return this.UserDataField;
            }
            set
            {
                this.UserDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUserData()
        {
            return UserDataField;
        }

        public void setUserData(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.UserDataField = val;
        }
    }
}
