using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Collections;
namespace Garsato.Schemas.Core._2010_04.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class PropertyInfo
    {
        
        private ModelObject ObjectField;
        
        private NameLocaleStruct[] PropsTogetField;
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object
        {
            get
            {
                return ObjectField;
            }
            set
            {
                ObjectField = value;
            }
        }
        /// <returns>Returns a ModelObject</returns>
        public ModelObject getObject() {
            return this.ObjectField;
        }
        /// <param name="val">val is of type ModelObject</param>
        /// <returns>Nothing.</returns>
        public void setObject(ModelObject val) {
            this.ObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propsToget")]
        public NameLocaleStruct[] PropsToget
        {
            get
            {
                return PropsTogetField;
            }
            set
            {
                PropsTogetField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getPropsToget() {
            if (PropsTogetField == null) {
                return new ArrayList();
            }
            return new ArrayList(PropsTogetField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setPropsToget(ArrayList val) {
            PropsTogetField = new NameLocaleStruct[val.Count];
            val.CopyTo(PropsTogetField);
        }
    }
}
