namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class BOWithExclusionIn
    {
        [System.Xml.Serialization.XmlElementAttribute("exclusionBOTypeNames")]
        public string[] ExclusionBOTypeNames
        {
            get
            {
                return this.ExclusionBOTypeNamesField;
            }
            set
            {
                this.ExclusionBOTypeNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boTypeName")]
        public string BoTypeName
        {
            get
            {
                return this.BoTypeNameField;
            }
            set
            {
                this.BoTypeNameField = value;
            }
        }
        
		public string getBoTypeName() {
			return this.BoTypeNameField;
		}
		
		public void setBoTypeName(string val) {
			this.BoTypeNameField = val;
		}
		
        private string BoTypeNameField;

        private string[] ExclusionBOTypeNamesField;
				
		public System.Collections.ArrayList getExclusionBOTypeNames() {
			if (this.ExclusionBOTypeNamesField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.ExclusionBOTypeNamesField);
			
		}
		
		public void setExclusionBOTypeNames(System.Collections.ArrayList val) {
			this.ExclusionBOTypeNamesField =  new System.String[val.Count];
			val.CopyTo(this.ExclusionBOTypeNamesField);
		}
    }
}
