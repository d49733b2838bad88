using System;
using System.Xml.Serialization;
using System.Diagnostics;
 /// <summary>
 /// <para>Encapsulates all properties needed to create a Dataset.</para>
 /// </summary>
namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("DatasetProperties", Namespace = "http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable = false)]
    public class DatasetProperties
    {
        private string ClientIdField;

        private string NameField;

        private string RelationTypeField;

        private string TypeField;

        private string DescriptionField;

        private string ToolUsedField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContainerField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId { get { return this.ClientIdField; } set { this.ClientIdField = value; } }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void  setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name { get { return this.NameField; } set { this.NameField = value; } }

        public string getName()
        {
            return this.NameField;
        }

        public void  setName(string val)
        {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationType")]
        public string RelationType { get { return this.RelationTypeField; } set { this.RelationTypeField = value; } }

        public string getRelationType()
        {
            return this.RelationTypeField;
        }

        public void  setRelationType(string val)
        {
            this.RelationTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type")]
        public string Type { get { return this.TypeField; } set { this.TypeField = value; } }

        public string getType()
        {
            return this.TypeField;
        }

        public void  setType(string val)
        {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description { get { return this.DescriptionField; } set { this.DescriptionField = value; } }

        public string getDescription()
        {
            return this.DescriptionField;
        }

        public void  setDescription(string val)
        {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "toolUsed")]
        public string ToolUsed { get { return this.ToolUsedField; } set { this.ToolUsedField = value; } }

        public string getToolUsed()
        {
            return this.ToolUsedField;
        }

        public void  setToolUsed(string val)
        {
            this.ToolUsedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Container { get { return this.ContainerField; } set { this.ContainerField = value; } }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContainer()
        {
            return this.ContainerField;
        }

        public void  setContainer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ContainerField = val;
        }
    }
}
