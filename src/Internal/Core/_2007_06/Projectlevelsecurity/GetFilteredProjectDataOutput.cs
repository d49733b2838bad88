namespace Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity {
    using Garsato.Schemas.Soa._2006_03.Base;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class GetFilteredProjectDataOutput {
        
        private string projectIDField;
        private ModelObject[] filteredDataField;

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
        [System.Xml.Serialization.XmlElementAttribute("filteredData")]
        public ModelObject[] FilteredData {
            get {
                return this.filteredDataField;
            }
            set {
                this.filteredDataField = value;
            }
        }

        public global::System.Collections.ArrayList getFilteredData() {
            if ((this.filteredDataField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.filteredDataField);
            }
        }
    
        public void setFilteredData(System.Collections.ArrayList val) {
            this.filteredDataField = new ModelObject[val.Count];
            val.CopyTo(this.filteredDataField);
        }
    }
}
