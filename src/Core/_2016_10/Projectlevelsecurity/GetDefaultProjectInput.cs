namespace Garsato.Schemas.Core._2016_10.Projectlevelsecurity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2016-10/ProjectLevelSecurity", IsNullable=false)]
    public class GetDefaultProjectInput {

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject tcUserField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject tcGroupField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject tcRoleField;

        [System.Xml.Serialization.XmlElementAttribute("tcUser")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject TcUser {
            get {
                return this.tcUserField;
            }
            set {
                this.tcUserField = value;
            }
        }
        
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getTcUser()
        {
            return this.tcUserField;
        }
        
        public void setTcUser(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.tcUserField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tcGroup")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject TcGroup {
            get {
                return this.tcGroupField;
            }
            set {
                this.tcGroupField = value;
            }
        }
        
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getTcGroup()
        {
            return this.tcGroupField;
        }
        
        public void setTcGroup(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.tcGroupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tcRole")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject TcRole {
            get {
                return this.tcRoleField;
            }
            set {
                this.tcRoleField = value;
            }
        }
        
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getTcRole()
        {
            return this.tcRoleField;
        }
        
        public void setTcRole(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.tcRoleField = val;
        }
    }
}
