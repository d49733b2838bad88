using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
 /// <summary>
 /// <para>A structure containing the information needed to create an
 /// item.</para>
 /// </summary>
namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateItemsInput", Namespace = "http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable = false)]
    public class CreateItemsInput
    {
        private string RelationTypeField;

        private ItemProperties[] PropertiesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContainerField;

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

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public ItemProperties[] Properties { get { return this.PropertiesField; } set { this.PropertiesField = value; } }

        public ArrayList getProperties()
        {
            if (this.PropertiesField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.PropertiesField);
        }

        public void  setProperties(ArrayList val)
        {
            this.PropertiesField = new ItemProperties[val.Count];
            val.CopyTo(this.PropertiesField);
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
