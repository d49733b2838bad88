namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class ExpandGRMRelationsForSecondaryInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjectsField;
        
        private ExpandGRMRelationsPref PrefField;


        [System.Xml.Serialization.XmlElementAttribute("secondaryObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjects {
            get {
                return this.SecondaryObjectsField;
            }
            set {
                this.SecondaryObjectsField = value;
            }
        }


        public System.Collections.ArrayList getSecondaryObjects() {
            if ((this.SecondaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SecondaryObjectsField);
            }
        }

        public void setSecondaryObjects(System.Collections.ArrayList val) {
            this.SecondaryObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SecondaryObjectsField);
        }


        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public ExpandGRMRelationsPref Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }


        public ExpandGRMRelationsPref getPref() {
            return PrefField;
        }
        
        public void setPref(ExpandGRMRelationsPref val) {
            this.PrefField = val;
        }
    }
}
