namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class OverrideInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ruleEntryField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject folderField;
        
        [System.Xml.Serialization.XmlElementAttribute("ruleEntry")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RuleEntry {
            get {
                return this.ruleEntryField;
            }
            set {
                this.ruleEntryField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRuleEntry() {
        	return this.ruleEntryField;
        }
        
        public void setRuleEntry(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.ruleEntryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folder")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFolder() {
        	return this.folderField;
        }
        
        public void setFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.folderField = val;
        }
    }
}
