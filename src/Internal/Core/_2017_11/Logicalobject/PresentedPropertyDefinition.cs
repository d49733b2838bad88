using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class PresentedPropertyDefinition {
        
        private string displayNameField;
        
        private string sourcePropertyNameField;
        
        private string presentedPropertyNameField;
        
        private string descriptionField;
        
        private string rootOrMemberNameField;

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string getDisplayName() {
            return this.displayNameField;
        }
        
        public void setDisplayName(string val) {
            this.displayNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourcePropertyName")]
        public string SourcePropertyName {
            get {
                return this.sourcePropertyNameField;
            }
            set {
                this.sourcePropertyNameField = value;
            }
        }
        
        public string getSourcePropertyName() {
            return this.sourcePropertyNameField;
        }
        
        public void setSourcePropertyName(string val) {
            this.sourcePropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="presentedPropertyName")]
        public string PresentedPropertyName {
            get {
                return this.presentedPropertyNameField;
            }
            set {
                this.presentedPropertyNameField = value;
            }
        }
        
        public string getPresentedPropertyName() {
            return this.presentedPropertyNameField;
        }
        
        public void setPresentedPropertyName(string val) {
            this.presentedPropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.descriptionField;
        }
        
        public void setDescription(string val) {
            this.descriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rootOrMemberName")]
        public string RootOrMemberName {
            get {
                return this.rootOrMemberNameField;
            }
            set {
                this.rootOrMemberNameField = value;
            }
        }
        
        public string getRootOrMemberName() {
            return this.rootOrMemberNameField;
        }
        
        public void setRootOrMemberName(string val) {
            this.rootOrMemberNameField = val;
        }
    }
}
