using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class ReviseObjectsInput {
        
        private ReviseIn[] ReviseInField;

        [System.Xml.Serialization.XmlElementAttribute("reviseIn")]
        public ReviseIn[] ReviseIn {
            get {
                return this.ReviseInField;
            }
            set {
                this.ReviseInField = value;
            }
        }
        
        public ArrayList getReviseIn() {
            if ((this.ReviseInField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ReviseInField);
            }
        }
        
        public void setReviseIn(ArrayList val) {
            this.ReviseInField = new ReviseIn[val.Count];
            val.CopyTo(this.ReviseInField);
        }
    }
}
