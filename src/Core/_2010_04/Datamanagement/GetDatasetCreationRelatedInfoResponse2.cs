namespace Garsato.Schemas.Core._2010_04.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetDatasetCreationRelatedInfoResponse2", Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class GetDatasetCreationRelatedInfoResponse2 {
        
        private bool nameCanBeModifiedField;
        
        private string newDatasetNameField;
        
        private string[] toolNamesField;
        
        private string[] toolDisplayNamesField;
        
        private string[] initValuePropertyRulesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nameCanBeModified")]
        public bool NameCanBeModified {
            get {
                return this.nameCanBeModifiedField;
            }
            set {
                this.nameCanBeModifiedField = value;
            }
        }

        public bool getNameCanBeModified() {
            return this.nameCanBeModifiedField;
        }

        public void setNameCanBeModified(bool val) {
            this.nameCanBeModifiedField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newDatasetName")]
        public string NewDatasetName {
            get {
                return this.newDatasetNameField;
            }
            set {
                this.newDatasetNameField = value;
            }
        }

        public string getNewDatasetName() {
            return this.newDatasetNameField;
        }

        public void setNewDatasetName(string val) {
            this.newDatasetNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolNames")]
        public string[] ToolNames {
            get {
                return this.toolNamesField;
            }
            set {
                this.toolNamesField = value;
            }
        }

        public System.Collections.ArrayList getToolNames() {
            if ((this.toolNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.toolNamesField);
            }
        }

        public void setToolNames(System.Collections.ArrayList val) {
            this.toolNamesField = ((string[])(val.ToArray(typeof(string))));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolDisplayNames")]
        public string[] ToolDisplayNames {
            get {
                return this.toolDisplayNamesField;
            }
            set {
                this.toolDisplayNamesField = value;
            }
        }

        public System.Collections.ArrayList getToolDisplayNames() {
            if ((this.toolDisplayNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.toolDisplayNamesField);
            }
        }

        public void setToolDisplayNames(System.Collections.ArrayList val) {
            this.toolDisplayNamesField = ((string[])(val.ToArray(typeof(string))));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initValuePropertyRules")]
        public string[] InitValuePropertyRules {
            get {
                return this.initValuePropertyRulesField;
            }
            set {
                this.initValuePropertyRulesField = value;
            }
        }

        public System.Collections.ArrayList getInitValuePropertyRules() {
            if ((this.initValuePropertyRulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.initValuePropertyRulesField);
            }
        }

        public void setInitValuePropertyRules(System.Collections.ArrayList val) {
            this.initValuePropertyRulesField = ((string[])(val.ToArray(typeof(string))));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
