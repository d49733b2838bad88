namespace Garsato.Schemas.Internal.Core._2008_06.Datamanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ReviseObjectInput", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DataManagement", IsNullable = false)]
    public class ReviseObjectInput
    {

        private bool DeepCopyRequiredField;

        private Garsato.Schemas.Core._2008_06.Datamanagement.ReviseInfo[] InfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deepCopyRequired")]
        public bool DeepCopyRequired {
            get {
                return this.DeepCopyRequiredField;
            }
            set {
                this.DeepCopyRequiredField = value;
            }
        }

        public bool getDeepCopyRequired() {
            return this.DeepCopyRequiredField;
        }

        public void setDeepCopyRequired(bool val) {
            this.DeepCopyRequiredField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public Garsato.Schemas.Core._2008_06.Datamanagement.ReviseInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }

        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }

        public void setInfo(System.Collections.ArrayList val) {
            this.InfoField = new Garsato.Schemas.Core._2008_06.Datamanagement.ReviseInfo[val.Count];
            val.CopyTo(InfoField);
        }
    }
}
