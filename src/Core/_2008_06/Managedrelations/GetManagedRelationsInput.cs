namespace Garsato.Schemas.Core._2008_06.Managedrelations {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/ManagedRelations", IsNullable=false)]
    public class GetManagedRelationsInput {
        
        private GetManagedRelationInput inputdataField;

        [System.Xml.Serialization.XmlElement("inputdata")]
        public GetManagedRelationInput Inputdata {
            get {
                return this.inputdataField;
            }
            set {
                this.inputdataField = value;
            }
        }
        
        public GetManagedRelationInput getInputdata() {
            return this.inputdataField;
        }
        
        public void setInputdata(GetManagedRelationInput val) {
            this.inputdataField = val;
        }
    }
}
