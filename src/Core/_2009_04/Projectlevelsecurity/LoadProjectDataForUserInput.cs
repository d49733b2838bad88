namespace Garsato.Schemas.Core._2009_04.Projectlevelsecurity {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using ModelObject = Garsato.Schemas.Soa._2006_03.Base.ModelObject;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2009-04/ProjectLevelSecurity", IsNullable=false)]
    public class LoadProjectDataForUserInput {
        
        private ModelObject userField;
        
        private ModelObject groupField;
        
        private ModelObject roleField;
        
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public ModelObject User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public ModelObject getUser() {
            return this.userField;
        }
        
        public void setUser(ModelObject val) {
            this.userField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public ModelObject Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public ModelObject getGroup() {
            return this.groupField;
        }
        
        public void setGroup(ModelObject val) {
            this.groupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public ModelObject Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        public ModelObject getRole() {
            return this.roleField;
        }
        
        public void setRole(ModelObject val) {
            this.roleField = val;
        }
    }
}
