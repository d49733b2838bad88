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
    public class ReviseIn {
        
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
        
        private PropertyValues[] ReviseInputsField;

        [System.Xml.Serialization.XmlElementAttribute("reviseInputs")]
        public PropertyValues[] ReviseInputs {
            get {
                return this.ReviseInputsField;
            }
            set {
                this.ReviseInputsField = value;
            }
        }
        
        public ArrayList getReviseInputs() {
            if ((this.ReviseInputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ReviseInputsField);
            }
        }
        
        public void setReviseInputs(ArrayList val) {
            this.ReviseInputsField = new PropertyValues[val.Count];
            val.CopyTo(this.ReviseInputsField);
        }
        
        private DeepCopyData[] DeepCopyDatasField;

        [System.Xml.Serialization.XmlElementAttribute("deepCopyDatas")]
        public DeepCopyData[] DeepCopyDatas {
            get {
                return this.DeepCopyDatasField;
            }
            set {
                this.DeepCopyDatasField = value;
            }
        }
        
        public ArrayList getDeepCopyDatas() {
            if ((this.DeepCopyDatasField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DeepCopyDatasField);
            }
        }
        
        public void setDeepCopyDatas(ArrayList val) {
            this.DeepCopyDatasField = new DeepCopyData[val.Count];
            val.CopyTo(this.DeepCopyDatasField);
        }
    }
}
