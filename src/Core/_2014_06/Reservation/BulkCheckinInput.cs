namespace Garsato.Schemas.Core._2014_06.Reservation {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/Reservation", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BulkCheckinInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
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
            this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
