using System;


namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class WhereReferencedByRelationNameOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject inputObjectField;
        
        private WhereReferencedByRelationNameOutputInfo[] infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObject {
            get {
                return this.inputObjectField;
            }
            set {
                this.inputObjectField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
            return this.inputObjectField;
        }

        /// <remarks/>
        public void setInputObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.inputObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public WhereReferencedByRelationNameOutputInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infoField);
            }
        }

        /// <remarks/>
        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new WhereReferencedByRelationNameOutputInfo[val.Count];
            val.CopyTo(this.infoField);
        }
    }
}
