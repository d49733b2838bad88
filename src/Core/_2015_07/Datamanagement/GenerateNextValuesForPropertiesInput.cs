namespace Garsato.Schemas.Core._2015_07.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GenerateNextValuesForPropertiesInput", Namespace="http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable=false)]
    public class GenerateNextValuesForPropertiesInput {
        
        private PropertyNamingruleInfo[] PropertyNamingRuleInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyNamingRuleInfo")]
        public PropertyNamingruleInfo[] PropertyNamingRuleInfo {
            get {
                return this.PropertyNamingRuleInfoField;
            }
            set {
                this.PropertyNamingRuleInfoField = value;
            }
        }

        public System.Collections.ArrayList getPropertyNamingRuleInfo()
        {
            if ((this.PropertyNamingRuleInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyNamingRuleInfoField);
            }
        }

        public void setPropertyNamingRuleInfo(System.Collections.ArrayList val)
        {
            this.PropertyNamingRuleInfoField = ((PropertyNamingruleInfo[])(val.ToArray(typeof(PropertyNamingruleInfo))));
        }
    }
}
