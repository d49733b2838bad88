namespace Garsato.Schemas.Internal.Core._2010_04.Projectlevelsecurity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectSmartFolderHierarchyOutput2 {
        
        private string projectIDField;
        
        private SmartFolderOutputInfo2[] projectSmartFolderHierarchyField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="projectID")]
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string getProjectID() {
            return this.projectIDField;
        }
        
        public void setProjectID(string val) {
            this.projectIDField = val;
        }
        
        [System.Xml.Serialization.XmlElement("projectSmartFolderHierarchy")]
        public SmartFolderOutputInfo2[] ProjectSmartFolderHierarchy {
            get {
                return this.projectSmartFolderHierarchyField;
            }
            set {
                this.projectSmartFolderHierarchyField = value;
            }
        }
        
        public System.Collections.ArrayList getProjectSmartFolderHierarchy() {
            if ((this.projectSmartFolderHierarchyField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.projectSmartFolderHierarchyField);
            }
        }
        
        public void setProjectSmartFolderHierarchy(System.Collections.ArrayList val) {
            this.projectSmartFolderHierarchyField = new SmartFolderOutputInfo2[val.Count];
            val.CopyTo(this.projectSmartFolderHierarchyField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectSmartFolderHierarchyOutputResponse2 {
        
        private ProjectSmartFolderHierarchyOutput2[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElement("output")]
        public ProjectSmartFolderHierarchyOutput2[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new ProjectSmartFolderHierarchyOutput2[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
