namespace Garsato.Schemas.Core._2008_06.Propdescriptor
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/PropDescriptor", IsNullable=false)]
    public class SecCreateDescMap
    {
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public SecCreateDesc[] Value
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

        private SecCreateDesc[] ValueField;
				
		public System.Collections.ArrayList getValue() {
			if (this.ValueField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.ValueField);
			
		}
		
		public void setValue(System.Collections.ArrayList val) {
			this.ValueField =  new Propdescriptor.SecCreateDesc[val.Count];
			val.CopyTo(this.ValueField);
		}
    }
}
