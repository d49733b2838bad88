namespace Garsato.Schemas.Internal.Core._2008_06.Dispatchermanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateDispatcherRequestArgs", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable = false)]
    public class UpdateDispatcherRequestArgs
    {

        private string NextStateField;

        private string TypeField;

        private string CurrentStateField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RequestToUpdateField;

        private InternalKeyValueArguments[] KeyValueArgsField;

        private InternalDataFiles[] DataFilesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nextState")]
        public string NextState {
            get {
                return this.NextStateField;
            }
            set {
                this.NextStateField = value;
            }
        }

        public string getNextState() {
            return this.NextStateField;
        }

        public void setNextState(string val) {
            this.NextStateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public string getType() {
            return this.TypeField;
        }

        public void setType(string val) {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currentState")]
        public string CurrentState {
            get {
                return this.CurrentStateField;
            }
            set {
                this.CurrentStateField = value;
            }
        }

        public string getCurrentState() {
            return this.CurrentStateField;
        }

        public void setCurrentState(string val) {
            this.CurrentStateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("requestToUpdate")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RequestToUpdate {
            get {
                return this.RequestToUpdateField;
            }
            set {
                this.RequestToUpdateField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRequestToUpdate() {
            return this.RequestToUpdateField;
        }

        public void setRequestToUpdate(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RequestToUpdateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("keyValueArgs")]
        public InternalKeyValueArguments[] KeyValueArgs {
            get {
                return this.KeyValueArgsField;
            }
            set {
                this.KeyValueArgsField = value;
            }
        }

        public System.Collections.ArrayList getKeyValueArgs() {
            if ((this.KeyValueArgsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.KeyValueArgsField);
            }
        }

        public void setKeyValueArgs(System.Collections.ArrayList val) {
            this.KeyValueArgsField = new InternalKeyValueArguments[val.Count];
            val.CopyTo(KeyValueArgsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dataFiles")]
        public InternalDataFiles[] DataFiles {
            get {
                return this.DataFilesField;
            }
            set {
                this.DataFilesField = value;
            }
        }

        public System.Collections.ArrayList getDataFiles() {
            if ((this.DataFilesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DataFilesField);
            }
        }

        public void setDataFiles(System.Collections.ArrayList val) {
            this.DataFilesField = new InternalDataFiles[val.Count];
            val.CopyTo(DataFilesField);
        }
    }
}
