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
    public class ComplyingReport {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] childrenField;
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() {
            return this.parentField;
        }
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("children")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        public System.Collections.ArrayList getChildren() {
            if ((this.childrenField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.childrenField);
            }
        }
        public void setChildren(System.Collections.ArrayList val) {
            this.childrenField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.childrenField);
        }
    }
}
