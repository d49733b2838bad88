namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GetNextIdsResponse {
        
        private string[] NextIdsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("nextIds")]
        public string[] NextIds {
            get {
                return this.NextIdsField;
            }
            set {
                this.NextIdsField = value;
            }
        }
        
        //getNextIds returns System.Collections.ArrayList
        public System.Collections.ArrayList getNextIds() {
            if ((this.NextIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NextIdsField);
            }
        }
        
        //setNextIds takes in val of type System.Collections.ArrayList
        public void setNextIds(System.Collections.ArrayList val) {
            this.NextIdsField = ((string[])(new string[val.Count]));
            val.CopyTo(this.NextIdsField);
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
