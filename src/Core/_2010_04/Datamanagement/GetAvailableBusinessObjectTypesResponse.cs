namespace Garsato.Schemas.Core._2010_04.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetAvailableBusinessObjectTypesResponse", Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class GetAvailableBusinessObjectTypesResponse {
        
        private BusinessObjectClassToTypesMap[] inputClassToTypesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputClassToTypes")]
        public BusinessObjectClassToTypesMap[] InputClassToTypes {
            get {
                return this.inputClassToTypesField;
            }
            set {
                this.inputClassToTypesField = value;
            }
        }

        public System.Collections.ArrayList getInputClassToTypes() {
            if ((this.inputClassToTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputClassToTypesField);
            }
        }

        public void setInputClassToTypes(System.Collections.ArrayList val) {
            this.inputClassToTypesField = ((BusinessObjectClassToTypesMap[])(val.ToArray(typeof(BusinessObjectClassToTypesMap))));
        }

        /// <remarks/>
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
    }
}
