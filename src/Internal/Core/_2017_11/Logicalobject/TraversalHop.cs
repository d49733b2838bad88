using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TraversalHop", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public class TraversalHop {
        
        private string DestinationTypeField;
        
        private string PropertyNameField;
        
        private string PropertyTypeField;
        
        private string DirectionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("destinationType")]
        public string DestinationType {
            get {
                return this.DestinationTypeField;
            }
            set {
                this.DestinationTypeField = value;
            }
        }
        
        public string getDestinationType() {
            return this.DestinationTypeField;
        }
        
        public void setDestinationType(string val) {
            this.DestinationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("propertyName")]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }
        
        public string getPropertyName() {
            return this.PropertyNameField;
        }
        
        public void setPropertyName(string val) {
            this.PropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("propertyType")]
        public string PropertyType {
            get {
                return this.PropertyTypeField;
            }
            set {
                this.PropertyTypeField = value;
            }
        }
        
        public string getPropertyType() {
            return this.PropertyTypeField;
        }
        
        public void setPropertyType(string val) {
            this.PropertyTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("direction")]
        public string Direction {
            get {
                return this.DirectionField;
            }
            set {
                this.DirectionField = value;
            }
        }
        
        public string getDirection() {
            return this.DirectionField;
        }
        
        public void setDirection(string val) {
            this.DirectionField = val;
        }
    }
}
