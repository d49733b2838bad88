namespace Garsato.Schemas.Core._2008_06.Managedrelations {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/ManagedRelations", IsNullable=false)]
    public class GetManagedRelationResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] managedRelationsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElement("managedRelations")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ManagedRelations {
            get {
                return this.managedRelationsField;
            }
            set {
                this.managedRelationsField = value;
            }
        }

        public System.Collections.ArrayList getManagedRelations() {
            if ((this.managedRelationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.managedRelationsField);
            }
        }
        
        public void setManagedRelations(System.Collections.ArrayList val) {
            this.managedRelationsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.managedRelationsField);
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
