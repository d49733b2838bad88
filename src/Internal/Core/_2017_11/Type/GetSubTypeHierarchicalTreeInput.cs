using System;
using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Core._2017_11.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSubTypeHierarchicalTreeInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/Type", IsNullable=false)]
    public partial class GetSubTypeHierarchicalTreeInput
    {
        private string ClientIdField;
        
        private string TypeInternalNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeInternalName")]
        public string TypeInternalName
        {
            get
            {
                return this.TypeInternalNameField;
            }
            set
            {
                this.TypeInternalNameField = value;
            }
        }
        
        public string getTypeInternalName()
        {
            return this.TypeInternalNameField;
        }
        
        public void setTypeInternalName(string val)
        {
            this.TypeInternalNameField = val;
        }
    }
}
