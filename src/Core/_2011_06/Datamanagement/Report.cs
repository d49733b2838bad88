using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class Report {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentField;

        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent
        {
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

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] childrenField;

        [System.Xml.Serialization.XmlElementAttribute("children")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Children
        {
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
            this.childrenField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
