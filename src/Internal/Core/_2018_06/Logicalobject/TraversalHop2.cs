using System;
using System.Xml.Serialization;
using Garsato.Schemas.Internal.Core._2018_06.Logicalobject;

namespace Garsato.Schemas.Internal.Core._2018_06.Logicalobject
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject", IsNullable=false)]
    public class TraversalHop2 {
        
        private string destinationTypeField;
        
        private string propertyNameField;
        
        private string propertyTypeField;
        
        private string destinationObjectCriteriaField;
        
        private string directionField;
        
        public TraversalHop2() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="destinationType")]
        public string DestinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
            }
        }

        public string getDestinationType() {
            return this.destinationTypeField;
        }
        
        public void setDestinationType(string val) {
            this.destinationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }

        public string getPropertyName() {
            return this.propertyNameField;
        }
        
        public void setPropertyName(string val) {
            this.propertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyType")]
        public string PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
            }
        }

        public string getPropertyType() {
            return this.propertyTypeField;
        }
        
        public void setPropertyType(string val) {
            this.propertyTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="destinationObjectCriteria")]
        public string DestinationObjectCriteria {
            get {
                return this.destinationObjectCriteriaField;
            }
            set {
                this.destinationObjectCriteriaField = value;
            }
        }

        public string getDestinationObjectCriteria() {
            return this.destinationObjectCriteriaField;
        }
        
        public void setDestinationObjectCriteria(string val) {
            this.destinationObjectCriteriaField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="direction")]
        public string Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }

        public string getDirection() {
            return this.directionField;
        }
        
        public void setDirection(string val) {
            this.directionField = val;
        }
    }
}
