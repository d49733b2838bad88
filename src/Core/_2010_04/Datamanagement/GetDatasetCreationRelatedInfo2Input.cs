namespace Garsato.Schemas.Core._2010_04.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetDatasetCreationRelatedInfo2Input", Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class GetDatasetCreationRelatedInfo2Input {
        
        private string typeNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentObjectField;
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject {
            get {
                return this.parentObjectField;
            }
            set {
                this.parentObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.parentObjectField;
        }

        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentObjectField = val;
        }
    }
}
