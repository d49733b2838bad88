namespace Garsato.Schemas.Core._2011_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class TraceReport {
        private Report[] definingTreeField;
        private Report[] indirectDefiningTreeField;
        private Report[] complyingTreeField;
        private Report[] indirectComplyingTreeField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject selectedObjectField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] persistentObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("definingTree")]
        public Report[] DefiningTree {
            get {
                return this.definingTreeField;
            }
            set {
                this.definingTreeField = value;
            }
        }

        public System.Collections.ArrayList getDefiningTree() {
            if ((this.definingTreeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.definingTreeField);
            }
        }

        public void setDefiningTree(System.Collections.ArrayList val) {
            this.definingTreeField = new Report[val.Count];
            val.CopyTo(this.definingTreeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("indirectDefiningTree")]
        public Report[] IndirectDefiningTree {
            get {
                return this.indirectDefiningTreeField;
            }
            set {
                this.indirectDefiningTreeField = value;
            }
        }

        public System.Collections.ArrayList getIndirectDefiningTree() {
            if ((this.indirectDefiningTreeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.indirectDefiningTreeField);
            }
        }

        public void setIndirectDefiningTree(System.Collections.ArrayList val) {
            this.indirectDefiningTreeField = new Report[val.Count];
            val.CopyTo(this.indirectDefiningTreeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("complyingTree")]
        public Report[] ComplyingTree {
            get {
                return this.complyingTreeField;
            }
            set {
                this.complyingTreeField = value;
            }
        }

        public System.Collections.ArrayList getComplyingTree() {
            if ((this.complyingTreeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.complyingTreeField);
            }
        }

        public void setComplyingTree(System.Collections.ArrayList val) {
            this.complyingTreeField = new Report[val.Count];
            val.CopyTo(this.complyingTreeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("indirectComplyingTree")]
        public Report[] IndirectComplyingTree {
            get {
                return this.indirectComplyingTreeField;
            }
            set {
                this.indirectComplyingTreeField = value;
            }
        }

        public System.Collections.ArrayList getIndirectComplyingTree() {
            if ((this.indirectComplyingTreeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.indirectComplyingTreeField);
            }
        }

        public void setIndirectComplyingTree(System.Collections.ArrayList val) {
            this.indirectComplyingTreeField = new Report[val.Count];
            val.CopyTo(this.indirectComplyingTreeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SelectedObject {
            get {
                return this.selectedObjectField;
            }
            set {
                this.selectedObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() {
            return this.selectedObjectField;
        }

        public void setSelectedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("persistentObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PersistentObjects {
            get {
                return this.persistentObjectsField;
            }
            set {
                this.persistentObjectsField = value;
            }
        }

        public System.Collections.ArrayList getPersistentObjects() {
            if ((this.persistentObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.persistentObjectsField);
            }
        }

        public void setPersistentObjects(System.Collections.ArrayList val) {
            this.persistentObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.persistentObjectsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class ValidateRevIdsInfo {
        private string itemTypeField;
        private string revIdField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType")]
        public string ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }

        public string getItemType() {
            return this.itemTypeField;
        }

        public void setItemType(string val) {
            this.itemTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId {
            get {
                return this.revIdField;
            }
            set {
                this.revIdField = value;
            }
        }

        public string getRevId() {
            return this.revIdField;
        }

        public void setRevId(string val) {
            this.revIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemObject {
            get {
                return this.itemObjectField;
            }
            set {
                this.itemObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemObject() {
            return this.itemObjectField;
        }

        public void setItemObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemObjectField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class ValidateRevIdsInput {
        private ValidateRevIdsInfo[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ValidateRevIdsInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new ValidateRevIdsInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class ValidateRevIdsOutput {
        private string modRevIdField;
        private string revIdStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modRevId")]
        public string ModRevId {
            get {
                return this.modRevIdField;
            }
            set {
                this.modRevIdField = value;
            }
        }

        public string getModRevId() {
            return this.modRevIdField;
        }

        public void setModRevId(string val) {
            this.modRevIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revIdStatus")]
        public string RevIdStatus {
            get {
                return this.revIdStatusField;
            }
            set {
                this.revIdStatusField = value;
            }
        }

        public string getRevIdStatus() {
            return this.revIdStatusField;
        }

        public void setRevIdStatus(string val) {
            this.revIdStatusField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class ValidateRevIdsResponse {
        private ValidateRevIdsOutput[] outputField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ValidateRevIdsOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new ValidateRevIdsOutput[val.Count];
            val.CopyTo(this.outputField);
        }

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

namespace Garsato.Schemas.Core._2011_06.Propdescriptor {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/PropDescriptor", IsNullable=false)]
    public class AttachedPropDescsResponse {
        private InputTypeNameToPropDescOutputMap2[] inputTypeNameToPropDescOutputField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("inputTypeNameToPropDescOutput")]
        public InputTypeNameToPropDescOutputMap2[] InputTypeNameToPropDescOutput {
            get {
                return this.inputTypeNameToPropDescOutputField;
            }
            set {
                this.inputTypeNameToPropDescOutputField = value;
            }
        }

        public System.Collections.ArrayList getInputTypeNameToPropDescOutput() {
            if ((this.inputTypeNameToPropDescOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputTypeNameToPropDescOutputField);
            }
        }

        public void setInputTypeNameToPropDescOutput(System.Collections.ArrayList val) {
            this.inputTypeNameToPropDescOutputField = new InputTypeNameToPropDescOutputMap2[val.Count];
            val.CopyTo(this.inputTypeNameToPropDescOutputField);
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/PropDescriptor", IsNullable=false)]
    public class InputTypeNameToPropDescOutputMap2 {
        private string keyField;
        private PropDescOutput2[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PropDescOutput2[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new PropDescOutput2[val.Count];
            val.CopyTo(this.valueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/PropDescriptor", IsNullable=false)]
    public class PropDescOutput2 {
        private string propNameField;
        private PropDesc propertyDescField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }

        public string getPropName() {
            return this.propNameField;
        }

        public void setPropName(string val) {
            this.propNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propertyDesc")]
        public PropDesc PropertyDesc {
            get {
                return this.propertyDescField;
            }
            set {
                this.propertyDescField = value;
            }
        }

        public PropDesc getPropertyDesc() {
            return this.propertyDescField;
        }

        public void setPropertyDesc(PropDesc val) {
            this.propertyDescField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/PropDescriptor", IsNullable=false)]
    public class PropDesc {
        private int propTypeField;
        private int maxLengthField;
        private int maxNumElemsField;
        private bool isDisplayableField;
        private bool isRequiredField;
        private string propNameField;
        private bool isArrayField;
        private int attachedSpecifierField;
        private int lovAttachmentsCategoryField;
        private bool isModifiableField;
        private string defaultValueField;
        private string displayNameField;
        private bool isEnabledField;
        private int propValueTypeField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lovField;
        private string[] interdependentPropsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propType")]
        public int PropType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
            }
        }

        public int getPropType() {
            return this.propTypeField;
        }

        public void setPropType(int val) {
            this.propTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxLength")]
        public int MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;
            }
        }

        public int getMaxLength() {
            return this.maxLengthField;
        }

        public void setMaxLength(int val) {
            this.maxLengthField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxNumElems")]
        public int MaxNumElems {
            get {
                return this.maxNumElemsField;
            }
            set {
                this.maxNumElemsField = value;
            }
        }

        public int getMaxNumElems() {
            return this.maxNumElemsField;
        }

        public void setMaxNumElems(int val) {
            this.maxNumElemsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDisplayable")]
        public bool IsDisplayable {
            get {
                return this.isDisplayableField;
            }
            set {
                this.isDisplayableField = value;
            }
        }

        public bool getIsDisplayable() {
            return this.isDisplayableField;
        }

        public void setIsDisplayable(bool val) {
            this.isDisplayableField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }

        public bool getIsRequired() {
            return this.isRequiredField;
        }

        public void setIsRequired(bool val) {
            this.isRequiredField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }

        public string getPropName() {
            return this.propNameField;
        }

        public void setPropName(string val) {
            this.propNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isArray")]
        public bool IsArray {
            get {
                return this.isArrayField;
            }
            set {
                this.isArrayField = value;
            }
        }

        public bool getIsArray() {
            return this.isArrayField;
        }

        public void setIsArray(bool val) {
            this.isArrayField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attachedSpecifier")]
        public int AttachedSpecifier {
            get {
                return this.attachedSpecifierField;
            }
            set {
                this.attachedSpecifierField = value;
            }
        }

        public int getAttachedSpecifier() {
            return this.attachedSpecifierField;
        }

        public void setAttachedSpecifier(int val) {
            this.attachedSpecifierField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lovAttachmentsCategory")]
        public int LovAttachmentsCategory {
            get {
                return this.lovAttachmentsCategoryField;
            }
            set {
                this.lovAttachmentsCategoryField = value;
            }
        }

        public int getLovAttachmentsCategory() {
            return this.lovAttachmentsCategoryField;
        }

        public void setLovAttachmentsCategory(int val) {
            this.lovAttachmentsCategoryField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isModifiable")]
        public bool IsModifiable {
            get {
                return this.isModifiableField;
            }
            set {
                this.isModifiableField = value;
            }
        }

        public bool getIsModifiable() {
            return this.isModifiableField;
        }

        public void setIsModifiable(bool val) {
            this.isModifiableField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        public string getDefaultValue() {
            return this.defaultValueField;
        }

        public void setDefaultValue(string val) {
            this.defaultValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        public string getDisplayName() {
            return this.displayNameField;
        }

        public void setDisplayName(string val) {
            this.displayNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isEnabled")]
        public bool IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }

        public bool getIsEnabled() {
            return this.isEnabledField;
        }

        public void setIsEnabled(bool val) {
            this.isEnabledField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propValueType")]
        public int PropValueType {
            get {
                return this.propValueTypeField;
            }
            set {
                this.propValueTypeField = value;
            }
        }

        public int getPropValueType() {
            return this.propValueTypeField;
        }

        public void setPropValueType(int val) {
            this.propValueTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("lov")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Lov {
            get {
                return this.lovField;
            }
            set {
                this.lovField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLov() {
            return this.lovField;
        }

        public void setLov(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.lovField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("interdependentProps")]
        public string[] InterdependentProps {
            get {
                return this.interdependentPropsField;
            }
            set {
                this.interdependentPropsField = value;
            }
        }

        public System.Collections.ArrayList getInterdependentProps() {
            if ((this.interdependentPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.interdependentPropsField);
            }
        }

        public void setInterdependentProps(System.Collections.ArrayList val) {
            this.interdependentPropsField = new string[val.Count];
            val.CopyTo(this.interdependentPropsField);
        }
    }
}

namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
    public class AvailableTypeInfo {
        private string typeField;
        private string[] hierarchiesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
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

        [System.Xml.Serialization.XmlElementAttribute("hierarchies")]
        public string[] Hierarchies {
            get {
                return this.hierarchiesField;
            }
            set {
                this.hierarchiesField = value;
            }
        }

        public System.Collections.ArrayList getHierarchies() {
            if ((this.hierarchiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.hierarchiesField);
            }
        }

        public void setHierarchies(System.Collections.ArrayList val) {
            this.hierarchiesField = new string[val.Count];
            val.CopyTo(this.hierarchiesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
    public class BaseClassInput {
        private string baseClassField;
        private string[] exclusionTypesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="baseClass")]
        public string BaseClass {
            get {
                return this.baseClassField;
            }
            set {
                this.baseClassField = value;
            }
        }

        public string getBaseClass() {
            return this.baseClassField;
        }

        public void setBaseClass(string val) {
            this.baseClassField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("exclusionTypes")]
        public string[] ExclusionTypes {
            get {
                return this.exclusionTypesField;
            }
            set {
                this.exclusionTypesField = value;
            }
        }

        public System.Collections.ArrayList getExclusionTypes() {
            if ((this.exclusionTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.exclusionTypesField);
            }
        }

        public void setExclusionTypes(System.Collections.ArrayList val) {
            this.exclusionTypesField = new string[val.Count];
            val.CopyTo(this.exclusionTypesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
    public class ClassToTypesMap {
        private string keyField;
        private AvailableTypeInfo[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public AvailableTypeInfo[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new AvailableTypeInfo[val.Count];
            val.CopyTo(this.valueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable=false)]
    public class DatasetTypeInfoResponse {
        private DatasetTypeInfo[] infosField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public DatasetTypeInfo[] Infos {
            get {
                return this.infosField;
            }
            set {
                this.infosField = value;
            }
        }

        public System.Collections.ArrayList getInfos() {
            if ((this.infosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infosField);
            }
        }

        public void setInfos(System.Collections.ArrayList val) {
            this.infosField = new DatasetTypeInfo[val.Count];
            val.CopyTo(this.infosField);
        }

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
