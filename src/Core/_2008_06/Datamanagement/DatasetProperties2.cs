using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class DatasetProperties2 {
        
        private string clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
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

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }

        private string relationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationType")]
        public string RelationType
        {
            get {
                return this.relationTypeField;
            }
            set {
                this.relationTypeField = value;
            }
        }

        public string getRelationType() {
            return this.relationTypeField;
        }
        
        public void setRelationType(string val) {
            this.relationTypeField = val;
        }

        private string typeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type")]
        public string Type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string getType() {
            return this.typeField;
        }
        
        public void setType(string val) {
            this.typeField = val;
        }

        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() {
            return this.descriptionField;
        }
        
        public void setDescription(string val) {
            this.descriptionField = val;
        }

        private string toolUsedField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "toolUsed")]
        public string ToolUsed
        {
            get {
                return this.toolUsedField;
            }
            set {
                this.toolUsedField = value;
            }
        }

        public string getToolUsed() {
            return this.toolUsedField;
        }
        
        public void setToolUsed(string val) {
            this.toolUsedField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject containerField;

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Container
        {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContainer() {
            return this.containerField;
        }
        
        public void setContainer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.containerField = val;
        }
    }
}
