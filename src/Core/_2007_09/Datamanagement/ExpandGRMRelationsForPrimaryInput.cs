using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2007_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandGRMRelationsForPrimaryInput {
        private ModelObject[] PrimaryObjectsField;
        
        [XmlElement("primaryObjects")]
        public ModelObject[] PrimaryObjects {
            get {
                return this.PrimaryObjectsField;
            }
            set {
                this.PrimaryObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getPrimaryObjects() {
            if ((this.PrimaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrimaryObjectsField);
            }
        }
        
        public void setPrimaryObjects(System.Collections.ArrayList val) {
            this.PrimaryObjectsField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PrimaryObjectsField);
        }

        private ExpandGRMRelationsPref2 PrefField;
        
        [XmlElement("pref")]
        public ExpandGRMRelationsPref2 Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        
        public ExpandGRMRelationsPref2 getPref() {
            return this.PrefField;
        }
        
        public void setPref(ExpandGRMRelationsPref2 val) {
            this.PrefField = val;
        }
    }
}
