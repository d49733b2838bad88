using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Garsato.Schemas.Core._2007_01.Datamanagement
{
    using System.Collections;
    
    
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class GetDatasetCreationRelatedInfoResponse
    {
        
        private bool NameCanBeModifiedField;
        
        private string NewDatasetNameField;
        
        private string[] ToolNamesField;
        
        private string[] InitValuePropertyRulesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="nameCanBeModified")]
        public bool NameCanBeModified {
            get {
                return this.NameCanBeModifiedField;
            }
            set {
                this.NameCanBeModifiedField = value;
            }
        }
        
        public bool getNameCanBeModified() {
            return this.NameCanBeModifiedField;
        }
        
        public void setNameCanBeModified(bool val) {
            this.NameCanBeModifiedField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="newDatasetName")]
        public string NewDatasetName {
            get {
                return this.NewDatasetNameField;
            }
            set {
                this.NewDatasetNameField = value;
            }
        }
        
        public string getNewDatasetName() {
            return this.NewDatasetNameField;
        }
        
        public void setNewDatasetName(string val) {
            this.NewDatasetNameField = val;
        }
        
        [System.Xml.Serialization.XmlElement("toolNames")]
        public string[] ToolNames {
            get {
                return this.ToolNamesField;
            }
            set {
                this.ToolNamesField = value;
            }
        }
        
        public ArrayList getToolNames() {
            if ((this.ToolNamesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ToolNamesField);
            }
        }
        
        public void setToolNames(ArrayList val) {
            this.ToolNamesField = ((string[])(new string[val.Count]));
            val.CopyTo(this.ToolNamesField);
        }
        
        [System.Xml.Serialization.XmlElement("initValuePropertyRules")]
        public string[] InitValuePropertyRules {
            get {
                return this.InitValuePropertyRulesField;
            }
            set {
                this.InitValuePropertyRulesField = value;
            }
        }
        
        public ArrayList getInitValuePropertyRules() {
            if ((this.InitValuePropertyRulesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InitValuePropertyRulesField);
            }
        }
        
        public void setInitValuePropertyRules(ArrayList val) {
            this.InitValuePropertyRulesField = ((string[])(new string[val.Count]));
            val.CopyTo(this.InitValuePropertyRulesField);
        }
        
        [System.Xml.Serialization.XmlElement("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
