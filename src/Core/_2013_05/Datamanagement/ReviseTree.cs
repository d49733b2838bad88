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
    public class ReviseTree {
        
        private ModelObject OriginalObjectField;

        [System.Xml.Serialization.XmlElementAttribute("originalObject")]
        public ModelObject OriginalObject {
            get {
                return this.OriginalObjectField;
            }
            set {
                this.OriginalObjectField = value;
            }
        }
        
        public ModelObject getOriginalObject() {
            return this.OriginalObjectField;
        }
        
        public void setOriginalObject(ModelObject val) {
            this.OriginalObjectField = val;
        }
        
        private ModelObject ObjectCopyField;

        [System.Xml.Serialization.XmlElementAttribute("objectCopy")]
        public ModelObject ObjectCopy {
            get {
                return this.ObjectCopyField;
            }
            set {
                this.ObjectCopyField = value;
            }
        }
        
        public ModelObject getObjectCopy() {
            return this.ObjectCopyField;
        }
        
        public void setObjectCopy(ModelObject val) {
            this.ObjectCopyField = val;
        }
        
        private ReviseTree[] ChildReviseNodesField;

        [System.Xml.Serialization.XmlElementAttribute("childReviseNodes")]
        public ReviseTree[] ChildReviseNodes {
            get {
                return this.ChildReviseNodesField;
            }
            set {
                this.ChildReviseNodesField = value;
            }
        }
        
        public ArrayList getChildReviseNodes() {
            if ((this.ChildReviseNodesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ChildReviseNodesField);
            }
        }
        
        public void setChildReviseNodes(ArrayList val) {
            this.ChildReviseNodesField = new ReviseTree[val.Count];
            val.CopyTo(this.ChildReviseNodesField);
        }
    }
}
