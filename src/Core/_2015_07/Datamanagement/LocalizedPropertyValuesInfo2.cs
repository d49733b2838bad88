namespace Garsato.Schemas.Core._2015_07.Datamanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LocalizedPropertyValuesInfo2 {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BusinessObjectField;
        private NameValueLocaleStruct2[] PropertyValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BusinessObject {
            get {
                return this.BusinessObjectField;
            }
            set {
                this.BusinessObjectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBusinessObject() {
            return this.BusinessObjectField;
        }
        public void setBusinessObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BusinessObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyValues")]
        public NameValueLocaleStruct2[] PropertyValues {
            get {
                return this.PropertyValuesField;
            }
            set {
                this.PropertyValuesField = value;
            }
        }
        public System.Collections.ArrayList getPropertyValues() {
            if ((this.PropertyValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyValuesField);
            }
        }
        public void setPropertyValues(System.Collections.ArrayList val) {
            this.PropertyValuesField = new NameValueLocaleStruct2[val.Count];
            val.CopyTo(this.PropertyValuesField);
        }
    }
}
