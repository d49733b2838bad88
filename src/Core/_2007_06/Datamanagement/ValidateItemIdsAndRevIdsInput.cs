using System;


namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class ValidateItemIdsAndRevIdsInput {
        
        private ValidateIdsInfo[] infosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public ValidateIdsInfo[] Infos {
            get {
                return this.infosField;
            }
            set {
                this.infosField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getInfos() {
            if ((this.infosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infosField);
            }
        }

        /// <remarks/>
        public void setInfos(System.Collections.ArrayList val) {
            this.infosField = new ValidateIdsInfo[val.Count];
            val.CopyTo(this.infosField);
        }
    }
}
