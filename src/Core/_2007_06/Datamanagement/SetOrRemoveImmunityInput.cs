namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class SetOrRemoveImmunityInput {
        
        private SetOrRemoveImmunityInfo[] ObjectsField;


        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public SetOrRemoveImmunityInfo[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }


        public System.Collections.ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val) {
            this.ObjectsField = new SetOrRemoveImmunityInfo[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
