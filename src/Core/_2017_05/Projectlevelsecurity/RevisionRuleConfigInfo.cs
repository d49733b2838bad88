namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    public class RevisionRuleConfigInfo
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;

        private RevisionRuleEntryProps PropsField;

        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RevRule
        {
            get
            {
                return this.RevRuleField;
            }
            set
            {
                this.RevRuleField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRevRule(){ 
           return this.RevRuleField;
        }
        
        public void setRevRule(Garsato.Schemas.Soa._2006_03.Base.ModelObject val){ 
           this.RevRuleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("props")]
        public RevisionRuleEntryProps Props
        {
            get
            {
                return this.PropsField;
            }
            set
            {
                this.PropsField = value;
            }
        }
        public RevisionRuleEntryProps getProps(){ 
           return this.PropsField;
        }
        
        public void setProps(RevisionRuleEntryProps val){ 
           this.PropsField = val;
        }

    }    
}
