namespace Garsato.Schemas.Internal.Core._2012_02.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2012-02/DataManagement", IsNullable=false)]
    public class ViewerData {
        
        private string viewerIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject inputObjField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject viewableObjField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] traversalField;
        
        private TypeToNamedRefPair[] viewableNamedRefsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewerID")]
        public string ViewerID {
            get {
                return this.viewerIDField;
            }
            set {
                this.viewerIDField = value;
            }
        }
        
        public string getViewerID() {
            return this.viewerIDField;
        }
        
        public void setViewerID(string val) {
            this.viewerIDField = val;
        }
        
        [System.Xml.Serialization.XmlElement("inputObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObj {
            get {
                return this.inputObjField;
            }
            set {
                this.inputObjField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputObj() {
            return this.inputObjField;
        }
        
        public void setInputObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.inputObjField = val;
        }
        
        [System.Xml.Serialization.XmlElement("viewableObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ViewableObj {
            get {
                return this.viewableObjField;
            }
            set {
                this.viewableObjField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getViewableObj() {
            return this.viewableObjField;
        }
        
        public void setViewableObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.viewableObjField = val;
        }
        
        [System.Xml.Serialization.XmlElement("traversal")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Traversal {
            get {
                return this.traversalField;
            }
            set {
                this.traversalField = value;
            }
        }
        
        public System.Collections.ArrayList getTraversal() {
            if ((this.traversalField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.traversalField);
            }
        }
        
        public void setTraversal(System.Collections.ArrayList val) {
            this.traversalField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.traversalField);
        }
        
        [System.Xml.Serialization.XmlElement("viewableNamedRefs")]
        public TypeToNamedRefPair[] ViewableNamedRefs {
            get {
                return this.viewableNamedRefsField;
            }
            set {
                this.viewableNamedRefsField = value;
            }
        }
        
        public System.Collections.ArrayList getViewableNamedRefs() {
            if ((this.viewableNamedRefsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.viewableNamedRefsField);
            }
        }
        
        public void setViewableNamedRefs(System.Collections.ArrayList val) {
            this.viewableNamedRefsField = new TypeToNamedRefPair[val.Count];
            val.CopyTo(this.viewableNamedRefsField);
        }
    }
}
