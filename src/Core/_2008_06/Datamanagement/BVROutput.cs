namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class BVROutput
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewTypeName")]
        public string ViewTypeName
        {
            get
            {
                return this.ViewTypeNameField;
            }
            set
            {
                this.ViewTypeNameField = value;
            }
        }
        
		public string getViewTypeName() {
			return this.ViewTypeNameField;
		}
		
		public void setViewTypeName(string val) {
			this.ViewTypeNameField = val;
		}
		
        private string ViewTypeNameField;

        [System.Xml.Serialization.XmlElementAttribute("bvr")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bvr
        {
            get
            {
                return this.BvrField;
            }
            set
            {
                this.BvrField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBvr() {
			return this.BvrField;
		}
		
		public void setBvr(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.BvrField = val;
		}
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BvrField;
    }
}
