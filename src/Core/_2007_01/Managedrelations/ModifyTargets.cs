using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_01.Managedrelations
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable=false)]
    public class ModifyTargets {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] addTargetsField;

        [System.Xml.Serialization.XmlElementAttribute("addTargets")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AddTargets
        {
            get {
                return this.addTargetsField;
            }
            set {
                this.addTargetsField = value;
            }
        }

        public System.Collections.ArrayList getAddTargets() {
            if ((this.addTargetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.addTargetsField);
            }
        }
        
        public void setAddTargets(System.Collections.ArrayList val) {
            this.addTargetsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] removeTargetsField;

        [System.Xml.Serialization.XmlElementAttribute("removeTargets")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RemoveTargets
        {
            get {
                return this.removeTargetsField;
            }
            set {
                this.removeTargetsField = value;
            }
        }

        public System.Collections.ArrayList getRemoveTargets() {
            if ((this.removeTargetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeTargetsField);
            }
        }
        
        public void setRemoveTargets(System.Collections.ArrayList val) {
            this.removeTargetsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
