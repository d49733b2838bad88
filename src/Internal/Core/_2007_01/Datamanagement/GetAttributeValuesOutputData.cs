namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetAttributeValuesOutputData {
        
        private GetAttributeValuesInputData classAttributeField;
        
        private string[] valuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classAttribute")]
        public GetAttributeValuesInputData ClassAttribute {
            get {
                return this.classAttributeField;
            }
            set {
                this.classAttributeField = value;
            }
        }
        public GetAttributeValuesInputData getClassAttribute() {
            return this.classAttributeField;
        }
    
        public void setClassAttribute(GetAttributeValuesInputData val) {
            this.classAttributeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }

        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
    
        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
}
