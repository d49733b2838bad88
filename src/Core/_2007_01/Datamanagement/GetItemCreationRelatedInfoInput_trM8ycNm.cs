namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("GetItemCreationRelatedInfoInput", Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public partial class GetItemCreationRelatedInfoInput {
        
        private string TypeNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
        public string getTypeName() {
            return this.TypeNameField;
        }
        
        public void setTypeName(string val) {
            this.TypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject {
            get {
                return this.ParentObjectField;
            }
            set {
                this.ParentObjectField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.ParentObjectField;
        }
        
        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentObjectField = val;
        }
    }
}
