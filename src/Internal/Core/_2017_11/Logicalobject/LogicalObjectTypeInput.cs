using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class LogicalObjectTypeInput {
        
        private string parentTypeNameField;
        
        private string displayNameField;
        
        private bool retrieveClassificationDataField;
        
        private string nameField;
        
        private string rootTypeNameField;
        
        private string descriptionField;
        
        private MemberPropertyDefinition[] memberPropertyDefinitionsField;
        
        private PresentedPropertyDefinition[] presentedPropertyDefinitionsField;

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentTypeName")]
        public string ParentTypeName {
            get {
                return this.parentTypeNameField;
            }
            set {
                this.parentTypeNameField = value;
            }
        }
        
        public string getParentTypeName() {
            return this.parentTypeNameField;
        }
        
        public void setParentTypeName(string val) {
            this.parentTypeNameField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="retrieveClassificationData")]
        public bool RetrieveClassificationData {
            get {
                return this.retrieveClassificationDataField;
            }
            set {
                this.retrieveClassificationDataField = value;
            }
        }
        
        public bool getRetrieveClassificationData() {
            return this.retrieveClassificationDataField;
        }
        
        public void setRetrieveClassificationData(bool val) {
            this.retrieveClassificationDataField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rootTypeName")]
        public string RootTypeName {
            get {
                return this.rootTypeNameField;
            }
            set {
                this.rootTypeNameField = value;
            }
        }
        
        public string getRootTypeName() {
            return this.rootTypeNameField;
        }
        
        public void setRootTypeName(string val) {
            this.rootTypeNameField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("memberPropertyDefinitions")]
        public MemberPropertyDefinition[] MemberPropertyDefinitions {
            get {
                return this.memberPropertyDefinitionsField;
            }
            set {
                this.memberPropertyDefinitionsField = value;
            }
        }
        
        public ArrayList getMemberPropertyDefinitions() {
            if ((this.memberPropertyDefinitionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.memberPropertyDefinitionsField);
            }
        }
        
        public void setMemberPropertyDefinitions(ArrayList val) {
            this.memberPropertyDefinitionsField = new MemberPropertyDefinition[val.Count];
            val.CopyTo(this.memberPropertyDefinitionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("presentedPropertyDefinitions")]
        public PresentedPropertyDefinition[] PresentedPropertyDefinitions {
            get {
                return this.presentedPropertyDefinitionsField;
            }
            set {
                this.presentedPropertyDefinitionsField = value;
            }
        }
        
        public ArrayList getPresentedPropertyDefinitions() {
            if ((this.presentedPropertyDefinitionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.presentedPropertyDefinitionsField);
            }
        }
        
        public void setPresentedPropertyDefinitions(ArrayList val) {
            this.presentedPropertyDefinitionsField = new PresentedPropertyDefinition[val.Count];
            val.CopyTo(this.presentedPropertyDefinitionsField);
        }
    }
}
