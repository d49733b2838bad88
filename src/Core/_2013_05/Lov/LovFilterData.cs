namespace Garsato.Schemas.Core._2013_05.Lov {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
    public class LovFilterData {
        
        private int orderField;
        
        private int maxResultsField;
        
        private string sortPropertyNameField;
        
        private int numberToReturnField;
        
        private string filterStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="order")]
        public int Order { get {
                    return this.orderField;
                } set {
                    this.orderField = value;
                } }
		
		public int getOrder() {
                    return this.orderField;
                }
		
		public void setOrder(int val) {
                    this.orderField = val;
                }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxResults")]
        public int MaxResults { get {
                    return this.maxResultsField;
                } set {
                    this.maxResultsField = value;
                } }
		
		public int getMaxResults() {
                    return this.maxResultsField;
                }
		
		public void setMaxResults(int val) {
                    this.maxResultsField = val;
                }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortPropertyName")]
        public string SortPropertyName { get {
                    return this.sortPropertyNameField;
                } set {
                    this.sortPropertyNameField = value;
                } }
		
		public string getSortPropertyName() {
                    return this.sortPropertyNameField;
                }
		
		public void setSortPropertyName(string val) {
                    this.sortPropertyNameField = val;
                }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberToReturn")]
        public int NumberToReturn { get {
                    return this.numberToReturnField;
                } set {
                    this.numberToReturnField = value;
                } }
		
		public int getNumberToReturn() {
                    return this.numberToReturnField;
                }
		
		public void setNumberToReturn(int val) {
                    this.numberToReturnField = val;
                }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterString")]
        public string FilterString { get {
                    return this.filterStringField;
                } set {
                    this.filterStringField = value;
                } }
		
		public string getFilterString() {
                    return this.filterStringField;
                }
		
		public void setFilterString(string val) {
                    this.filterStringField = val;
                }
    }
}
