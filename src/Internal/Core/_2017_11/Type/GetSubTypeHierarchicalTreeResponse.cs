using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Core._2017_11.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSubTypeHierarchicalTreeResponse", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/Type", IsNullable=false)]
    public partial class GetSubTypeHierarchicalTreeResponse
    {
        private TypeHierarchicalTreeNode[] TreeRootNodesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("treeRootNodes")]
        public TypeHierarchicalTreeNode[] TreeRootNodes
        {
            get
            {
                return this.TreeRootNodesField;
            }
            set
            {
                this.TreeRootNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getTreeRootNodes()
        {
            if ((this.TreeRootNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TreeRootNodesField);
            }
        }
        
        public void setTreeRootNodes(System.Collections.ArrayList val)
        {
            this.TreeRootNodesField = new TypeHierarchicalTreeNode[val.Count];
            val.CopyTo(this.TreeRootNodesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
