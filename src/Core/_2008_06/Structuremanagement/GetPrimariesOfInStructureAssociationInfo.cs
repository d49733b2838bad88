namespace Garsato.Schemas.Core._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/StructureManagement", IsNullable=false)]
    public class GetPrimariesOfInStructureAssociationInfo {
        
        private string associationTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject secondaryField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject contextBOMLineField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="associationType")]
        public string AssociationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
            }
        }
        
        public string getAssociationType() {
            return this.associationTypeField;
        }
        
        public void setAssociationType(string val) {
            this.associationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElement("secondary")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Secondary {
            get {
                return this.secondaryField;
            }
            set {
                this.secondaryField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSecondary() {
            return this.secondaryField;
        }
        
        public void setSecondary(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.secondaryField = val;
        }
        
        [System.Xml.Serialization.XmlElement("contextBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextBOMLine {
            get {
                return this.contextBOMLineField;
            }
            set {
                this.contextBOMLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextBOMLine() {
            return this.contextBOMLineField;
        }
        
        public void setContextBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextBOMLineField = val;
        }
    }
}
