namespace Garsato.Schemas.Core._2012_09.Projectlevelsecurity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TeamMemberInfo", Namespace="http://garsato.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    public class TeamMemberInfo {
        
        private int TeamMemberTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TeamMemberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="teamMemberType")]
        public int TeamMemberType {
            get {
                return this.TeamMemberTypeField;
            }
            set {
                this.TeamMemberTypeField = value;
            }
        }

        public int getTeamMemberType()
        {
            return TeamMemberTypeField;
        }

        public void setTeamMemberType(int val)
        {
            this.TeamMemberTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("teamMember")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TeamMember {
            get {
                return this.TeamMemberField;
            }
            set {
                this.TeamMemberField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTeamMember()
        {
            return TeamMemberField;
        }

        public void setTeamMember(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TeamMemberField = val;
        }
    }
}
