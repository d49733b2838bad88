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
    public class ValidationResults {
        
        private bool UniqueIDField;

        [System.Xml.Serialization.XmlAttributeAttribute("uniqueID")]
        public bool UniqueID {
            get {
                return this.UniqueIDField;
            }
            set {
                this.UniqueIDField = value;
            }
        }
        
        public bool getUniqueID() {
            return this.UniqueIDField;
        }
        
        public void setUniqueID(bool val) {
            this.UniqueIDField = val;
        }
        
        private ValidationStatus[] ValidationStatusField;

        [System.Xml.Serialization.XmlElementAttribute("validationStatus")]
        public ValidationStatus[] ValidationStatus {
            get {
                return this.ValidationStatusField;
            }
            set {
                this.ValidationStatusField = value;
            }
        }
        
        public ArrayList getValidationStatus() {
            if ((this.ValidationStatusField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValidationStatusField);
            }
        }
        
        public void setValidationStatus(ArrayList val) {
            this.ValidationStatusField = new ValidationStatus[val.Count];
            val.CopyTo(this.ValidationStatusField);
        }
    }
}
