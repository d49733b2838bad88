namespace Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity {
    using Garsato.Schemas.Soa._2006_03.Base;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class GetFilteredProjectDataInputData {
        
        private string projectIDField;
        
        private Filter[] filtersField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public Filter[] Filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        public global::System.Collections.ArrayList getFilters() {
            if ((this.filtersField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.filtersField);
            }
        }
    
        public void setFilters(System.Collections.ArrayList val) {
            this.filtersField = new Filter[val.Count];
            val.CopyTo(this.filtersField);
        }
    }
}
