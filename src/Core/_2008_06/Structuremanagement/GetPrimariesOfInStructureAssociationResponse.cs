namespace Garsato.Schemas.Core._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/StructureManagement", IsNullable=false)]
    public class GetPrimariesOfInStructureAssociationResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private PrimariesOfInStructureAssociation[] primariesInfoField;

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

        [System.Xml.Serialization.XmlElement("primariesInfo")]
        public PrimariesOfInStructureAssociation[] PrimariesInfo {
            get {
                return this.primariesInfoField;
            }
            set {
                this.primariesInfoField = value;
            }
        }

        public System.Collections.ArrayList getPrimariesInfo() {
            if ((this.primariesInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.primariesInfoField);
            }
        }
        
        public void setPrimariesInfo(System.Collections.ArrayList val) {
            this.primariesInfoField = new PrimariesOfInStructureAssociation[val.Count];
            val.CopyTo(this.primariesInfoField);
        }
    }
}
