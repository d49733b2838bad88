namespace Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class GetTopLevelSmartFolderHierarchyInput {
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectSmartFolderHierarchyOutputResponse {
        
        private ProjectSmartFolderHierarchyOutput[] OutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ProjectSmartFolderHierarchyOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new ProjectSmartFolderHierarchyOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectSmartFolderHierarchyOutput {
        
        private string ProjectIDField;
        
        private SmartFolderOutputInfo[] ProjectSmartFolderHierarchyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="projectID")]
        public string ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                this.ProjectIDField = value;
            }
        }
        public string getProjectID() {
            return this.ProjectIDField;
        }
        public void setProjectID(string val) {
            this.ProjectIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projectSmartFolderHierarchy")]
        public SmartFolderOutputInfo[] ProjectSmartFolderHierarchy {
            get {
                return this.ProjectSmartFolderHierarchyField;
            }
            set {
                this.ProjectSmartFolderHierarchyField = value;
            }
        }
        public System.Collections.ArrayList getProjectSmartFolderHierarchy() {
            if ((this.ProjectSmartFolderHierarchyField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProjectSmartFolderHierarchyField);
            }
        }
        public void setProjectSmartFolderHierarchy(System.Collections.ArrayList val) {
            this.ProjectSmartFolderHierarchyField = new SmartFolderOutputInfo[val.Count];
            val.CopyTo(this.ProjectSmartFolderHierarchyField);
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class SmartFolderOutputInfo {
        
        private bool IsLeafField;
        
        private string NameField;
        
        private string ParentNameField;
        
        private Filter[] FiltersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLeaf")]
        public bool IsLeaf {
            get {
                return this.IsLeafField;
            }
            set {
                this.IsLeafField = value;
            }
        }
        public bool getIsLeaf() {
            return this.IsLeafField;
        }
        public void setIsLeaf(bool val) {
            this.IsLeafField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        public string getName() {
            return this.NameField;
        }
        public void setName(string val) {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentName")]
        public string ParentName {
            get {
                return this.ParentNameField;
            }
            set {
                this.ParentNameField = value;
            }
        }
        public string getParentName() {
            return this.ParentNameField;
        }
        public void setParentName(string val) {
            this.ParentNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public Filter[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        public System.Collections.ArrayList getFilters() {
            if ((this.FiltersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FiltersField);
            }
        }
        public void setFilters(System.Collections.ArrayList val) {
            this.FiltersField = new Filter[val.Count];
            val.CopyTo(this.FiltersField);
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class UserProjectsOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ProjectField;
        
        private Filter[] FiltersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("project")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Project {
            get {
                return this.ProjectField;
            }
            set {
                this.ProjectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProject() {
            return this.ProjectField;
        }
        public void setProject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ProjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public Filter[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        public System.Collections.ArrayList getFilters() {
            if ((this.FiltersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FiltersField);
            }
        }
        public void setFilters(System.Collections.ArrayList val) {
            this.FiltersField = new Filter[val.Count];
            val.CopyTo(this.FiltersField);
        }
    }
}
