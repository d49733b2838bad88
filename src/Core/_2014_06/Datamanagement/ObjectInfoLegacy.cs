namespace Garsato.Schemas.Core._2014_06.Datamanagement {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ObjectInfoLegacy {
        
        private string ContextNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DisplayObjField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomViewField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextLineObjField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("contextName")]
        public string ContextName {
            get {
                return this.ContextNameField;
            }
            set {
                this.ContextNameField = value;
            }
        }

        public string getContextName() {
            return this.ContextNameField;
        }
        
        public void setContextName(string val) {
            this.ContextNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("displayObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DisplayObj {
            get {
                return this.DisplayObjField;
            }
            set {
                this.DisplayObjField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDisplayObj() {
            return this.DisplayObjField;
        }
        
        public void setDisplayObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DisplayObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomView {
            get {
                return this.BomViewField;
            }
            set {
                this.BomViewField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomView() {
            return this.BomViewField;
        }
        
        public void setBomView(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomViewField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextLineObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextLineObj {
            get {
                return this.ContextLineObjField;
            }
            set {
                this.ContextLineObjField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextLineObj() {
            return this.ContextLineObjField;
        }
        
        public void setContextLineObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextLineObjField = val;
        }
    }
}
