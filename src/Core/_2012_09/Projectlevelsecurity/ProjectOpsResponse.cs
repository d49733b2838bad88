namespace Garsato.Schemas.Core._2012_09.Projectlevelsecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProjectOpsResponse {
        
        private ProjectOpsOutput[] ProjectOpsOutputsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectOpsOutputs")]
        public ProjectOpsOutput[] ProjectOpsOutputs {
            get {
                return this.ProjectOpsOutputsField;
            }
            set {
                this.ProjectOpsOutputsField = value;
            }
        }
        
        public System.Collections.ArrayList getProjectOpsOutputs() {
            if ((this.ProjectOpsOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProjectOpsOutputsField);
            }
        }
        
        public void setProjectOpsOutputs(System.Collections.ArrayList val) {
            this.ProjectOpsOutputsField = new ProjectOpsOutput[val.Count];
            val.CopyTo(this.ProjectOpsOutputsField);
        }
        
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
}
