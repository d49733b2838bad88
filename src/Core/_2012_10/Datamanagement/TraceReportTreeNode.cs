namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public partial class TraceReportTreeNode {
        
        private string srcContextNameField;
        
        private string tarContextNameField;
        
        private bool isDirectLinkField;
        
        private bool isTraceLinkObjField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject displayObjField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomViewField;
        
        private TraceReportTreeNode[] childNodesField;

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="srcContextName")]
        public string SrcContextName {
            get {
                return this.srcContextNameField;
            }
            set {
                this.srcContextNameField = value;
            }
        }
        
        public string getSrcContextName()
        {
            return this.srcContextNameField;
        }
        
        public  void    setSrcContextName(string val)
            {
            this.srcContextNameField = val;
            }    

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tarContextName")]
        public string TarContextName {
            get {
                return this.tarContextNameField;
            }
            set {
                this.tarContextNameField = value;
            }
        }
        
        public string getTarContextName()
        {
            return this.tarContextNameField;
        }
        
        public  void    setTarContextName(string val)
            {
            this.tarContextNameField = val;
            }    

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDirectLink")]
        public bool IsDirectLink {
            get {
                return this.isDirectLinkField;
            }
            set {
                this.isDirectLinkField = value;
            }
        }
        
        public bool getIsDirectLink()
        {
            return this.isDirectLinkField;
        }
        
        public  void    setIsDirectLink(bool val)
            {
            this.isDirectLinkField = val;
            }    

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTraceLinkObj")]
        public bool IsTraceLinkObj {
            get {
                return this.isTraceLinkObjField;
            }
            set {
                this.isTraceLinkObjField = value;
            }
        }
        
        public bool getIsTraceLinkObj()
        {
            return this.isTraceLinkObjField;
        }
        
        public  void    setIsTraceLinkObj(bool val)
            {
            this.isTraceLinkObjField = val;
            }    

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.objectField;
        }
        
        public  void    setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
            {
            this.objectField = val;
            }    

        [System.Xml.Serialization.XmlElementAttribute("displayObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DisplayObj {
            get {
                return this.displayObjField;
            }
            set {
                this.displayObjField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDisplayObj()
        {
            return this.displayObjField;
        }
        
        public  void    setDisplayObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
            {
            this.displayObjField = val;
            }    

        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomView {
            get {
                return this.bomViewField;
            }
            set {
                this.bomViewField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomView()
        {
            return this.bomViewField;
        }
        
        public  void    setBomView(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
            {
            this.bomViewField = val;
            }    

        [System.Xml.Serialization.XmlElementAttribute("childNodes")]
        public TraceReportTreeNode[] ChildNodes {
            get {
                return this.childNodesField;
            }
            set {
                this.childNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getChildNodes()
        {
            if (this.childNodesField == null) {
                    return new System.Collections.ArrayList();
                }
                else
                    return new System.Collections.ArrayList((System.Collections.ICollection) this.childNodesField);    
        }
        
        public  void    setChildNodes(System.Collections.ArrayList val)
            {
            this.childNodesField = new TraceReportTreeNode[val.Count];
                val.CopyTo(this.childNodesField);
            }    
    }
}
