namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("FormPropDescriptor", Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public partial class FormPropDescriptor {
        
        private int PropTypeField;
        
        private int MaxLengthField;
        
        private bool IsDisplayableField;
        
        private bool IsRequiredField;
        
        private string PropNameField;
        
        private bool IsArrayField;
        
        private int AttachedSpecifierField;
        
        private bool IsModifiableField;
        
        private string DisplayNameField;
        
        private bool IsEnabledField;
        
        private int PropValueTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject LovField;
        
        private string[] InterdependentPropsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propType")]
        public int PropType {
            get {
                return this.PropTypeField;
            }
            set {
                this.PropTypeField = value;
            }
        }
        public int getPropType() {
            return this.PropTypeField;
        }
        
        public void setPropType(int val) {
            this.PropTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxLength")]
        public int MaxLength {
            get {
                return this.MaxLengthField;
            }
            set {
                this.MaxLengthField = value;
            }
        }
        public int getMaxLength() {
            return this.MaxLengthField;
        }
        
        public void setMaxLength(int val) {
            this.MaxLengthField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDisplayable")]
        public bool IsDisplayable {
            get {
                return this.IsDisplayableField;
            }
            set {
                this.IsDisplayableField = value;
            }
        }
        public bool getIsDisplayable() {
            return this.IsDisplayableField;
        }
        
        public void setIsDisplayable(bool val) {
            this.IsDisplayableField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired {
            get {
                return this.IsRequiredField;
            }
            set {
                this.IsRequiredField = value;
            }
        }
        public bool getIsRequired() {
            return this.IsRequiredField;
        }
        
        public void setIsRequired(bool val) {
            this.IsRequiredField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.PropNameField;
            }
            set {
                this.PropNameField = value;
            }
        }
        public string getPropName() {
            return this.PropNameField;
        }
        
        public void setPropName(string val) {
            this.PropNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isArray")]
        public bool IsArray {
            get {
                return this.IsArrayField;
            }
            set {
                this.IsArrayField = value;
            }
        }
        public bool getIsArray() {
            return this.IsArrayField;
        }
        
        public void setIsArray(bool val) {
            this.IsArrayField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attachedSpecifier")]
        public int AttachedSpecifier {
            get {
                return this.AttachedSpecifierField;
            }
            set {
                this.AttachedSpecifierField = value;
            }
        }
        public int getAttachedSpecifier() {
            return this.AttachedSpecifierField;
        }
        
        public void setAttachedSpecifier(int val) {
            this.AttachedSpecifierField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isModifiable")]
        public bool IsModifiable {
            get {
                return this.IsModifiableField;
            }
            set {
                this.IsModifiableField = value;
            }
        }
        public bool getIsModifiable() {
            return this.IsModifiableField;
        }
        
        public void setIsModifiable(bool val) {
            this.IsModifiableField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        public string getDisplayName() {
            return this.DisplayNameField;
        }
        
        public void setDisplayName(string val) {
            this.DisplayNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isEnabled")]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        public bool getIsEnabled() {
            return this.IsEnabledField;
        }
        
        public void setIsEnabled(bool val) {
            this.IsEnabledField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propValueType")]
        public int PropValueType {
            get {
                return this.PropValueTypeField;
            }
            set {
                this.PropValueTypeField = value;
            }
        }
        public int getPropValueType() {
            return this.PropValueTypeField;
        }
        
        public void setPropValueType(int val) {
            this.PropValueTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lov")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Lov {
            get {
                return this.LovField;
            }
            set {
                this.LovField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLov() {
            return this.LovField;
        }
        
        public void setLov(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LovField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interdependentProps")]
        public string[] InterdependentProps {
            get {
                return this.InterdependentPropsField;
            }
            set {
                this.InterdependentPropsField = value;
            }
        }
        public System.Collections.ArrayList getInterdependentProps() {
            if ((this.InterdependentPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InterdependentPropsField);
            }
        }
        
        public void setInterdependentProps(System.Collections.ArrayList val) {
            string[] arrayVal;
            arrayVal = new string[val.Count];
            val.CopyTo(arrayVal);
            this.InterdependentPropsField = arrayVal;
        }
    }
}
