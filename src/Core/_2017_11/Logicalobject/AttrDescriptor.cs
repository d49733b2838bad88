namespace Garsato.Schemas.Core._2017_11.Logicalobject
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-11/LogicalObject", IsNullable=false)]
    public class AttrDescriptor
    {
        
        private AttributeDescriptorMap[] AttributeDescMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("attributeDescMap")]
        public AttributeDescriptorMap[] AttributeDescMap
        {
            get
            {
                return this.AttributeDescMapField;
            }
            set
            {
                this.AttributeDescMapField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeDescMap() {
            if ((this.AttributeDescMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeDescMapField);
            }
        }
        
        public void setAttributeDescMap(System.Collections.ArrayList val) {
            this.AttributeDescMapField = ((AttributeDescriptorMap[])(val.ToArray(typeof(AttributeDescriptorMap))));
        }
    }
}
