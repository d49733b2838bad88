namespace Garsato.Schemas.Core._2013_05.Lov {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
    public class LOVBehaviorData {
        
        private string rangeLowerLimitField;
        
        private string styleField;
        
        private int lovUsageField;
        
        private string rangeUpperLimitField;
        
        private LOVColumnNames columnNamesField;
        
        private bool[] descriptionsAttachedField;
        
        private string[] dependendPropsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rangeLowerLimit")]
        public string RangeLowerLimit { get {
                    return this.rangeLowerLimitField;
                } set {
                    this.rangeLowerLimitField = value;
                } }
		
		public string getRangeLowerLimit() {
                    return this.rangeLowerLimitField;
                }
		
		public void setRangeLowerLimit(string val) {
                    this.rangeLowerLimitField = val;
                }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style")]
        public string Style { get {
                    return this.styleField;
                } set {
                    this.styleField = value;
                } }
		
		public string getStyle() {
                    return this.styleField;
                }
		
		public void setStyle(string val) {
                    this.styleField = val;
                }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lovUsage")]
        public int LovUsage { get {
                    return this.lovUsageField;
                } set {
                    this.lovUsageField = value;
                } }
		
		public int getLovUsage() {
                    return this.lovUsageField;
                }
		
		public void setLovUsage(int val) {
                    this.lovUsageField = val;
                }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rangeUpperLimit")]
        public string RangeUpperLimit { get {
                    return this.rangeUpperLimitField;
                } set {
                    this.rangeUpperLimitField = value;
                } }
		
		public string getRangeUpperLimit() {
                    return this.rangeUpperLimitField;
                }
		
		public void setRangeUpperLimit(string val) {
                    this.rangeUpperLimitField = val;
                }
        
        [System.Xml.Serialization.XmlElementAttribute("columnNames")]
        public LOVColumnNames ColumnNames { get {
                    return this.columnNamesField;
                } set {
                    this.columnNamesField = value;
                } }
		
		public LOVColumnNames getColumnNames() {
                    return this.columnNamesField;
                }
		
		public void setColumnNames(LOVColumnNames val) {
                    this.columnNamesField = val;
                }
        
        [System.Xml.Serialization.XmlElementAttribute("descriptionsAttached")]
        public bool[] DescriptionsAttached { get {
                    return this.descriptionsAttachedField;
                } set {
                    this.descriptionsAttachedField = value;
                } }
		
		public System.Collections.ArrayList getDescriptionsAttached() {
                    if ((this.descriptionsAttachedField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.descriptionsAttachedField);
                    }
                }
		
		public void setDescriptionsAttached(System.Collections.ArrayList val) {
                    this.descriptionsAttachedField = new bool[val.Count];
                    val.CopyTo(this.descriptionsAttachedField);
                }
        
        [System.Xml.Serialization.XmlElementAttribute("dependendProps")]
        public string[] DependendProps { get {
                    return this.dependendPropsField;
                } set {
                    this.dependendPropsField = value;
                } }
		
		public System.Collections.ArrayList getDependendProps() {
                    if ((this.dependendPropsField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.dependendPropsField);
                    }
                }
		
		public void setDependendProps(System.Collections.ArrayList val) {
                    this.dependendPropsField = new string[val.Count];
                    val.CopyTo(this.dependendPropsField);
                }
    }
}
