using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsIn {
        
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
        
        private SaveAsInput saveAsInputField;

        [System.Xml.Serialization.XmlElementAttribute("saveAsInput")]
        public SaveAsInput SaveAsInput {
            get {
                return this.saveAsInputField;
            }
            set {
                this.saveAsInputField = value;
            }
        }

        public SaveAsInput getSaveAsInput() {
            return this.saveAsInputField;
        }
        
        public void setSaveAsInput(SaveAsInput val) {
            this.saveAsInputField = val;
        }

        private DeepCopyData[] deepCopyDatasField;

        [System.Xml.Serialization.XmlElementAttribute("deepCopyDatas")]
        public DeepCopyData[] DeepCopyDatas {
            get {
                return this.deepCopyDatasField;
            }
            set {
                this.deepCopyDatasField = value;
            }
        }

        public System.Collections.ArrayList getDeepCopyDatas() {
            if ((this.deepCopyDatasField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.deepCopyDatasField);
            }
        }
        
        public void setDeepCopyDatas(System.Collections.ArrayList val) {
            this.deepCopyDatasField = ((DeepCopyData[])(val.ToArray(typeof(DeepCopyData))));
        }
    }
}
