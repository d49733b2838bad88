namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DisplayableBOsOut", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class DisplayableBOsOut {
        
        private string boTypeNameField;
        
        private BOHierarchy[] displayableBOTypeNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boTypeName")]
        public string BoTypeName {
            get {
                return this.boTypeNameField;
            }
            set {
                this.boTypeNameField = value;
            }
        }

        public string getBoTypeName() {
            return this.boTypeNameField;
        }

        public void setBoTypeName(string val) {
            this.boTypeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("displayableBOTypeNames")]
        public BOHierarchy[] DisplayableBOTypeNames {
            get {
                return this.displayableBOTypeNamesField;
            }
            set {
                this.displayableBOTypeNamesField = value;
            }
        }

        public System.Collections.ArrayList getDisplayableBOTypeNames() {
            if ((this.displayableBOTypeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.displayableBOTypeNamesField);
            }
        }

        public void setDisplayableBOTypeNames(System.Collections.ArrayList val) {
            this.displayableBOTypeNamesField = new BOHierarchy[val.Count];
            val.CopyTo(this.displayableBOTypeNamesField);
        }
    }
}
