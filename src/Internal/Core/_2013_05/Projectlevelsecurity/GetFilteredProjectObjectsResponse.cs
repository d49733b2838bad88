namespace Garsato.Schemas.Internal.Core._2013_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetFilteredProjectObjectsResponse", Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/ProjectLevelSecurity", IsNullable=false)]
    public class GetFilteredProjectObjectsResponse {
        
        private GetFilteredProjectObjectsOutput[] filteredObjectsInProjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("filteredObjectsInProjects")]
        public GetFilteredProjectObjectsOutput[] FilteredObjectsInProjects {
            get {
                return this.filteredObjectsInProjectsField;
            }
            set {
                this.filteredObjectsInProjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getFilteredObjectsInProjects() {
            if ((this.filteredObjectsInProjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.filteredObjectsInProjectsField);
            }
        }
        
        public void setFilteredObjectsInProjects(System.Collections.ArrayList val) {
            this.filteredObjectsInProjectsField = new GetFilteredProjectObjectsOutput[val.Count];
            val.CopyTo(this.filteredObjectsInProjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
