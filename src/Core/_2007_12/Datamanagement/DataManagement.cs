using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Core._2007_12.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class IdentifierData {
        
        private bool MakeDefaultField;
        
        private string AlternateIdField;
        
        private ModelObject IdentifiableObjectField;
        
        private NameValueMap2[] AdditionalPropsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="makeDefault")]
        public bool MakeDefault {
            get {
                return this.MakeDefaultField;
            }
            set {
                this.MakeDefaultField = value;
            }
        }

        public bool getMakeDefault() {
            return this.MakeDefaultField;
        }

        public void setMakeDefault(bool val) {
            this.MakeDefaultField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="alternateId")]
        public string AlternateId {
            get {
                return this.AlternateIdField;
            }
            set {
                this.AlternateIdField = value;
            }
        }

        public string getAlternateId() {
            return this.AlternateIdField;
        }

        public void setAlternateId(string val) {
            this.AlternateIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifiableObject")]
        public ModelObject IdentifiableObject {
            get {
                return this.IdentifiableObjectField;
            }
            set {
                this.IdentifiableObjectField = value;
            }
        }

        public ModelObject getIdentifiableObject() {
            return this.IdentifiableObjectField;
        }

        public void setIdentifiableObject(ModelObject val) {
            this.IdentifiableObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalProps")]
        public NameValueMap2[] AdditionalProps {
            get {
                return this.AdditionalPropsField;
            }
            set {
                this.AdditionalPropsField = value;
            }
        }

        public ArrayList getAdditionalProps() {
            if ((this.AdditionalPropsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AdditionalPropsField);
            }
        }

        public void setAdditionalProps(ArrayList val) {
            this.AdditionalPropsField = new NameValueMap2[val.Count];
            val.CopyTo(this.AdditionalPropsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class AlternateIdentifiersInput {
        
        private ModelObject ContextField;
        
        private ModelObject IdentifierTypeField;
        
        private IdentifierData MainObjectField;
        
        private IdentifierData RevObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }

        public ModelObject getContext() {
            return this.ContextField;
        }

        public void setContext(ModelObject val) {
            this.ContextField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifierType")]
        public ModelObject IdentifierType {
            get {
                return this.IdentifierTypeField;
            }
            set {
                this.IdentifierTypeField = value;
            }
        }

        public ModelObject getIdentifierType() {
            return this.IdentifierTypeField;
        }

        public void setIdentifierType(ModelObject val) {
            this.IdentifierTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mainObject")]
        public IdentifierData MainObject {
            get {
                return this.MainObjectField;
            }
            set {
                this.MainObjectField = value;
            }
        }

        public IdentifierData getMainObject() {
            return this.MainObjectField;
        }

        public void setMainObject(IdentifierData val) {
            this.MainObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revObject")]
        public IdentifierData RevObject {
            get {
                return this.RevObjectField;
            }
            set {
                this.RevObjectField = value;
            }
        }

        public IdentifierData getRevObject() {
            return this.RevObjectField;
        }

        public void setRevObject(IdentifierData val) {
            this.RevObjectField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class NameValueMap2 {
        
        private string KeyField;
        
        private string[] ValueField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValueField);
            }
        }

        public void setValue(ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class CreateAlternateIdentifiersInput {
        
        private AlternateIdentifiersInput[] InputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AlternateIdentifiersInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public ArrayList getInput() {
            if ((this.InputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }

        public void setInput(ArrayList val) {
            this.InputField = new AlternateIdentifiersInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class ListAlternateIdDisplayRulesInfo {
        
        private bool CurrentUserField;
        
        private ModelObject[] UsersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currentUser")]
        public bool CurrentUser {
            get {
                return this.CurrentUserField;
            }
            set {
                this.CurrentUserField = value;
            }
        }

        public bool getCurrentUser() {
            return this.CurrentUserField;
        }

        public void setCurrentUser(bool val) {
            this.CurrentUserField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users")]
        public ModelObject[] Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }

        public ArrayList getUsers() {
            if ((this.UsersField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.UsersField);
            }
        }

        public void setUsers(ArrayList val) {
            this.UsersField = new ModelObject[val.Count];
            val.CopyTo(this.UsersField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class ListAlternateIdDisplayRulesInput {
        
        private ListAlternateIdDisplayRulesInfo InputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ListAlternateIdDisplayRulesInfo Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public ListAlternateIdDisplayRulesInfo getInput() {
            return this.InputField;
        }

        public void setInput(ListAlternateIdDisplayRulesInfo val) {
            this.InputField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class ListAlternateIdDisplayRulesResponse {
        
        private UserDisplayRuleMap[] UserDisplayRuleMapsField;
        
        private ModelObject CurrentRuleInDBField;
        
        private ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userDisplayRuleMaps")]
        public UserDisplayRuleMap[] UserDisplayRuleMaps {
            get {
                return this.UserDisplayRuleMapsField;
            }
            set {
                this.UserDisplayRuleMapsField = value;
            }
        }

        public ArrayList getUserDisplayRuleMaps() {
            if ((this.UserDisplayRuleMapsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.UserDisplayRuleMapsField);
            }
        }

        public void setUserDisplayRuleMaps(ArrayList val) {
            this.UserDisplayRuleMapsField = new UserDisplayRuleMap[val.Count];
            val.CopyTo(this.UserDisplayRuleMapsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("currentRuleInDB")]
        public ModelObject CurrentRuleInDB {
            get {
                return this.CurrentRuleInDBField;
            }
            set {
                this.CurrentRuleInDBField = value;
            }
        }

        public ModelObject getCurrentRuleInDB() {
            return this.CurrentRuleInDBField;
        }

        public void setCurrentRuleInDB(ModelObject val) {
            this.CurrentRuleInDBField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", IsNullable=false, ElementName="ServiceData")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class ContextAndIdentifierTypes {
        
        private ModelObject ContextField;
        
        private ModelObject[] IdentfierTypesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }

        public ModelObject getContext() {
            return this.ContextField;
        }

        public void setContext(ModelObject val) {
            this.ContextField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identfierTypes")]
        public ModelObject[] IdentfierTypes {
            get {
                return this.IdentfierTypesField;
            }
            set {
                this.IdentfierTypesField = value;
            }
        }

        public ArrayList getIdentfierTypes() {
            if ((this.IdentfierTypesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.IdentfierTypesField);
            }
        }

        public void setIdentfierTypes(ArrayList val) {
            this.IdentfierTypesField = new ModelObject[val.Count];
            val.CopyTo(this.IdentfierTypesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-12/DataManagement", IsNullable=false)]
    public partial class ContextAndIdentifierTypesMap {
        
        private ModelObject KeyField;
        
        private ContextAndIdentifierTypes[] ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public ModelObject getKey() {
            return this.KeyField;
        }

        public void setKey(ModelObject val) {
            this.KeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ContextAndIdentifierTypes[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValueField);
            }
        }

        public void setValue(ArrayList val) {
            this.ValueField = new ContextAndIdentifierTypes[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
