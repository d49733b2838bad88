using System;


namespace Garsato.Schemas.Core._2007_06.Propdescriptor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/PropDescriptor", IsNullable = false)]
    public class PropDesc {
        
        private int propTypeField;
        
        private int maxLengthField;
        
        private int maxNumElemsField;
        
        private bool isDisplayableField;
        
        private bool isRequiredField;
        
        private string propNameField;
        
        private bool isArrayField;
        
        private int attachedSpecifierField;
        
        private bool isModifiableField;
        
        private string defaultValueField;
        
        private string displayNameField;
        
        private bool isEnabledField;
        
        private int propValueTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lovField;
        
        private string[] interdependentPropsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propType")]
        public int PropType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
            }
        }

        /// <remarks/>
        public int getPropType() {
            return this.propTypeField;
        }

        /// <remarks/>
        public void setPropType(int val) {
            this.propTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxLength")]
        public int MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;
            }
        }

        /// <remarks/>
        public int getMaxLength() {
            return this.maxLengthField;
        }

        /// <remarks/>
        public void setMaxLength(int val) {
            this.maxLengthField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxNumElems")]
        public int MaxNumElems {
            get {
                return this.maxNumElemsField;
            }
            set {
                this.maxNumElemsField = value;
            }
        }

        /// <remarks/>
        public int getMaxNumElems() {
            return this.maxNumElemsField;
        }

        /// <remarks/>
        public void setMaxNumElems(int val) {
            this.maxNumElemsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDisplayable")]
        public bool IsDisplayable {
            get {
                return this.isDisplayableField;
            }
            set {
                this.isDisplayableField = value;
            }
        }

        /// <remarks/>
        public bool getIsDisplayable() {
            return this.isDisplayableField;
        }

        /// <remarks/>
        public void setIsDisplayable(bool val) {
            this.isDisplayableField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }

        /// <remarks/>
        public bool getIsRequired() {
            return this.isRequiredField;
        }

        /// <remarks/>
        public void setIsRequired(bool val) {
            this.isRequiredField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }

        /// <remarks/>
        public string getPropName() {
            return this.propNameField;
        }

        /// <remarks/>
        public void setPropName(string val) {
            this.propNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isArray")]
        public bool IsArray {
            get {
                return this.isArrayField;
            }
            set {
                this.isArrayField = value;
            }
        }

        /// <remarks/>
        public bool getIsArray() {
            return this.isArrayField;
        }

        /// <remarks/>
        public void setIsArray(bool val) {
            this.isArrayField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attachedSpecifier")]
        public int AttachedSpecifier {
            get {
                return this.attachedSpecifierField;
            }
            set {
                this.attachedSpecifierField = value;
            }
        }

        /// <remarks/>
        public int getAttachedSpecifier() {
            return this.attachedSpecifierField;
        }

        /// <remarks/>
        public void setAttachedSpecifier(int val) {
            this.attachedSpecifierField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isModifiable")]
        public bool IsModifiable {
            get {
                return this.isModifiableField;
            }
            set {
                this.isModifiableField = value;
            }
        }

        /// <remarks/>
        public bool getIsModifiable() {
            return this.isModifiableField;
        }

        /// <remarks/>
        public void setIsModifiable(bool val) {
            this.isModifiableField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        /// <remarks/>
        public string getDefaultValue() {
            return this.defaultValueField;
        }

        /// <remarks/>
        public void setDefaultValue(string val) {
            this.defaultValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        /// <remarks/>
        public string getDisplayName() {
            return this.displayNameField;
        }

        /// <remarks/>
        public void setDisplayName(string val) {
            this.displayNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isEnabled")]
        public bool IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }

        /// <remarks/>
        public bool getIsEnabled() {
            return this.isEnabledField;
        }

        /// <remarks/>
        public void setIsEnabled(bool val) {
            this.isEnabledField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propValueType")]
        public int PropValueType {
            get {
                return this.propValueTypeField;
            }
            set {
                this.propValueTypeField = value;
            }
        }

        /// <remarks/>
        public int getPropValueType() {
            return this.propValueTypeField;
        }

        /// <remarks/>
        public void setPropValueType(int val) {
            this.propValueTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lov")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Lov {
            get {
                return this.lovField;
            }
            set {
                this.lovField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLov() {
            return this.lovField;
        }

        /// <remarks/>
        public void setLov(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.lovField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interdependentProps")]
        public string[] InterdependentProps {
            get {
                return this.interdependentPropsField;
            }
            set {
                this.interdependentPropsField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getInterdependentProps() {
            if ((this.interdependentPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.interdependentPropsField);
            }
        }

        /// <remarks/>
        public void setInterdependentProps(System.Collections.ArrayList val) {
            this.interdependentPropsField = new string[val.Count];
            val.CopyTo(this.interdependentPropsField);
        }
    }
}
