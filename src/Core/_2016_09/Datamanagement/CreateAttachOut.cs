namespace Garsato.Schemas.Core._2016_09.Datamanagement
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2016-09/DataManagement", IsNullable=false)]
    public class CreateAttachOut {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
        private Garsato.Schemas.Core._2010_04.Datamanagement.DatasetOutput[] datasetsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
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
            this.objectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasets")]
        public Garsato.Schemas.Core._2010_04.Datamanagement.DatasetOutput[] Datasets {
            get {
                return this.datasetsField;
            }
            set {
                this.datasetsField = value;
            }
        }
        public System.Collections.ArrayList getDatasets() {
            if ((this.datasetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datasetsField);
            }
        }
        
        public void setDatasets(System.Collections.ArrayList val) {
            this.datasetsField = new Garsato.Schemas.Core._2010_04.Datamanagement.DatasetOutput[val.Count];
            val.CopyTo(this.datasetsField);
        }
    }
}
