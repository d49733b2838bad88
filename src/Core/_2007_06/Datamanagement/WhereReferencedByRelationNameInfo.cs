using System;


namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class WhereReferencedByRelationNameInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private RelationAndTypesFilter[] filterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }

        /// <remarks/>
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public RelationAndTypesFilter[] Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getFilter() {
            if ((this.filterField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.filterField);
            }
        }

        /// <remarks/>
        public void setFilter(System.Collections.ArrayList val) {
            this.filterField = new RelationAndTypesFilter[val.Count];
            val.CopyTo(this.filterField);
        }
    }
}
