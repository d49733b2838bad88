namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("GetItemCreationRelatedInfoResponse", Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public partial class GetItemCreationRelatedInfoResponse {
        
        private string RevTypeNameField;
        
        private string[] ComplexValuePropertyRulesField;
        
        private string[] InitValuePropertyRulesField;
        
        private StringArrayMap[] PatternMapField;
        
        private string[] UomsField;
        
        private FormAttributesInfo[] FormAttrsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revTypeName")]
        public string RevTypeName {
            get {
                return this.RevTypeNameField;
            }
            set {
                this.RevTypeNameField = value;
            }
        }
        public string getRevTypeName() {
            return this.RevTypeNameField;
        }
        
        public void setRevTypeName(string val) {
            this.RevTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("complexValuePropertyRules")]
        public string[] ComplexValuePropertyRules {
            get {
                return this.ComplexValuePropertyRulesField;
            }
            set {
                this.ComplexValuePropertyRulesField = value;
            }
        }
        public System.Collections.ArrayList getComplexValuePropertyRules() {
            if ((this.ComplexValuePropertyRulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ComplexValuePropertyRulesField);
            }
        }
        
        public void setComplexValuePropertyRules(System.Collections.ArrayList val) {
            string[] arrayVal;
            arrayVal = new string[val.Count];
            val.CopyTo(arrayVal);
            this.ComplexValuePropertyRulesField = arrayVal;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initValuePropertyRules")]
        public string[] InitValuePropertyRules {
            get {
                return this.InitValuePropertyRulesField;
            }
            set {
                this.InitValuePropertyRulesField = value;
            }
        }
        public System.Collections.ArrayList getInitValuePropertyRules() {
            if ((this.InitValuePropertyRulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InitValuePropertyRulesField);
            }
        }
        
        public void setInitValuePropertyRules(System.Collections.ArrayList val) {
            string[] arrayVal;
            arrayVal = new string[val.Count];
            val.CopyTo(arrayVal);
            this.InitValuePropertyRulesField = arrayVal;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("patternMap")]
        public StringArrayMap[] PatternMap {
            get {
                return this.PatternMapField;
            }
            set {
                this.PatternMapField = value;
            }
        }
        public System.Collections.ArrayList getPatternMap() {
            if ((this.PatternMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PatternMapField);
            }
        }
        
        public void setPatternMap(System.Collections.ArrayList val) {
            StringArrayMap[] arrayVal;
            arrayVal = new StringArrayMap[val.Count];
            val.CopyTo(arrayVal);
            this.PatternMapField = arrayVal;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uoms")]
        public string[] Uoms {
            get {
                return this.UomsField;
            }
            set {
                this.UomsField = value;
            }
        }
        public System.Collections.ArrayList getUoms() {
            if ((this.UomsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UomsField);
            }
        }
        
        public void setUoms(System.Collections.ArrayList val) {
            string[] arrayVal;
            arrayVal = new string[val.Count];
            val.CopyTo(arrayVal);
            this.UomsField = arrayVal;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formAttrs")]
        public FormAttributesInfo[] FormAttrs {
            get {
                return this.FormAttrsField;
            }
            set {
                this.FormAttrsField = value;
            }
        }
        public System.Collections.ArrayList getFormAttrs() {
            if ((this.FormAttrsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FormAttrsField);
            }
        }
        
        public void setFormAttrs(System.Collections.ArrayList val) {
            FormAttributesInfo[] arrayVal;
            arrayVal = new FormAttributesInfo[val.Count];
            val.CopyTo(arrayVal);
            this.FormAttrsField = arrayVal;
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
}
