using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Internal.Core._2017_11.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TypeHierarchicalTreeNode", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/Type", IsNullable=false)]
    public partial class TypeHierarchicalTreeNode
    {
        private string TypeInternalNameField;
        
        private string TypeDisplayNameField;
        
        private TypeHierarchicalTreeNode[] SubTypesField;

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeDisplayName")]
        public string TypeDisplayName
        {
            get
            {
                return this.TypeDisplayNameField;
            }
            set
            {
                this.TypeDisplayNameField = value;
            }
        }
        
        public string getTypeDisplayName()
        {
            return this.TypeDisplayNameField;
        }
        
        public void setTypeDisplayName(string val)
        {
            this.TypeDisplayNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subTypes")]
        public TypeHierarchicalTreeNode[] SubTypes
        {
            get
            {
                return this.SubTypesField;
            }
            set
            {
                this.SubTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getSubTypes()
        {
            if ((this.SubTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SubTypesField);
            }
        }
        
        public void setSubTypes(System.Collections.ArrayList val)
        {
            this.SubTypesField = new TypeHierarchicalTreeNode[val.Count];
            val.CopyTo(this.SubTypesField);
        }
    }
}
