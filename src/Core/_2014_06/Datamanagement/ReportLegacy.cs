namespace Garsato.Schemas.Core._2014_06.Datamanagement {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ReportLegacy {
        
        private ObjectInfoLegacy ParentField;
        
        private ObjectInfoLegacy[] ChildrenField;
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public ObjectInfoLegacy Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }

        public ObjectInfoLegacy getParent() {
            return this.ParentField;
        }
        
        public void setParent(ObjectInfoLegacy val) {
            this.ParentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("children")]
        public ObjectInfoLegacy[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }

        public System.Collections.ArrayList getChildren() {
            if ((this.ChildrenField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildrenField);
            }
        }
        
        public void setChildren(System.Collections.ArrayList val) {
            this.ChildrenField = new ObjectInfoLegacy[val.Count];
            val.CopyTo(this.ChildrenField);
        }
    }
}
