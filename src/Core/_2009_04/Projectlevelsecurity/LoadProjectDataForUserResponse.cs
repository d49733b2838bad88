using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Core._2009_04.Projectlevelsecurity {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2009-04/ProjectLevelSecurity", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class LoadProjectDataForUserResponse {
        
        private ModelObject[] applicableProjectsField;
        
        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("applicableProjects")]
        public ModelObject[] ApplicableProjects {
            get {
                return this.applicableProjectsField;
            }
            set {
                this.applicableProjectsField = value;
            }
        }
        
        public ArrayList getApplicableProjects() {
            if ((this.applicableProjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.applicableProjectsField);
            }
        }
        
        public void setApplicableProjects(ArrayList val) {
            this.applicableProjectsField = new ModelObject[val.Count];
            val.CopyTo(this.applicableProjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
