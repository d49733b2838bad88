using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2013_05.Lov
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/LOV", IsNullable=false)]
    public class InitialLovData {
        
        private LOVInput lovInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("lovInput")]
        public LOVInput LovInput { get {
                    return this.lovInputField;
                } set {
                    this.lovInputField = value;
                } }
		
		public LOVInput getLovInput() {
                    return this.lovInputField;
                }
		
		public void setLovInput(LOVInput val) {
                    this.lovInputField = val;
                }
    }
}
