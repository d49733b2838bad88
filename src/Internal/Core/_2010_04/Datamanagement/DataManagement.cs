namespace Garsato.Schemas.Internal.Core._2010_04.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/DataManagement", IsNullable=false)]
    public class GetSubscribableTypesAndSubTypesInput {
        
        private string childTypeOptionField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="childTypeOption")]
        public string ChildTypeOption {
            get {
                return this.childTypeOptionField;
            }
            set {
                this.childTypeOptionField = value;
            }
        }
        
        public string getChildTypeOption() {
            return this.childTypeOptionField;
        }
        
        public void setChildTypeOption(string val) {
            this.childTypeOptionField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/DataManagement", IsNullable=false)]
    public class GetSubscribableTypesAndSubtypesResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private TypesAndSubtypesData[] typesNamesField;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElement("typesNames")]
        public TypesAndSubtypesData[] TypesNames {
            get {
                return this.typesNamesField;
            }
            set {
                this.typesNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getTypesNames() {
            if ((this.typesNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.typesNamesField);
            }
        }
        
        public void setTypesNames(System.Collections.ArrayList val) {
            this.typesNamesField = new TypesAndSubtypesData[val.Count];
            val.CopyTo(this.typesNamesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/DataManagement", IsNullable=false)]
    public class TypesAndSubtypesData {
        
        private string displayNameField;
        
        private string typeNameField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string getDisplayName() {
            return this.displayNameField;
        }
        
        public void setDisplayName(string val) {
            this.displayNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        public string getTypeName() {
            return this.typeNameField;
        }
        
        public void setTypeName(string val) {
            this.typeNameField = val;
        }
    }
}
