namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class BOHierarchy
    {
        [System.Xml.Serialization.XmlElementAttribute("BOParents")]
        public string[] BOParents
        {
            get
            {
                return this.BOParentsField;
            }
            set
            {
                this.BOParentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BOName")]
        public string BOName
        {
            get
            {
                return this.BONameField;
            }
            set
            {
                this.BONameField = value;
            }
        }
        
		public string getBOName() {
			return this.BONameField;
		}
		
		public void setBOName(string val) {
			this.BONameField = val;
		}
		
        private string BONameField;

        private string[] BOParentsField;
				
		public System.Collections.ArrayList getBOParents() {
			if (this.BOParentsField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.BOParentsField);
			
		}
		
		public void setBOParents(System.Collections.ArrayList val) {
			this.BOParentsField =  new System.String[val.Count];
			val.CopyTo(this.BOParentsField);
		}
    }
}
