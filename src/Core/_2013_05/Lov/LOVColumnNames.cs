namespace Garsato.Schemas.Core._2013_05.Lov {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
    public class LOVColumnNames {
        
        private string lovValuePropField;
        
        private string lovDescrPropField;
        
        private string[] filterPropertiesField;
        
        private StringMap[] displayNamesField;
        
        private StringIntMap[] columnManagementFlagsField;

    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lovValueProp")]
        public string LovValueProp { get {
                return this.lovValuePropField;
            } set {
                this.lovValuePropField = value;
            } }
		
		public string getLovValueProp() {
                    return this.lovValuePropField;
                }
		
		public void setLovValueProp(string val) {
                    this.lovValuePropField = val;
                }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lovDescrProp")]
        public string LovDescrProp { get {
                return this.lovDescrPropField;
            } set {
                this.lovDescrPropField = value;
            } }
		
		public string getLovDescrProp() {
                    return this.lovDescrPropField;
                }
		
		public void setLovDescrProp(string val) {
                    this.lovDescrPropField = val;
                }
        
        [System.Xml.Serialization.XmlElementAttribute("filterProperties")]
        public string[] FilterProperties { get {
                return this.filterPropertiesField;
            } set {
                this.filterPropertiesField = value;
            } }
		
		public System.Collections.ArrayList getFilterProperties() {
                    if ((this.filterPropertiesField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.filterPropertiesField);
                    }
                }
		
		public void setFilterProperties(System.Collections.ArrayList val) {
                    this.filterPropertiesField = new string[val.Count];
                    val.CopyTo(this.filterPropertiesField);
                }
        
        [System.Xml.Serialization.XmlElementAttribute("displayNames")]
        public StringMap[] DisplayNames { get {
                return this.displayNamesField;
            } set {
                this.displayNamesField = value;
            } }
		
		public System.Collections.ArrayList getDisplayNames() {
                    if ((this.displayNamesField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.displayNamesField);
                    }
                }
		
		public void setDisplayNames(System.Collections.ArrayList val) {
                    this.displayNamesField = new StringMap[val.Count];
                    val.CopyTo(this.displayNamesField);
                }
        
        [System.Xml.Serialization.XmlElementAttribute("columnManagementFlags")]
        public StringIntMap[] ColumnManagementFlags { get {
                return this.columnManagementFlagsField;
            } set {
                this.columnManagementFlagsField = value;
            } }
		
		public System.Collections.ArrayList getColumnManagementFlags() {
                    if ((this.columnManagementFlagsField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.columnManagementFlagsField);
                    }
                }
		
		public void setColumnManagementFlags(System.Collections.ArrayList val) {
                    this.columnManagementFlagsField = new StringIntMap[val.Count];
                    val.CopyTo(this.columnManagementFlagsField);
                }
    }
}
