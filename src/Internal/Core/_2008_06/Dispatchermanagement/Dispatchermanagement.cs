namespace Garsato.Schemas.Internal.Core._2008_06.Dispatchermanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class CreateDatasetOfVersionArgs {
        
        private int VersionField;
        
        private string TypeNameField;
        
        private string DatasetNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ToolField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }

        public int getVersion()
        {
            return this.VersionField;
        }

        public void setVersion(int val)
        {
            this.VersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }

        public string getTypeName()
        {
            return this.TypeNameField;
        }

        public void setTypeName(string val)
        {
            this.TypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName {
            get {
                return this.DatasetNameField;
            }
            set {
                this.DatasetNameField = value;
            }
        }

        public string getDatasetName()
        {
            return this.DatasetNameField;
        }

        public void setDatasetName(string val)
        {
            this.DatasetNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision()
        {
            return this.ItemRevisionField;
        }

        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tool")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Tool {
            get {
                return this.ToolField;
            }
            set {
                this.ToolField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTool()
        {
            return this.ToolField;
        }

        public void setTool(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ToolField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class CreateDatasetOfVersionInput {
        
        private CreateDatasetOfVersionArgs[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateDatasetOfVersionArgs[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new CreateDatasetOfVersionArgs[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class CreateDatasetOfVersionResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDatasetsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("createdDatasets")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDatasets {
            get {
                return this.CreatedDatasetsField;
            }
            set {
                this.CreatedDatasetsField = value;
            }
        }

        public System.Collections.ArrayList getCreatedDatasets()
        {
            if ((this.CreatedDatasetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreatedDatasetsField);
            }
        }

        public void setCreatedDatasets(System.Collections.ArrayList val)
        {
            this.CreatedDatasetsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedDatasetsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class InsertDatasetVersionArgs {
        
        private int VersionNumberField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="versionNumber")]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }

        public int getVersionNumber()
        {
            return this.VersionNumberField;
        }

        public void setVersionNumber(int val)
        {
            this.VersionNumberField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.DatasetField;
            }
            set {
                this.DatasetField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset()
        {
            return this.DatasetField;
        }

        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.DatasetField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class InsertDatasetVersionInput {
        
        private InsertDatasetVersionArgs[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public InsertDatasetVersionArgs[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new InsertDatasetVersionArgs[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class InsertDatasetVersionResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] DatasetTagsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("datasetTags")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] DatasetTags {
            get {
                return this.DatasetTagsField;
            }
            set {
                this.DatasetTagsField = value;
            }
        }

        public System.Collections.ArrayList getDatasetTags()
        {
            if ((this.DatasetTagsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatasetTagsField);
            }
        }

        public void setDatasetTags(System.Collections.ArrayList val)
        {
            this.DatasetTagsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DatasetTagsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class InternalDataFiles {
        
        private string KeyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFile()
        {
            return this.FileField;
        }

        public void setFile(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.FileField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class InternalKeyValueArguments {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public string getValue()
        {
            return this.ValueField;
        }

        public void setValue(string val)
        {
            this.ValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class QueryDispatcherRequestsArgs {
        
        private string ModifiedDateField;
        
        private bool UnLoadedField;
        
        private string[] ProvidersField;
        
        private string[] ServicesField;
        
        private string[] StatesField;
        
        private int[] PrioritiesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjectsField;
        
        private string[] TaskIDField;
        
        private string[] TypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedDate")]
        public string ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }

        public string getModifiedDate()
        {
            return this.ModifiedDateField;
        }

        public void setModifiedDate(string val)
        {
            this.ModifiedDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unLoaded")]
        public bool UnLoaded {
            get {
                return this.UnLoadedField;
            }
            set {
                this.UnLoadedField = value;
            }
        }

        public bool getUnLoaded()
        {
            return this.UnLoadedField;
        }

        public void setUnLoaded(bool val)
        {
            this.UnLoadedField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("providers")]
        public string[] Providers {
            get {
                return this.ProvidersField;
            }
            set {
                this.ProvidersField = value;
            }
        }

        public System.Collections.ArrayList getProviders()
        {
            if ((this.ProvidersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProvidersField);
            }
        }

        public void setProviders(System.Collections.ArrayList val)
        {
            this.ProvidersField = new string[val.Count];
            val.CopyTo(this.ProvidersField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("services")]
        public string[] Services {
            get {
                return this.ServicesField;
            }
            set {
                this.ServicesField = value;
            }
        }

        public System.Collections.ArrayList getServices()
        {
            if ((this.ServicesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ServicesField);
            }
        }

        public void setServices(System.Collections.ArrayList val)
        {
            this.ServicesField = new string[val.Count];
            val.CopyTo(this.ServicesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("states")]
        public string[] States {
            get {
                return this.StatesField;
            }
            set {
                this.StatesField = value;
            }
        }

        public System.Collections.ArrayList getStates()
        {
            if ((this.StatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StatesField);
            }
        }

        public void setStates(System.Collections.ArrayList val)
        {
            this.StatesField = new string[val.Count];
            val.CopyTo(this.StatesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priorities")]
        public int[] Priorities {
            get {
                return this.PrioritiesField;
            }
            set {
                this.PrioritiesField = value;
            }
        }

        public System.Collections.ArrayList getPriorities()
        {
            if ((this.PrioritiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrioritiesField);
            }
        }

        public void setPriorities(System.Collections.ArrayList val)
        {
            this.PrioritiesField = new int[val.Count];
            val.CopyTo(this.PrioritiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjects {
            get {
                return this.PrimaryObjectsField;
            }
            set {
                this.PrimaryObjectsField = value;
            }
        }

        public System.Collections.ArrayList getPrimaryObjects()
        {
            if ((this.PrimaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrimaryObjectsField);
            }
        }

        public void setPrimaryObjects(System.Collections.ArrayList val)
        {
            this.PrimaryObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PrimaryObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taskID")]
        public string[] TaskID {
            get {
                return this.TaskIDField;
            }
            set {
                this.TaskIDField = value;
            }
        }

        public System.Collections.ArrayList getTaskID()
        {
            if ((this.TaskIDField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TaskIDField);
            }
        }

        public void setTaskID(System.Collections.ArrayList val)
        {
            this.TaskIDField = new string[val.Count];
            val.CopyTo(this.TaskIDField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string[] Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public System.Collections.ArrayList getType()
        {
            if ((this.TypeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TypeField);
            }
        }

        public void setType(System.Collections.ArrayList val)
        {
            this.TypeField = new string[val.Count];
            val.CopyTo(this.TypeField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class QueryDispatcherRequestsInput {
        
        private QueryDispatcherRequestsArgs[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public QueryDispatcherRequestsArgs[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new QueryDispatcherRequestsArgs[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable=false)]
    public class QueryDispatcherRequestsOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] QueriedRequestsField;
        
        [System.Xml.Serialization.XmlElementAttribute("queriedRequests")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] QueriedRequests {
            get {
                return this.QueriedRequestsField;
            }
            set {
                this.QueriedRequestsField = value;
            }
        }

        public System.Collections.ArrayList getQueriedRequests()
        {
            if ((this.QueriedRequestsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.QueriedRequestsField);
            }
        }

        public void setQueriedRequests(System.Collections.ArrayList val)
        {
            this.QueriedRequestsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.QueriedRequestsField);
        }
    }
}
