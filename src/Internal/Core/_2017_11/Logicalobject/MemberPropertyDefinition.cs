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
    public class MemberPropertyDefinition {
        
        private string displayNameField;
        
        private bool retrieveClassificationDataField;
        
        private string descriptionField;
        
        private string memberPropertyNameField;
        
        private TraversalHop[] traversalPathField;

        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="memberPropertyName")]
        public string MemberPropertyName {
            get {
                return this.memberPropertyNameField;
            }
            set {
                this.memberPropertyNameField = value;
            }
        }
        
        public string getMemberPropertyName() {
            return this.memberPropertyNameField;
        }
        
        public void setMemberPropertyName(string val) {
            this.memberPropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("traversalPath")]
        public TraversalHop[] TraversalPath {
            get {
                return this.traversalPathField;
            }
            set {
                this.traversalPathField = value;
            }
        }
        
        public ArrayList getTraversalPath() {
            if ((this.traversalPathField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.traversalPathField);
            }
        }
        
        public void setTraversalPath(ArrayList val) {
            this.traversalPathField = new TraversalHop[val.Count];
            val.CopyTo(this.traversalPathField);
        }
    }
}
