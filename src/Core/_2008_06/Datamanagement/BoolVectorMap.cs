namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class BoolVectorMap
    {
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public bool[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
		public string getKey() {
			return this.KeyField;
		}
		
		public void setKey(string val) {
			this.KeyField = val;
		}
		
        private string KeyField;

        private bool[] ValueField;
				
		public System.Collections.ArrayList getValue() {
			if (this.ValueField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.ValueField);
			
		}
		
		public void setValue(System.Collections.ArrayList val) {
			this.ValueField =  new System.Boolean[val.Count];
			val.CopyTo(this.ValueField);
		}
    }
}
