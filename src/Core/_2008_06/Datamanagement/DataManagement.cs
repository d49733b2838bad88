namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class RemoveParticipantsInput {
        private Participants[] ParticipantsField;

        [System.Xml.Serialization.XmlElementAttribute("participants")]
        public Participants[] Participants {
            get {
                return this.ParticipantsField;
            }
            set {
                this.ParticipantsField = value;
            }
        }

        public System.Collections.ArrayList getParticipants() {
            if ((this.ParticipantsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParticipantsField);
            }
        }

        public void setParticipants(System.Collections.ArrayList val) {
            this.ParticipantsField = new Participants[val.Count];
            val.CopyTo(this.ParticipantsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class RevInfo {
        private string ClientIdField;
        
        private string RevisionRuleField;
        
        private string UidField;
        
        private bool UseIdFirstField;
        
        private string ProcessingField;
        
        private int NRevsField;
        
        private string IdField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionRule")]
        public string RevisionRule {
            get {
                return this.RevisionRuleField;
            }
            set {
                this.RevisionRuleField = value;
            }
        }
        
        public string getRevisionRule() {
            return this.RevisionRuleField;
        }
        
        public void setRevisionRule(string val) {
            this.RevisionRuleField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
        public string Uid {
            get {
                return this.UidField;
            }
            set {
                this.UidField = value;
            }
        }
        
        public string getUid() {
            return this.UidField;
        }
        
        public void setUid(string val) {
            this.UidField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useIdFirst")]
        public bool UseIdFirst {
            get {
                return this.UseIdFirstField;
            }
            set {
                this.UseIdFirstField = value;
            }
        }
        
        public bool getUseIdFirst() {
            return this.UseIdFirstField;
        }
        
        public void setUseIdFirst(bool val) {
            this.UseIdFirstField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processing")]
        public string Processing {
            get {
                return this.ProcessingField;
            }
            set {
                this.ProcessingField = value;
            }
        }
        
        public string getProcessing() {
            return this.ProcessingField;
        }
        
        public void setProcessing(string val) {
            this.ProcessingField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nRevs")]
        public int NRevs {
            get {
                return this.NRevsField;
            }
            set {
                this.NRevsField = value;
            }
        }
        
        public int getNRevs() {
            return this.NRevsField;
        }
        
        public void setNRevs(int val) {
            this.NRevsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        public string getId() {
            return this.IdField;
        }
        
        public void setId(string val) {
            this.IdField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class Revise2Input {
        private ReviseInfo[] InfoField;

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public ReviseInfo[] Info {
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
            this.InfoField = new ReviseInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class ReviseInfo {
        private string ClientIdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private string NewRevIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BaseItemRevisionField;
        
        private DeepCopyData[] DeepCopyInfoField;
        
        private MasterFormPropertiesInfo NewItemRevisionMasterPropertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newRevId")]
        public string NewRevId {
            get {
                return this.NewRevIdField;
            }
            set {
                this.NewRevIdField = value;
            }
        }
        
        public string getNewRevId() {
            return this.NewRevIdField;
        }
        
        public void setNewRevId(string val) {
            this.NewRevIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("baseItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BaseItemRevision {
            get {
                return this.BaseItemRevisionField;
            }
            set {
                this.BaseItemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBaseItemRevision() {
            return this.BaseItemRevisionField;
        }
        
        public void setBaseItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BaseItemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfo")]
        public DeepCopyData[] DeepCopyInfo {
            get {
                return this.DeepCopyInfoField;
            }
            set {
                this.DeepCopyInfoField = value;
            }
        }

        public System.Collections.ArrayList getDeepCopyInfo() {
            if ((this.DeepCopyInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeepCopyInfoField);
            }
        }

        public void setDeepCopyInfo(System.Collections.ArrayList val) {
            this.DeepCopyInfoField = new DeepCopyData[val.Count];
            val.CopyTo(this.DeepCopyInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("newItemRevisionMasterProperties")]
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties {
            get {
                return this.NewItemRevisionMasterPropertiesField;
            }
            set {
                this.NewItemRevisionMasterPropertiesField = value;
            }
        }
        
        public MasterFormPropertiesInfo getNewItemRevisionMasterProperties() {
            return this.NewItemRevisionMasterPropertiesField;
        }
        
        public void setNewItemRevisionMasterProperties(MasterFormPropertiesInfo val) {
            this.NewItemRevisionMasterPropertiesField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class ReviseOutputMap {
        private string KeyField;
        
        private ReviseOutput ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ReviseOutput Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public ReviseOutput getValue() {
            return this.ValueField;
        }
        
        public void setValue(ReviseOutput val) {
            this.ValueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class ReviseOutput {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRevField;
        
        private RelatedObjectInfo[] RelatedObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("newItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRev {
            get {
                return this.NewItemRevField;
            }
            set {
                this.NewItemRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewItemRev() {
            return this.NewItemRevField;
        }
        
        public void setNewItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewItemRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relatedObjects")]
        public RelatedObjectInfo[] RelatedObjects {
            get {
                return this.RelatedObjectsField;
            }
            set {
                this.RelatedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getRelatedObjects() {
            if ((this.RelatedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelatedObjectsField);
            }
        }

        public void setRelatedObjects(System.Collections.ArrayList val) {
            this.RelatedObjectsField = new RelatedObjectInfo[val.Count];
            val.CopyTo(this.RelatedObjectsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class ReviseResponse2 {
        private ReviseOutputMap[] ReviseOutputMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("reviseOutputMap")]
        public ReviseOutputMap[] ReviseOutputMap {
            get {
                return this.ReviseOutputMapField;
            }
            set {
                this.ReviseOutputMapField = value;
            }
        }

        public System.Collections.ArrayList getReviseOutputMap() {
            if ((this.ReviseOutputMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReviseOutputMapField);
            }
        }

        public void setReviseOutputMap(System.Collections.ArrayList val) {
            this.ReviseOutputMapField = new ReviseOutputMap[val.Count];
            val.CopyTo(this.ReviseOutputMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class RevisionOutput {
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private BVROutput[] BvrsField;
        
        private DatasetOutput[] DatasetOutputField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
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
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.ItemRevisionField;
        }
        
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bvrs")]
        public BVROutput[] Bvrs {
            get {
                return this.BvrsField;
            }
            set {
                this.BvrsField = value;
            }
        }

        public System.Collections.ArrayList getBvrs() {
            if ((this.BvrsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BvrsField);
            }
        }

        public void setBvrs(System.Collections.ArrayList val) {
            this.BvrsField = new BVROutput[val.Count];
            val.CopyTo(this.BvrsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetOutput")]
        public DatasetOutput[] DatasetOutput {
            get {
                return this.DatasetOutputField;
            }
            set {
                this.DatasetOutputField = value;
            }
        }

        public System.Collections.ArrayList getDatasetOutput() {
            if ((this.DatasetOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatasetOutputField);
            }
        }

        public void setDatasetOutput(System.Collections.ArrayList val) {
            this.DatasetOutputField = new DatasetOutput[val.Count];
            val.CopyTo(this.DatasetOutputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class RevOptionDetails {
        private string RevOptionField;
        
        private int RevFormatField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revOption")]
        public string RevOption {
            get {
                return this.RevOptionField;
            }
            set {
                this.RevOptionField = value;
            }
        }
        
        public string getRevOption() {
            return this.RevOptionField;
        }
        
        public void setRevOption(string val) {
            this.RevOptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revFormat")]
        public int RevFormat {
            get {
                return this.RevFormatField;
            }
            set {
                this.RevFormatField = value;
            }
        }
        
        public int getRevFormat() {
            return this.RevFormatField;
        }
        
        public void setRevFormat(int val) {
            this.RevFormatField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class SaveAsNewItem2Input {
        private SaveAsNewItemInfo[] InfoField;

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public SaveAsNewItemInfo[] Info {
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
            this.InfoField = new SaveAsNewItemInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class SaveAsNewItemInfo {
        private string ClientIdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private string NewRevIdField;
        
        private string NewItemIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BaseItemRevisionField;
        
        private DeepCopyData[] DeepCopyInfoField;
        
        private MasterFormPropertiesInfo NewItemMasterPropertiesField;
        
        private MasterFormPropertiesInfo NewItemRevisionMasterPropertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newRevId")]
        public string NewRevId {
            get {
                return this.NewRevIdField;
            }
            set {
                this.NewRevIdField = value;
            }
        }
        
        public string getNewRevId() {
            return this.NewRevIdField;
        }
        
        public void setNewRevId(string val) {
            this.NewRevIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newItemId")]
        public string NewItemId {
            get {
                return this.NewItemIdField;
            }
            set {
                this.NewItemIdField = value;
            }
        }
        
        public string getNewItemId() {
            return this.NewItemIdField;
        }
        
        public void setNewItemId(string val) {
            this.NewItemIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("baseItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BaseItemRevision {
            get {
                return this.BaseItemRevisionField;
            }
            set {
                this.BaseItemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBaseItemRevision() {
            return this.BaseItemRevisionField;
        }
        
        public void setBaseItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BaseItemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfo")]
        public DeepCopyData[] DeepCopyInfo {
            get {
                return this.DeepCopyInfoField;
            }
            set {
                this.DeepCopyInfoField = value;
            }
        }

        public System.Collections.ArrayList getDeepCopyInfo() {
            if ((this.DeepCopyInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeepCopyInfoField);
            }
        }

        public void setDeepCopyInfo(System.Collections.ArrayList val) {
            this.DeepCopyInfoField = new DeepCopyData[val.Count];
            val.CopyTo(this.DeepCopyInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("newItemMasterProperties")]
        public MasterFormPropertiesInfo NewItemMasterProperties {
            get {
                return this.NewItemMasterPropertiesField;
            }
            set {
                this.NewItemMasterPropertiesField = value;
            }
        }
        
        public MasterFormPropertiesInfo getNewItemMasterProperties() {
            return this.NewItemMasterPropertiesField;
        }
        
        public void setNewItemMasterProperties(MasterFormPropertiesInfo val) {
            this.NewItemMasterPropertiesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("newItemRevisionMasterProperties")]
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties {
            get {
                return this.NewItemRevisionMasterPropertiesField;
            }
            set {
                this.NewItemRevisionMasterPropertiesField = value;
            }
        }
        
        public MasterFormPropertiesInfo getNewItemRevisionMasterProperties() {
            return this.NewItemRevisionMasterPropertiesField;
        }
        
        public void setNewItemRevisionMasterProperties(MasterFormPropertiesInfo val) {
            this.NewItemRevisionMasterPropertiesField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class SaveAsNewItemOutput2 {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRevField;
        
        private RelatedObjectInfo[] RelatedObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("newItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItem {
            get {
                return this.NewItemField;
            }
            set {
                this.NewItemField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewItem() {
            return this.NewItemField;
        }
        
        public void setNewItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewItemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("newItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRev {
            get {
                return this.NewItemRevField;
            }
            set {
                this.NewItemRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewItemRev() {
            return this.NewItemRevField;
        }
        
        public void setNewItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewItemRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relatedObjects")]
        public RelatedObjectInfo[] RelatedObjects {
            get {
                return this.RelatedObjectsField;
            }
            set {
                this.RelatedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getRelatedObjects() {
            if ((this.RelatedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelatedObjectsField);
            }
        }

        public void setRelatedObjects(System.Collections.ArrayList val) {
            this.RelatedObjectsField = new RelatedObjectInfo[val.Count];
            val.CopyTo(this.RelatedObjectsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public partial class SaveAsNewItemOutputMap {
        private string KeyField;
        
        private SaveAsNewItemOutput2 ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public SaveAsNewItemOutput2 Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public SaveAsNewItemOutput2 getValue() {
            return this.ValueField;
        }
        
        public void setValue(SaveAsNewItemOutput2 val) {
            this.ValueField = val;
        }
    }
}
