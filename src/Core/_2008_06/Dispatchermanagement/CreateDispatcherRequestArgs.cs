using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Garsato.Schemas.Core._2008_06.Dispatchermanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DispatcherManagement", IsNullable = false)]
    public partial class CreateDispatcherRequestArgs {
        private int IntervalField;
        private string EndTimeField;
        private int PriorityField;
        private string TypeField;
        private string StartTimeField;
        private string ServiceNameField;
        private string ProviderNameField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjectsField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjectsField;
        private KeyValueArguments[] KeyValueArgsField;
        private DataFiles[] DataFilesField;
        [XmlAttribute(AttributeName = "interval")]
        public int Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
            }
        }
        public int getInterval() {
            return IntervalField;
        }

        public void setInterval(int val) {
            this.IntervalField = val;
        }
        [XmlAttribute(AttributeName = "endTime")]
        public string EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        public string getEndTime() {
            return EndTimeField;
        }

        public void setEndTime(string val) {
            this.EndTimeField = val;
        }
        [XmlAttribute(AttributeName = "priority")]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        public int getPriority() {
            return PriorityField;
        }

        public void setPriority(int val) {
            this.PriorityField = val;
        }
        [XmlAttribute(AttributeName = "type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        public string getType() {
            return TypeField;
        }

        public void setType(string val) {
            this.TypeField = val;
        }
        [XmlAttribute(AttributeName = "startTime")]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        public string getStartTime() {
            return StartTimeField;
        }

        public void setStartTime(string val) {
            this.StartTimeField = val;
        }
        [XmlAttribute(AttributeName = "serviceName")]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                this.ServiceNameField = value;
            }
        }
        public string getServiceName() {
            return ServiceNameField;
        }

        public void setServiceName(string val) {
            this.ServiceNameField = val;
        }
        [XmlAttribute(AttributeName = "providerName")]
        public string ProviderName {
            get {
                return this.ProviderNameField;
            }
            set {
                this.ProviderNameField = value;
            }
        }
        public string getProviderName() {
            return ProviderNameField;
        }

        public void setProviderName(string val) {
            this.ProviderNameField = val;
        }
        [XmlElement("primaryObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjects {
            get {
                return this.PrimaryObjectsField;
            }
            set {
                this.PrimaryObjectsField = value;
            }
        }

        public ArrayList getPrimaryObjects() {
            if ((this.PrimaryObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PrimaryObjectsField);
            }
        }

        public void setPrimaryObjects(ArrayList val) {
            this.PrimaryObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PrimaryObjectsField);
        }
        [XmlElement("secondaryObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjects {
            get {
                return this.SecondaryObjectsField;
            }
            set {
                this.SecondaryObjectsField = value;
            }
        }

        public ArrayList getSecondaryObjects() {
            if ((this.SecondaryObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SecondaryObjectsField);
            }
        }

        public void setSecondaryObjects(ArrayList val) {
            this.SecondaryObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SecondaryObjectsField);
        }
        [XmlElement("keyValueArgs")]
        public KeyValueArguments[] KeyValueArgs {
            get {
                return this.KeyValueArgsField;
            }
            set {
                this.KeyValueArgsField = value;
            }
        }

        public ArrayList getKeyValueArgs() {
            if ((this.KeyValueArgsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.KeyValueArgsField);
            }
        }

        public void setKeyValueArgs(ArrayList val) {
            this.KeyValueArgsField = new KeyValueArguments[val.Count];
            val.CopyTo(this.KeyValueArgsField);
        }
        [XmlElement("dataFiles")]
        public DataFiles[] DataFiles {
            get {
                return this.DataFilesField;
            }
            set {
                this.DataFilesField = value;
            }
        }

        public ArrayList getDataFiles() {
            if ((this.DataFilesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DataFilesField);
            }
        }

        public void setDataFiles(ArrayList val) {
            this.DataFilesField = new DataFiles[val.Count];
            val.CopyTo(this.DataFilesField);
        }
    }
}
