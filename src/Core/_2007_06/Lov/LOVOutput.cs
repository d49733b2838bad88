namespace Garsato.Schemas.Core._2007_06.Lov {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/LOV", IsNullable=false)]
    public class LOVOutput {
        
        private string propNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lovField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propName")]
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }

        public string getPropName() {
        	return this.propNameField;
        }
        
        public void setPropName(string val)
        {
        	this.propNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lov")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Lov {
            get {
                return this.lovField;
            }
            set {
                this.lovField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLov() {
        	return this.lovField;
        }
        
        public void setLov(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.lovField = val;
        }
    }
}
