using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsOut {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;

        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.targetObjectField;
        }
        
        public void setTargetObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetObjectField = val;
        }
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public System.Collections.ArrayList getObjects() {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val) {
            this.objectsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
