namespace Garsato.Schemas.Core._2008_06.Propdescriptor
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/PropDescriptor", IsNullable=false)]
    public class SecCreateDesc
    {
        [System.Xml.Serialization.XmlElementAttribute("propDescs")]
        public PropDesc[] PropDescs
        {
            get
            {
                return this.PropDescsField;
            }
            set
            {
                this.PropDescsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondaryCreateDescs")]
        public SecCreateDescMap[] SecondaryCreateDescs
        {
            get
            {
                return this.SecondaryCreateDescsField;
            }
            set
            {
                this.SecondaryCreateDescsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isArray")]
        public bool IsArray
        {
            get
            {
                return this.IsArrayField;
            }
            set
            {
                this.IsArrayField = value;
            }
        }
        
		public bool getIsArray() {
			return this.IsArrayField;
		}
		
		public void setIsArray(bool val) {
			this.IsArrayField = val;
		}
		
        private bool IsArrayField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="businessObjectTypeName")]
        public string BusinessObjectTypeName
        {
            get
            {
                return this.BusinessObjectTypeNameField;
            }
            set
            {
                this.BusinessObjectTypeNameField = value;
            }
        }
        
		public string getBusinessObjectTypeName() {
			return this.BusinessObjectTypeNameField;
		}
		
		public void setBusinessObjectTypeName(string val) {
			this.BusinessObjectTypeNameField = val;
		}
		
        private string BusinessObjectTypeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="compoundingCtxt")]
        public string CompoundingCtxt
        {
            get
            {
                return this.CompoundingCtxtField;
            }
            set
            {
                this.CompoundingCtxtField = value;
            }
        }
        
		public string getCompoundingCtxt() {
			return this.CompoundingCtxtField;
		}
		
		public void setCompoundingCtxt(string val) {
			this.CompoundingCtxtField = val;
		}
		
        private string CompoundingCtxtField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired
        {
            get
            {
                return this.IsRequiredField;
            }
            set
            {
                this.IsRequiredField = value;
            }
        }
        
		public bool getIsRequired() {
			return this.IsRequiredField;
		}
		
		public void setIsRequired(bool val) {
			this.IsRequiredField = val;
		}
		
        private bool IsRequiredField;

        private PropDesc[] PropDescsField;

        private SecCreateDescMap[] SecondaryCreateDescsField;
				
		public System.Collections.ArrayList getPropDescs() {
			if (this.PropDescsField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.PropDescsField);
			
		}
		
		public void setPropDescs(System.Collections.ArrayList val) {
			this.PropDescsField =  new Propdescriptor.PropDesc[val.Count];
			val.CopyTo(this.PropDescsField);
		}
		
		public System.Collections.ArrayList getSecondaryCreateDescs() {
			if (this.SecondaryCreateDescsField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.SecondaryCreateDescsField);
			
		}
		
		public void setSecondaryCreateDescs(System.Collections.ArrayList val) {
			this.SecondaryCreateDescsField =  new Propdescriptor.SecCreateDescMap[val.Count];
			val.CopyTo(this.SecondaryCreateDescsField);
		}
    }
}
