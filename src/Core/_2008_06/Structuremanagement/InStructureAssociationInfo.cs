using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Garsato.Schemas.Core._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/StructureManagement", IsNullable = false)]
    public partial class InStructureAssociationInfo {
        private string AssociationTypeField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryBOMLineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextBOMLineField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SecondariesField;
        [XmlAttribute(AttributeName = "associationType")]
        public string AssociationType {
            get {
                return this.AssociationTypeField;
            }
            set {
                this.AssociationTypeField = value;
            }
        }
        public string getAssociationType() {
            return AssociationTypeField;
        }

        public void setAssociationType(string val) {
            this.AssociationTypeField = val;
        }
        [XmlElement("primaryBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryBOMLine {
            get {
                return this.PrimaryBOMLineField;
            }
            set {
                this.PrimaryBOMLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPrimaryBOMLine() {
            return PrimaryBOMLineField;
        }

        public void setPrimaryBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PrimaryBOMLineField = val;
        }
        [XmlElement("contextBOMLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextBOMLine {
            get {
                return this.ContextBOMLineField;
            }
            set {
                this.ContextBOMLineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextBOMLine() {
            return ContextBOMLineField;
        }

        public void setContextBOMLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextBOMLineField = val;
        }
        [XmlElement("secondaries")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Secondaries {
            get {
                return this.SecondariesField;
            }
            set {
                this.SecondariesField = value;
            }
        }

        public ArrayList getSecondaries() {
            if ((this.SecondariesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SecondariesField);
            }
        }

        public void setSecondaries(ArrayList val) {
            this.SecondariesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SecondariesField);
        }
    }
}
