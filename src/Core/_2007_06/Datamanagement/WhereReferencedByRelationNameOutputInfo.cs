using System;


namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class WhereReferencedByRelationNameOutputInfo {
        
        private string relationTypeNameField;
        
        private int levelField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject referencerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName {
            get {
                return this.relationTypeNameField;
            }
            set {
                this.relationTypeNameField = value;
            }
        }

        /// <remarks/>
        public string getRelationTypeName() {
            return this.relationTypeNameField;
        }

        /// <remarks/>
        public void setRelationTypeName(string val) {
            this.relationTypeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="level")]
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }

        /// <remarks/>
        public int getLevel() {
            return this.levelField;
        }

        /// <remarks/>
        public void setLevel(int val) {
            this.levelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referencer")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Referencer {
            get {
                return this.referencerField;
            }
            set {
                this.referencerField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getReferencer() {
            return this.referencerField;
        }

        /// <remarks/>
        public void setReferencer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.referencerField = val;
        }
    }
}
