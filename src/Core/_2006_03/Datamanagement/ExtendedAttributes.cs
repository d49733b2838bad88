using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
 /// <summary>
 /// <para>A structure containing the attributes for an
 /// objectType.</para>
 /// </summary>
namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ExtendedAttributes", Namespace = "http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable = false)]
    public class ExtendedAttributes
    {
        private string ObjectTypeField;

        private AttributeNameValueMap[] AttributesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectType")]
        public string ObjectType { get { return this.ObjectTypeField; } set { this.ObjectTypeField = value; } }

        public string getObjectType()
        {
            return this.ObjectTypeField;
        }

        public void  setObjectType(string val)
        {
            this.ObjectTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public AttributeNameValueMap[] Attributes { get { return this.AttributesField; } set { this.AttributesField = value; } }

        public ArrayList getAttributes()
        {
            if (this.AttributesField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.AttributesField);
        }

        public void  setAttributes(ArrayList val)
        {
            this.AttributesField = new AttributeNameValueMap[val.Count];
            val.CopyTo(this.AttributesField);
        }
    }
}
