using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Collections;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class ValidateValuesResponse {
        
        private ValidationResultsMap[] ValidationResultsField;

        [System.Xml.Serialization.XmlElementAttribute("validationResults")]
        public ValidationResultsMap[] ValidationResults {
            get {
                return this.ValidationResultsField;
            }
            set {
                this.ValidationResultsField = value;
            }
        }
        
        public ArrayList getValidationResults() {
            if ((this.ValidationResultsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValidationResultsField);
            }
        }
        
        public void setValidationResults(ArrayList val) {
            this.ValidationResultsField = new ValidationResultsMap[val.Count];
            val.CopyTo(this.ValidationResultsField);
        }
        
        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
