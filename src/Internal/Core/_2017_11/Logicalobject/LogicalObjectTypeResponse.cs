using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("LogicalObjectTypeResponse", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public class LogicalObjectTypeResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LoTypesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("loTypes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LoTypes {
            get {
                return this.LoTypesField;
            }
            set {
                this.LoTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getLoTypes() {
            if ((this.LoTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LoTypesField);
            }
        }
        
        public void setLoTypes(System.Collections.ArrayList val) {
            this.LoTypesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
