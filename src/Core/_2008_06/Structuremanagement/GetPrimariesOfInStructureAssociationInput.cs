namespace Garsato.Schemas.Core._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/StructureManagement", IsNullable=false)]
    public class GetPrimariesOfInStructureAssociationInput {
        
        private GetPrimariesOfInStructureAssociationInfo[] inputsField;

        [System.Xml.Serialization.XmlElement("inputs")]
        public GetPrimariesOfInStructureAssociationInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new GetPrimariesOfInStructureAssociationInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
