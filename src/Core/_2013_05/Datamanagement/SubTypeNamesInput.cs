using System.Xml.Serialization;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class SubTypeNamesInput {
        
        private string TypeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute("typeName")]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
        
        public string getTypeName() {
            return this.TypeNameField;
        }
        
        public void setTypeName(string val) {
            this.TypeNameField = val;
        }
        
        private string ExclusionPreferenceField;

        [System.Xml.Serialization.XmlAttributeAttribute("exclusionPreference")]
        public string ExclusionPreference {
            get {
                return this.ExclusionPreferenceField;
            }
            set {
                this.ExclusionPreferenceField = value;
            }
        }
        
        public string getExclusionPreference() {
            return this.ExclusionPreferenceField;
        }
        
        public void setExclusionPreference(string val) {
            this.ExclusionPreferenceField = val;
        }
        
        private string ContextNameField;

        [System.Xml.Serialization.XmlAttributeAttribute("contextName")]
        public string ContextName {
            get {
                return this.ContextNameField;
            }
            set {
                this.ContextNameField = value;
            }
        }
        
        public string getContextName() {
            return this.ContextNameField;
        }
        
        public void setContextName(string val) {
            this.ContextNameField = val;
        }
    }
}
