using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class ValidateInput {
        
        private string ClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        private int OperationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute("operationType")]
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
        
        private string BusinessObjectNameField;

        [System.Xml.Serialization.XmlAttributeAttribute("businessObjectName")]
        public string BusinessObjectName {
            get {
                return this.BusinessObjectNameField;
            }
            set {
                this.BusinessObjectNameField = value;
            }
        }
        
        public string getBusinessObjectName() {
            return this.BusinessObjectNameField;
        }
        
        public void setBusinessObjectName(string val) {
            this.BusinessObjectNameField = val;
        }
        
        private PropertyValues[] PropValuesMapField;

        [System.Xml.Serialization.XmlElementAttribute("propValuesMap")]
        public PropertyValues[] PropValuesMap {
            get {
                return this.PropValuesMapField;
            }
            set {
                this.PropValuesMapField = value;
            }
        }
        
        public ArrayList getPropValuesMap() {
            if ((this.PropValuesMapField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PropValuesMapField);
            }
        }
        
        public void setPropValuesMap(ArrayList val) {
            this.PropValuesMapField = new PropertyValues[val.Count];
            val.CopyTo(this.PropValuesMapField);
        }
        
        private CompoundValidateInputMap[] CompoundObjectInputField;

        [System.Xml.Serialization.XmlElementAttribute("compoundObjectInput")]
        public CompoundValidateInputMap[] CompoundObjectInput {
            get {
                return this.CompoundObjectInputField;
            }
            set {
                this.CompoundObjectInputField = value;
            }
        }
        
        public ArrayList getCompoundObjectInput() {
            if ((this.CompoundObjectInputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.CompoundObjectInputField);
            }
        }
        
        public void setCompoundObjectInput(ArrayList val) {
            this.CompoundObjectInputField = new CompoundValidateInputMap[val.Count];
            val.CopyTo(this.CompoundObjectInputField);
        }
    }
}
