namespace Garsato.Schemas.Core._2010_04.Datamanagement {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class AttributeInfo {
        
        private string NameField;
        
        private string[] ValuesField;
        
        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }

        public System.Collections.ArrayList getValues()
        {
            if (this.ValuesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ValuesField);
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class AvailableBusinessObjectTypeInfo {
        
        private string DisplayTypeField;
        
        private string TypeField;
        
        private string[] HierarchiesField;
        
        [System.Xml.Serialization.XmlAttribute("displayType")]
        public string DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                this.DisplayTypeField = value;
            }
        }

        public string getDisplayType()
        {
            return this.DisplayTypeField;
        }

        public void setDisplayType(string val)
        {
            this.DisplayTypeField = val;
        }

        [System.Xml.Serialization.XmlAttribute("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public string getType()
        {
            return this.TypeField;
        }

        public void setType(string val)
        {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("hierarchies")]
        public string[] Hierarchies {
            get {
                return this.HierarchiesField;
            }
            set {
                this.HierarchiesField = value;
            }
        }

        public System.Collections.ArrayList getHierarchies()
        {
            if (this.HierarchiesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.HierarchiesField);
        }

        public void setHierarchies(System.Collections.ArrayList val)
        {
            this.HierarchiesField = new string[val.Count];
            val.CopyTo(this.HierarchiesField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class BusinessObjectClassToTypesMap {
        
        private string KeyField;
        
        private AvailableBusinessObjectTypeInfo[] ValueField;
        
        [System.Xml.Serialization.XmlAttribute("key")]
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

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public AvailableBusinessObjectTypeInfo[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            if (this.ValueField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ValueField);
        }

        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new AvailableBusinessObjectTypeInfo[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class BusinessObjectHierarchy {
        
        private string BoNameField;
        
        private string BoDisplayNameField;
        
        private string[] BoParentsField;
        
        [System.Xml.Serialization.XmlAttribute("boName")]
        public string BoName {
            get {
                return this.BoNameField;
            }
            set {
                this.BoNameField = value;
            }
        }

        public string getBoName()
        {
            return this.BoNameField;
        }

        public void setBoName(string val)
        {
            this.BoNameField = val;
        }

        [System.Xml.Serialization.XmlAttribute("boDisplayName")]
        public string BoDisplayName {
            get {
                return this.BoDisplayNameField;
            }
            set {
                this.BoDisplayNameField = value;
            }
        }

        public string getBoDisplayName()
        {
            return this.BoDisplayNameField;
        }

        public void setBoDisplayName(string val)
        {
            this.BoDisplayNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("boParents")]
        public string[] BoParents {
            get {
                return this.BoParentsField;
            }
            set {
                this.BoParentsField = value;
            }
        }

        public System.Collections.ArrayList getBoParents()
        {
            if (this.BoParentsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.BoParentsField);
        }

        public void setBoParents(System.Collections.ArrayList val)
        {
            this.BoParentsField = new string[val.Count];
            val.CopyTo(this.BoParentsField);
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class CommitDatasetFileInfo {
        
        private bool CreateNewVersionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        private DatasetFileTicketInfo[] DatasetFileTicketInfosField;
        
        [System.Xml.Serialization.XmlAttribute("createNewVersion")]
        public bool CreateNewVersion {
            get {
                return this.CreateNewVersionField;
            }
            set {
                this.CreateNewVersionField = value;
            }
        }

        public bool getCreateNewVersion()
        {
            return this.CreateNewVersionField;
        }

        public void setCreateNewVersion(bool val)
        {
            this.CreateNewVersionField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("datasetFileTicketInfos")]
        public DatasetFileTicketInfo[] DatasetFileTicketInfos {
            get {
                return this.DatasetFileTicketInfosField;
            }
            set {
                this.DatasetFileTicketInfosField = value;
            }
        }

        public System.Collections.ArrayList getDatasetFileTicketInfos()
        {
            if (this.DatasetFileTicketInfosField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DatasetFileTicketInfosField);
        }

        public void setDatasetFileTicketInfos(System.Collections.ArrayList val)
        {
            this.DatasetFileTicketInfosField = new DatasetFileTicketInfo[val.Count];
            val.CopyTo(this.DatasetFileTicketInfosField);
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class CreateDatasetsInput {
        
        private DatasetInfo[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public DatasetInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            if (this.InputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField);
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new DatasetInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class CreateDatasetsResponse {
        
        private DatasetOutput[] DatasetOutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("datasetOutput")]
        public DatasetOutput[] DatasetOutput {
            get {
                return this.DatasetOutputField;
            }
            set {
                this.DatasetOutputField = value;
            }
        }

        public System.Collections.ArrayList getDatasetOutput()
        {
            if (this.DatasetOutputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DatasetOutputField);
        }

        public void setDatasetOutput(System.Collections.ArrayList val)
        {
            this.DatasetOutputField = new DatasetOutput[val.Count];
            val.CopyTo(this.DatasetOutputField);
        }

        [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base") ]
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class DatasetFileInfo {
        
        private string ClientIdField;
        
        private bool AllowReplaceField;
        
        private string NamedReferenceNameField;
        
        private bool IsTextField;
        
        private string FileNameField;
        
        [System.Xml.Serialization.XmlAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }    

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttribute("allowReplace")]
        public bool AllowReplace {
            get {
                return this.AllowReplaceField;
            }
            set {
                this.AllowReplaceField = value;
            }
        }

        public bool getAllowReplace()
        {
            return this.AllowReplaceField;
        }

        public void setAllowReplace(bool val)
        {
            this.AllowReplaceField = val;
        }

        [System.Xml.Serialization.XmlAttribute("namedReferenceName")]
        public string NamedReferenceName {
            get {
                return this.NamedReferenceNameField;
            }
            set {
                this.NamedReferenceNameField = value;
            }
        }

        public string getNamedReferenceName()
        {
            return this.NamedReferenceNameField;
        }

        public void setNamedReferenceName(string val)
        {
            this.NamedReferenceNameField = val;
        }

        [System.Xml.Serialization.XmlAttribute("isText")]
        public bool IsText {
            get {
                return this.IsTextField;
            }
            set {
                this.IsTextField = value;
            }
        }

        public bool getIsText()
        {
            return this.IsTextField;
        }

        public void setIsText(bool val)
        {
            this.IsTextField = val;
        }

        [System.Xml.Serialization.XmlAttribute("fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }

        public string getFileName()
        {
            return this.FileNameField;
        }

        public void setFileName(string val)
        {
            this.FileNameField = val;
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class DatasetFileTicketInfo {
        
        private string TicketField;
        
        private DatasetFileInfo DatasetFileInfoField;
        
        [System.Xml.Serialization.XmlAttribute("ticket")]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
                this.TicketField = value;
            }
        }

        public string getTicket()
        {
            return this.TicketField;
        }

        public void setTicket(string val)
        {
            this.TicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfo")]
        public DatasetFileInfo DatasetFileInfo {
            get {
                return this.DatasetFileInfoField;
            }
            set {
                this.DatasetFileInfoField = value;
            }
        }

        public DatasetFileInfo getDatasetFileInfo()
        {
            return this.DatasetFileInfoField;
        }

        public void setDatasetFileInfo(DatasetFileInfo val)
        {
            this.DatasetFileInfoField = val;
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class DatasetInfo {
        
        private string ClientIdField;
        
        private string NameField;
        
        private string DatasetRevField;
        
        private string RelationTypeField;
        
        private string TypeField;
        
        private string DescriptionField;
        
        private string DatasetIdField;
        
        private string ToolUsedField;
        
        private AttributeInfo[] AttrsField;
        
        private DatasetFileInfo[] DatasetFileInfosField;
        
        private NamedReferenceObjectInfo[] NrObjectInfosField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContainerField;
        
        [System.Xml.Serialization.XmlAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttribute("datasetRev")]
        public string DatasetRev {
            get {
                return this.DatasetRevField;
            }
            set {
                this.DatasetRevField = value;
            }
        }

        public string getDatasetRev()
        {
            return this.DatasetRevField;
        }

        public void setDatasetRev(string val)
        {
            this.DatasetRevField = val;
        }

        [System.Xml.Serialization.XmlAttribute("relationType")]
        public string RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }

        public string getRelationType()
        {
            return this.RelationTypeField;
        }

        public void setRelationType(string val)
        {
            this.RelationTypeField = val;
        }

        [System.Xml.Serialization.XmlAttribute("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public string getType()
        {
            return this.TypeField;
        }

        public void setType(string val)
        {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        public string getDescription()
        {
            return this.DescriptionField;
        }

        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttribute("datasetId")]
        public string DatasetId {
            get {
                return this.DatasetIdField;
            }
            set {
                this.DatasetIdField = value;
            }
        }

        public string getDatasetId()
        {
            return this.DatasetIdField;
        }

        public void setDatasetId(string val)
        {
            this.DatasetIdField = val;
        }

        [System.Xml.Serialization.XmlAttribute("toolUsed")]
        public string ToolUsed {
            get {
                return this.ToolUsedField;
            }
            set {
                this.ToolUsedField = value;
            }
        }

        public string getToolUsed()
        {
            return this.ToolUsedField;
        }

        public void setToolUsed(string val)
        {
            this.ToolUsedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrs")]
        public AttributeInfo[] Attrs {
            get {
                return this.AttrsField;
            }
            set {
                this.AttrsField = value;
            }
        }

        public System.Collections.ArrayList getAttrs()
        {
            if (this.AttrsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.AttrsField);
        }

        public void setAttrs(System.Collections.ArrayList val)
        {
            this.AttrsField = new AttributeInfo[val.Count];
            val.CopyTo(this.AttrsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfos")]
        public DatasetFileInfo[] DatasetFileInfos {
            get {
                return this.DatasetFileInfosField;
            }
            set {
                this.DatasetFileInfosField = value;
            }
        }

        public System.Collections.ArrayList getDatasetFileInfos()
        {
            if (this.DatasetFileInfosField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DatasetFileInfosField);
        }

        public void setDatasetFileInfos(System.Collections.ArrayList val)
        {
            this.DatasetFileInfosField = new DatasetFileInfo[val.Count];
            val.CopyTo(this.DatasetFileInfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute("nrObjectInfos")]
        public NamedReferenceObjectInfo[] NrObjectInfos {
            get {
                return this.NrObjectInfosField;
            }
            set {
                this.NrObjectInfosField = value;
            }
        }

        public System.Collections.ArrayList getNrObjectInfos()
        {
            if (this.NrObjectInfosField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NrObjectInfosField);
        }

        public void setNrObjectInfos(System.Collections.ArrayList val)
        {
            this.NrObjectInfosField = new NamedReferenceObjectInfo[val.Count];
            val.CopyTo(this.NrObjectInfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Container
        {
            get {
                return this.ContainerField;
            }
            set {
                this.ContainerField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContainer()
        {
            return this.ContainerField;
        }

        public void setContainer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ContainerField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class DatasetOutput {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        private CommitDatasetFileInfo[] CommitInfoField;
        
        [System.Xml.Serialization.XmlAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }    

        public void setClientId(string val)
        {
            this.ClientIdField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("commitInfo")]
        public CommitDatasetFileInfo[] CommitInfo {
            get {
                return this.CommitInfoField;
            }
            set {
                this.CommitInfoField = value;
            }
        }

        public System.Collections.ArrayList getCommitInfo()
        {
            if (this.CommitInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.CommitInfoField);
        }

        public void setCommitInfo(System.Collections.ArrayList val)
        {
            this.CommitInfoField = new CommitDatasetFileInfo[val.Count];
            val.CopyTo(this.CommitInfoField);
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class DisplayableBusinessObjectsOut {
        
        private string BoTypeNameField;
        
        private BusinessObjectHierarchy[] DisplayableBOTypeNamesField;
        
        [System.Xml.Serialization.XmlAttribute("boTypeName")]
        public string BoTypeName {
            get {
                return this.BoTypeNameField;
            }
            set {
                this.BoTypeNameField = value;
            }
        }

        public string getBoTypeName()
        {
            return this.BoTypeNameField;
        }

        public void setBoTypeName(string val)
        {
            this.BoTypeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("displayableBOTypeNames")]
        public BusinessObjectHierarchy[] DisplayableBOTypeNames {
            get {
                return this.DisplayableBOTypeNamesField;
            }
            set {
                this.DisplayableBOTypeNamesField = value;
            }
        }

        public System.Collections.ArrayList getDisplayableBOTypeNames()
        {
            if (this.DisplayableBOTypeNamesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DisplayableBOTypeNamesField);
        }

        public void setDisplayableBOTypeNames(System.Collections.ArrayList val)
        {
            this.DisplayableBOTypeNamesField = new BusinessObjectHierarchy[val.Count];
            val.CopyTo(this.DisplayableBOTypeNamesField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class DisplayableSubBusinessObjectsResponse {
        
        private DisplayableBusinessObjectsOut[] OutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public DisplayableBusinessObjectsOut[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput()
        {
            if (this.OutputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new DisplayableBusinessObjectsOut[val.Count];
            val.CopyTo(this.OutputField);
        }

        [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base") ]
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

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class FindDisplayableSubBusinessObjectsWithDisplayNamesInput {
        
        private Garsato.Schemas.Core._2008_06.Datamanagement.BOWithExclusionIn[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Core._2008_06.Datamanagement.BOWithExclusionIn[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            if (this.InputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField);
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new Garsato.Schemas.Core._2008_06.Datamanagement.BOWithExclusionIn[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
