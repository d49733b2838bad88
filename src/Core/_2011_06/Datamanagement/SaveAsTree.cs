using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsTree {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject originalObjectField;

        [System.Xml.Serialization.XmlElementAttribute("originalObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OriginalObject {
            get {
                return this.originalObjectField;
            }
            set {
                this.originalObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOriginalObject() {
            return this.originalObjectField;
        }
        
        public void setOriginalObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.originalObjectField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectCopyField;

        [System.Xml.Serialization.XmlElementAttribute("objectCopy")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectCopy {
            get {
                return this.objectCopyField;
            }
            set {
                this.objectCopyField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObjectCopy() {
            return this.objectCopyField;
        }
        
        public void setObjectCopy(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectCopyField = val;
        }
        
        private SaveAsTree[] childSaveAsNodesField;

        [System.Xml.Serialization.XmlElementAttribute("childSaveAsNodes")]
        public SaveAsTree[] ChildSaveAsNodes {
            get {
                return this.childSaveAsNodesField;
            }
            set {
                this.childSaveAsNodesField = value;
            }
        }

        public System.Collections.ArrayList getChildSaveAsNodes() {
            if ((this.childSaveAsNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.childSaveAsNodesField);
            }
        }
        
        public void setChildSaveAsNodes(System.Collections.ArrayList val) {
            this.childSaveAsNodesField = ((SaveAsTree[])(val.ToArray(typeof(SaveAsTree))));
        }
    }
}
