using System;


namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class WhereReferencedByRelationNameInput {
        
        private int numLevelsField;
        
        private WhereReferencedByRelationNameInfo[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numLevels")]
        public int NumLevels {
            get {
                return this.numLevelsField;
            }
            set {
                this.numLevelsField = value;
            }
        }

        /// <remarks/>
        public int getNumLevels() {
            return this.numLevelsField;
        }

        /// <remarks/>
        public void setNumLevels(int val) {
            this.numLevelsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public WhereReferencedByRelationNameInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        /// <remarks/>
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new WhereReferencedByRelationNameInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
