namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public class TraceReport1 {

        private TraceReportTreeNode defRootNodeField;

        private TraceReportTreeNode compRootNodeField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject selectedObjectField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] persistentObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("defRootNode")]
        public TraceReportTreeNode DefRootNode {
            get {
                return this.defRootNodeField;
            }
            set {
                this.defRootNodeField = value;
            }
        }
        
        public TraceReportTreeNode getDefRootNode()
        {
            return this.defRootNodeField;
        }
        
        public void setDefRootNode(TraceReportTreeNode val)
        {
            this.defRootNodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compRootNode")]
        public TraceReportTreeNode CompRootNode {
            get {
                return this.compRootNodeField;
            }
            set {
                this.compRootNodeField = value;
            }
        }
        
        public TraceReportTreeNode getCompRootNode()
        {
            return this.compRootNodeField;
        }
        
        public void setCompRootNode(TraceReportTreeNode val)
        {
            this.compRootNodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject SelectedObject {
            get {
                return this.selectedObjectField;
            }
            set {
                this.selectedObjectField = value;
            }
        }
        
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject()
        {
            return this.selectedObjectField;
        }
        
        public void setSelectedObject(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.selectedObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("persistentObjects")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PersistentObjects {
            get {
                return this.persistentObjectsField;
            }
            set {
                this.persistentObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getPersistentObjects()
        {
            if ((this.persistentObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.persistentObjectsField);
            }
        }
        
        public void setPersistentObjects(System.Collections.ArrayList val)
        {
            this.persistentObjectsField = new global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.persistentObjectsField);
        }
    }
}
