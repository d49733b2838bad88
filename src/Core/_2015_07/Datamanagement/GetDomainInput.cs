using Garsato.Schemas.Core._2015_07.Datamanagement;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Core._2015_07.Datamanagement
{

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable = false)]
    public class GetDomainInput
    {

        private string ClientIdField;

        private string TypNameField;

        private ModelObject InputDesignArtifactField;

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
            return this.ClientIdField;
        }
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "typName")]
        public string TypName
        {
            get
            {
                return this.TypNameField;
            }
            set
            {
                this.TypNameField = value;
            }
        }
        public string getTypName()
        {
            return this.TypNameField;
        }
        public void setTypName(string val)
        {
            this.TypNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputDesignArtifact")]
        public ModelObject InputDesignArtifact
        {
            get
            {
                return this.InputDesignArtifactField;
            }
            set
            {
                this.InputDesignArtifactField = value;
            }
        }
        public ModelObject getInputDesignArtifact()
        {
            return this.InputDesignArtifactField;
        }
        public void setInputDesignArtifact(ModelObject val)
        {
            this.InputDesignArtifactField = val;
        }
    }
}
