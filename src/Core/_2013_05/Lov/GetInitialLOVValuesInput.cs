namespace Garsato.Schemas.Core._2013_05.Lov {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
    public class GetInitialLOVValuesInput {
        
        private InitialLovData initialDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("initialData")]
        public InitialLovData InitialData { get {
                    return this.initialDataField;
                } set {
                    this.initialDataField = value;
                } }
		
		public InitialLovData getInitialData() {
                    return this.initialDataField;
                }
		
		public void setInitialData(InitialLovData val) {
                    this.initialDataField = val;
                }
    }
}
