namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class DatasetTypeInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TagField;
        
        private ReferenceInfo[] RefInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }


        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTag() {
            return TagField;
        }
        
        public void setTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TagField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("refInfos")]
        public ReferenceInfo[] RefInfos {
            get {
                return this.RefInfosField;
            }
            set {
                this.RefInfosField = value;
            }
        }


        public System.Collections.ArrayList getRefInfos() {
            if ((this.RefInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RefInfosField);
            }
        }

        public void setRefInfos(System.Collections.ArrayList val) {
            this.RefInfosField = new ReferenceInfo[val.Count];
            val.CopyTo(this.RefInfosField);
        }
    }
}
