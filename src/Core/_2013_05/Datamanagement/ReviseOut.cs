using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Collections;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class ReviseOut {
        
        private ModelObject TargetObjectField;

        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }
        
        public ModelObject getTargetObject() {
            return this.TargetObjectField;
        }
        
        public void setTargetObject(ModelObject val) {
            this.TargetObjectField = val;
        }
        
        private ModelObject[] ObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
        
        public ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ObjectsField);
            }
        }
        
        public void setObjects(ArrayList val) {
            this.ObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
