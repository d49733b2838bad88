namespace Garsato.Schemas.Core._2007_01.Managedrelations {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable=false)]
    public class ModifySources {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] addSourcesField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] removeSourcesField;
        [System.Xml.Serialization.XmlElementAttribute("addSources")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AddSources {
            get {
                return this.addSourcesField;
            }
            set {
                this.addSourcesField = value;
            }
        }
        public System.Collections.ArrayList getAddSources() {
            if ((this.addSourcesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.addSourcesField);
            }
        }
        public void setAddSources(System.Collections.ArrayList val) {
            this.addSourcesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.addSourcesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("removeSources")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RemoveSources {
            get {
                return this.removeSourcesField;
            }
            set {
                this.removeSourcesField = value;
            }
        }
        public System.Collections.ArrayList getRemoveSources() {
            if ((this.removeSourcesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeSourcesField);
            }
        }
        public void setRemoveSources(System.Collections.ArrayList val) {
            this.removeSourcesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removeSourcesField);
        }
    }
}
