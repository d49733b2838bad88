using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Core._2010_04.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class NamedReferenceObjectInfo
    {
        
        private string ReferenceTypeField;
        
        private string ClientIdField;
        
        private string NamedReferenceNameField;
        
        private ModelObject ObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="referenceType")]
        public string ReferenceType
        {
            get
            {
                return ReferenceTypeField;
            }
            set
            {
                ReferenceTypeField = value;
            }
        }
        /// <returns>Returns a String</returns>
        public string getReferenceType() {
            return this.ReferenceTypeField;
        }
        /// <param name="val">val is of type String</param>
        /// <returns>Nothing.</returns>
        public void setReferenceType(string val) {
            this.ReferenceTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return ClientIdField;
            }
            set
            {
                ClientIdField = value;
            }
        }
        /// <returns>Returns a String</returns>
        public string getClientId() {
            return this.ClientIdField;
        }
        /// <param name="val">val is of type String</param>
        /// <returns>Nothing.</returns>
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceName")]
        public string NamedReferenceName
        {
            get
            {
                return NamedReferenceNameField;
            }
            set
            {
                NamedReferenceNameField = value;
            }
        }
        /// <returns>Returns a String</returns>
        public string getNamedReferenceName() {
            return this.NamedReferenceNameField;
        }
        /// <param name="val">val is of type String</param>
        /// <returns>Nothing.</returns>
        public void setNamedReferenceName(string val) {
            this.NamedReferenceNameField = val;
        }
        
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
    }
}
