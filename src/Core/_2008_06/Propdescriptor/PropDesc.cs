namespace Garsato.Schemas.Core._2008_06.Propdescriptor
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/PropDescriptor", IsNullable=false)]
    public class PropDesc
    {
        [System.Xml.Serialization.XmlElementAttribute("lov")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Lov
        {
            get
            {
                return this.LovField;
            }
            set
            {
                this.LovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interdependentProps")]
        public string[] InterdependentProps
        {
            get
            {
                return this.InterdependentPropsField;
            }
            set
            {
                this.InterdependentPropsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namingPatterns")]
        public string[] NamingPatterns
        {
            get
            {
                return this.NamingPatternsField;
            }
            set
            {
                this.NamingPatternsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propType")]
        public int PropType
        {
            get
            {
                return this.PropTypeField;
            }
            set
            {
                this.PropTypeField = value;
            }
        }
        
		public int getPropType() {
			return this.PropTypeField;
		}
		
		public void setPropType(int val) {
			this.PropTypeField = val;
		}
		
        private int PropTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxLength")]
        public int MaxLength
        {
            get
            {
                return this.MaxLengthField;
            }
            set
            {
                this.MaxLengthField = value;
            }
        }
        
		public int getMaxLength() {
			return this.MaxLengthField;
		}
		
		public void setMaxLength(int val) {
			this.MaxLengthField = val;
		}
		
        private int MaxLengthField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxNumElems")]
        public int MaxNumElems
        {
            get
            {
                return this.MaxNumElemsField;
            }
            set
            {
                this.MaxNumElemsField = value;
            }
        }
        
		public int getMaxNumElems() {
			return this.MaxNumElemsField;
		}
		
		public void setMaxNumElems(int val) {
			this.MaxNumElemsField = val;
		}
		
        private int MaxNumElemsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDisplayable")]
        public bool IsDisplayable
        {
            get
            {
                return this.IsDisplayableField;
            }
            set
            {
                this.IsDisplayableField = value;
            }
        }
        
		public bool getIsDisplayable() {
			return this.IsDisplayableField;
		}
		
		public void setIsDisplayable(bool val) {
			this.IsDisplayableField = val;
		}
		
        private bool IsDisplayableField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName
        {
            get
            {
                return this.PropNameField;
            }
            set
            {
                this.PropNameField = value;
            }
        }
        
		public string getPropName() {
			return this.PropNameField;
		}
		
		public void setPropName(string val) {
			this.PropNameField = val;
		}
		
        private string PropNameField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attachedSpecifier")]
        public int AttachedSpecifier
        {
            get
            {
                return this.AttachedSpecifierField;
            }
            set
            {
                this.AttachedSpecifierField = value;
            }
        }
        
		public int getAttachedSpecifier() {
			return this.AttachedSpecifierField;
		}
		
		public void setAttachedSpecifier(int val) {
			this.AttachedSpecifierField = val;
		}
		
        private int AttachedSpecifierField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isModifiable")]
        public bool IsModifiable
        {
            get
            {
                return this.IsModifiableField;
            }
            set
            {
                this.IsModifiableField = value;
            }
        }
        
		public bool getIsModifiable() {
			return this.IsModifiableField;
		}
		
		public void setIsModifiable(bool val) {
			this.IsModifiableField = val;
		}
		
        private bool IsModifiableField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
        public string DefaultValue
        {
            get
            {
                return this.DefaultValueField;
            }
            set
            {
                this.DefaultValueField = value;
            }
        }
        
		public string getDefaultValue() {
			return this.DefaultValueField;
		}
		
		public void setDefaultValue(string val) {
			this.DefaultValueField = val;
		}
		
        private string DefaultValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
            }
        }
        
		public string getDisplayName() {
			return this.DisplayNameField;
		}
		
		public void setDisplayName(string val) {
			this.DisplayNameField = val;
		}
		
        private string DisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isEnabled")]
        public bool IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
        
		public bool getIsEnabled() {
			return this.IsEnabledField;
		}
		
		public void setIsEnabled(bool val) {
			this.IsEnabledField = val;
		}
		
        private bool IsEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propValueType")]
        public int PropValueType
        {
            get
            {
                return this.PropValueTypeField;
            }
            set
            {
                this.PropValueTypeField = value;
            }
        }
        
		public int getPropValueType() {
			return this.PropValueTypeField;
		}
		
		public void setPropValueType(int val) {
			this.PropValueTypeField = val;
		}
		
        private int PropValueTypeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject LovField;

        private string[] InterdependentPropsField;

        private string[] NamingPatternsField;
				
		public System.Collections.ArrayList getInterdependentProps() {
			if (this.InterdependentPropsField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.InterdependentPropsField);
			
		}
		
		public void setInterdependentProps(System.Collections.ArrayList val) {
			this.InterdependentPropsField =  new System.String[val.Count];
			val.CopyTo(this.InterdependentPropsField);
		}
		
		public System.Collections.ArrayList getNamingPatterns() {
			if (this.NamingPatternsField == null)
			{
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.NamingPatternsField);
			
		}
		
		public void setNamingPatterns(System.Collections.ArrayList val) {
			this.NamingPatternsField =  new System.String[val.Count];
			val.CopyTo(this.NamingPatternsField);
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLov() {
			return this.LovField;
		}
		
		public void setLov(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.LovField = val;
		}
    }
}
