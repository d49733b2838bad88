namespace Garsato.Schemas.Core._2015_07.Datamanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropertyNamingruleInfo {

        private string ClientIdField;

        private int OperationTypeField;

        private string BusinessObjectTypeNameField;

        private PropertyAttachedPatternMap[] PropertyNameAttachedPatternField;

        private PropertyListOfValuesMap[] PropertyValuesMapField;

        private PropertyNamingRuleHelperMap[] AdditionalInputMapField;

        private CompoundPropertyAttachedPatternMap[] CompoundObjectInputField;

        private PropertyContextListMap[] PropertyNameContextListMapField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationType")]
        public int OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        public int getOperationType() {
            return this.OperationTypeField;
        }
        public void setOperationType(int val) {
            this.OperationTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="businessObjectTypeName")]
        public string BusinessObjectTypeName {
            get {
                return this.BusinessObjectTypeNameField;
            }
            set {
                this.BusinessObjectTypeNameField = value;
            }
        }
        public string getBusinessObjectTypeName() {
            return this.BusinessObjectTypeNameField;
        }
        public void setBusinessObjectTypeName(string val) {
            this.BusinessObjectTypeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyNameAttachedPattern")]
        public PropertyAttachedPatternMap[] PropertyNameAttachedPattern {
            get {
                return this.PropertyNameAttachedPatternField;
            }
            set {
                this.PropertyNameAttachedPatternField = value;
            }
        }
        public System.Collections.ArrayList getPropertyNameAttachedPattern() {
            if ((this.PropertyNameAttachedPatternField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyNameAttachedPatternField);
            }
        }
        public void setPropertyNameAttachedPattern(System.Collections.ArrayList val) {
            this.PropertyNameAttachedPatternField = new PropertyAttachedPatternMap[val.Count];
            val.CopyTo(this.PropertyNameAttachedPatternField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyValuesMap")]
        public PropertyListOfValuesMap[] PropertyValuesMap {
            get {
                return this.PropertyValuesMapField;
            }
            set {
                this.PropertyValuesMapField = value;
            }
        }
        public System.Collections.ArrayList getPropertyValuesMap() {
            if ((this.PropertyValuesMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyValuesMapField);
            }
        }
        public void setPropertyValuesMap(System.Collections.ArrayList val) {
            this.PropertyValuesMapField = new PropertyListOfValuesMap[val.Count];
            val.CopyTo(this.PropertyValuesMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalInputMap")]
        public PropertyNamingRuleHelperMap[] AdditionalInputMap {
            get {
                return this.AdditionalInputMapField;
            }
            set {
                this.AdditionalInputMapField = value;
            }
        }
        public System.Collections.ArrayList getAdditionalInputMap() {
            if ((this.AdditionalInputMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdditionalInputMapField);
            }
        }
        public void setAdditionalInputMap(System.Collections.ArrayList val) {
            this.AdditionalInputMapField = new PropertyNamingRuleHelperMap[val.Count];
            val.CopyTo(this.AdditionalInputMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compoundObjectInput")]
        public CompoundPropertyAttachedPatternMap[] CompoundObjectInput {
            get {
                return this.CompoundObjectInputField;
            }
            set {
                this.CompoundObjectInputField = value;
            }
        }
        public System.Collections.ArrayList getCompoundObjectInput() {
            if ((this.CompoundObjectInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CompoundObjectInputField);
            }
        }
        public void setCompoundObjectInput(System.Collections.ArrayList val) {
            this.CompoundObjectInputField = new CompoundPropertyAttachedPatternMap[val.Count];
            val.CopyTo(this.CompoundObjectInputField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyNameContextListMap")]
        public PropertyContextListMap[] PropertyNameContextListMap {
            get {
                return this.PropertyNameContextListMapField;
            }
            set {
                this.PropertyNameContextListMapField = value;
            }
        }
        public System.Collections.ArrayList getPropertyNameContextListMap() {
            if ((this.PropertyNameContextListMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyNameContextListMapField);
            }
        }
        public void setPropertyNameContextListMap(System.Collections.ArrayList val) {
            this.PropertyNameContextListMapField = new PropertyContextListMap[val.Count];
            val.CopyTo(this.PropertyNameContextListMapField);
        }
    }
}
