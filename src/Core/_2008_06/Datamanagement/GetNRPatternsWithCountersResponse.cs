namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GetNRPatternsWithCountersResponse {
        
        private PatternsWithCounters[] PatternsField;
        
        private string[] PreferredPatternField;
        
        private string[] ConditionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("patterns")]
        public PatternsWithCounters[] Patterns {
            get {
                return this.PatternsField;
            }
            set {
                this.PatternsField = value;
            }
        }
        
        //getPatterns returns System.Collections.ArrayList
        public System.Collections.ArrayList getPatterns() {
            if ((this.PatternsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PatternsField);
            }
        }
        
        //setPatterns takes in val of type System.Collections.ArrayList
        public void setPatterns(System.Collections.ArrayList val) {
            this.PatternsField = ((PatternsWithCounters[])(new PatternsWithCounters[val.Count]));
            val.CopyTo(this.PatternsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preferredPattern")]
        public string[] PreferredPattern {
            get {
                return this.PreferredPatternField;
            }
            set {
                this.PreferredPatternField = value;
            }
        }
        
        //getPreferredPattern returns System.Collections.ArrayList
        public System.Collections.ArrayList getPreferredPattern() {
            if ((this.PreferredPatternField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PreferredPatternField);
            }
        }
        
        //setPreferredPattern takes in val of type System.Collections.ArrayList
        public void setPreferredPattern(System.Collections.ArrayList val) {
            this.PreferredPatternField = ((string[])(new string[val.Count]));
            val.CopyTo(this.PreferredPatternField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("condition")]
        public string[] Condition {
            get {
                return this.ConditionField;
            }
            set {
                this.ConditionField = value;
            }
        }
        
        //getCondition returns System.Collections.ArrayList
        public System.Collections.ArrayList getCondition() {
            if ((this.ConditionField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConditionField);
            }
        }
        
        //setCondition takes in val of type System.Collections.ArrayList
        public void setCondition(System.Collections.ArrayList val) {
            this.ConditionField = ((string[])(new string[val.Count]));
            val.CopyTo(this.ConditionField);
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
        
        //getServiceData returns Garsato.Schemas.Soa._2006_03.Base.ServiceData
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        //setServiceData takes in val of type Garsato.Schemas.Soa._2006_03.Base.ServiceData
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
