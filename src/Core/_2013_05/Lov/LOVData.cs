namespace Garsato.Schemas.Core._2013_05.Lov {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
    public class LOVData {
        
        private int currentIndexField;
        
        private string styleField;
        
        private bool additionalValuesSkippedField;
        
        private LovFilterData filterDataField;
        
        private string[] unProcessedObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] lovsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currentIndex")]
        public int CurrentIndex { get {
                    return this.currentIndexField;
                } set {
                    this.currentIndexField = value;
                } }
		
		public int getCurrentIndex() {
                    return this.currentIndexField;
                }
		
		public void setCurrentIndex(int val) {
                    this.currentIndexField = val;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="additionalValuesSkipped")]
        public bool AdditionalValuesSkipped { get {
                    return this.additionalValuesSkippedField;
                } set {
                    this.additionalValuesSkippedField = value;
                } }
		
		public bool getAdditionalValuesSkipped() {
                    return this.additionalValuesSkippedField;
                }
		
		public void setAdditionalValuesSkipped(bool val) {
                    this.additionalValuesSkippedField = val;
                }
        
        [System.Xml.Serialization.XmlElementAttribute("filterData")]
        public LovFilterData FilterData { get {
                    return this.filterDataField;
                } set {
                    this.filterDataField = value;
                } }
		
		public LovFilterData getFilterData() {
                    return this.filterDataField;
                }
		
		public void setFilterData(LovFilterData val) {
                    this.filterDataField = val;
                }
        
        [System.Xml.Serialization.XmlElementAttribute("unProcessedObjects")]
        public string[] UnProcessedObjects { get {
                    return this.unProcessedObjectsField;
                } set {
                    this.unProcessedObjectsField = value;
                } }
		
		public System.Collections.ArrayList getUnProcessedObjects() {
                    if ((this.unProcessedObjectsField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.unProcessedObjectsField);
                    }
                }
		
		public void setUnProcessedObjects(System.Collections.ArrayList val) {
                    this.unProcessedObjectsField = new string[val.Count];
                    val.CopyTo(this.unProcessedObjectsField);
                }
        
        [System.Xml.Serialization.XmlElementAttribute("lovs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Lovs { get {
                    return this.lovsField;
                } set {
                    this.lovsField = value;
                } }
		
		public System.Collections.ArrayList getLovs() {
                    if ((this.lovsField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.lovsField);
                    }
                }
		
		public void setLovs(System.Collections.ArrayList val) {
                    this.lovsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.lovsField);
                }
    }
}
