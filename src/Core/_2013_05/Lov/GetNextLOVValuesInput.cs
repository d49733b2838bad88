namespace Garsato.Schemas.Core._2013_05.Lov {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
    public class GetNextLOVValuesInput {
        
        private LOVData lovDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("lovData")]
        public LOVData LovData { get {
                    return this.lovDataField;
                } set {
                    this.lovDataField = value;
                } }
		
		public LOVData getLovData() {
                    return this.lovDataField;
                }
		
		public void setLovData(LOVData val) {
                    this.lovDataField = val;
                }
    }
}
