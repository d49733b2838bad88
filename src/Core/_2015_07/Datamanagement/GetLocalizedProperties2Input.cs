namespace Garsato.Schemas.Core._2015_07.Datamanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLocalizedProperties2Input {
        
        private Garsato.Schemas.Core._2010_04.Datamanagement.PropertyInfo[] PropertyInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyInfo")]
        public Garsato.Schemas.Core._2010_04.Datamanagement.PropertyInfo[] PropertyInfo {
            get {
                return this.PropertyInfoField;
            }
            set {
                this.PropertyInfoField = value;
            }
        }
        public System.Collections.ArrayList getPropertyInfo() {
            if ((this.PropertyInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyInfoField);
            }
        }
        public void setPropertyInfo(System.Collections.ArrayList val) {
            this.PropertyInfoField = new Garsato.Schemas.Core._2010_04.Datamanagement.PropertyInfo[val.Count];
            val.CopyTo(this.PropertyInfoField);
        }
    }
}
