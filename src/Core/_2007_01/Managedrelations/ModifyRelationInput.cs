namespace Garsato.Schemas.Core._2007_01.Managedrelations {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable=false)]
    public class ModifyRelationInput {
        private ModifyManagedRelationInput[] newInputField;
        [System.Xml.Serialization.XmlElementAttribute("newInput")]
        public ModifyManagedRelationInput[] NewInput {
            get {
                return this.newInputField;
            }
            set {
                this.newInputField = value;
            }
        }
        public System.Collections.ArrayList getNewInput() {
            if ((this.newInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newInputField);
            }
        }
        public void setNewInput(System.Collections.ArrayList val) {
            this.newInputField = new ModifyManagedRelationInput[val.Count];
            val.CopyTo(this.newInputField);
        }
    }
}
