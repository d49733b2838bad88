namespace Garsato.Schemas.Internal.Core._2010_04.Structuremanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/StructureManagement", IsNullable=false)]
    public class InvalidAssociation {
        
        private string associationTypeField;
        
        private string reasonField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject primaryField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject secondaryField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject relationField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="associationType")]
        public string AssociationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
            }
        }
        
        public string getAssociationType() {
            return this.associationTypeField;
        }
        
        public void setAssociationType(string val) {
            this.associationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public string getReason() {
            return this.reasonField;
        }
        
        public void setReason(string val) {
            this.reasonField = val;
        }
        
        [System.Xml.Serialization.XmlElement("primary")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPrimary() {
            return this.primaryField;
        }
        
        public void setPrimary(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.primaryField = val;
        }
        
        [System.Xml.Serialization.XmlElement("secondary")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Secondary {
            get {
                return this.secondaryField;
            }
            set {
                this.secondaryField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSecondary() {
            return this.secondaryField;
        }
        
        public void setSecondary(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.secondaryField = val;
        }
        
        [System.Xml.Serialization.XmlElement("relation")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRelation() {
            return this.relationField;
        }
        
        public void setRelation(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.relationField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/StructureManagement", IsNullable=false)]
    public class ValidateInStructureAssociationsInput {
        
        private string associationTypeField;
        
        private int numLevelsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="associationType")]
        public string AssociationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
            }
        }
        
        public string getAssociationType() {
            return this.associationTypeField;
        }
        
        public void setAssociationType(string val) {
            this.associationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numLevels")]
        public int NumLevels {
            get {
                return this.numLevelsField;
            }
            set {
                this.numLevelsField = value;
            }
        }
        
        public int getNumLevels() {
            return this.numLevelsField;
        }
        
        public void setNumLevels(int val) {
            this.numLevelsField = val;
        }
        
        [System.Xml.Serialization.XmlElement("bomlines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines {
            get {
                return this.bomlinesField;
            }
            set {
                this.bomlinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBomlines() {
            if ((this.bomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomlinesField);
            }
        }
        
        public void setBomlines(System.Collections.ArrayList val) {
            this.bomlinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/StructureManagement", IsNullable=false)]
    public class ValidateInStructureAssociationsResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private InvalidAssociation[] failedAssociationsField;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElement("failedAssociations")]
        public InvalidAssociation[] FailedAssociations {
            get {
                return this.failedAssociationsField;
            }
            set {
                this.failedAssociationsField = value;
            }
        }
        
        public System.Collections.ArrayList getFailedAssociations() {
            if ((this.failedAssociationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.failedAssociationsField);
            }
        }
        
        public void setFailedAssociations(System.Collections.ArrayList val) {
            this.failedAssociationsField = new InvalidAssociation[val.Count];
            val.CopyTo(this.failedAssociationsField);
        }
    }
}
