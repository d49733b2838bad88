namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public class TraceabilityFilterInput {

        private string propertyValueField;

        private string propertyNameField;

        private int operatorTypeField;

        private int logicalOperatorTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyValue")]
        public string PropertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
            }
        }
        
        public string getPropertyValue()
        {
            return this.propertyValueField;
        }
        
        public void setPropertyValue(string val)
        {
            this.propertyValueField = val;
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
        
        public string getPropertyName()
        {
            return this.propertyNameField;
        }
        
        public void setPropertyName(string val)
        {
            this.propertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operatorType")]
        public int OperatorType {
            get {
                return this.operatorTypeField;
            }
            set {
                this.operatorTypeField = value;
            }
        }
        
        public int getOperatorType()
        {
            return this.operatorTypeField;
        }
        
        public void setOperatorType(int val)
        {
            this.operatorTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicalOperatorType")]
        public int LogicalOperatorType {
            get {
                return this.logicalOperatorTypeField;
            }
            set {
                this.logicalOperatorTypeField = value;
            }
        }
        
        public int getLogicalOperatorType()
        {
            return this.logicalOperatorTypeField;
        }
        
        public void setLogicalOperatorType(int val)
        {
            this.logicalOperatorTypeField = val;
        }
    }
}
