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
    public class CreateRelationInput {
        private CreateManagedRelationInput[] relationinfoField;
        [System.Xml.Serialization.XmlElementAttribute("relationinfo")]
        public CreateManagedRelationInput[] Relationinfo {
            get {
                return this.relationinfoField;
            }
            set {
                this.relationinfoField = value;
            }
        }
        public System.Collections.ArrayList getRelationinfo() {
            if ((this.relationinfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.relationinfoField);
            }
        }
        public void setRelationinfo(System.Collections.ArrayList val) {
            this.relationinfoField = new CreateManagedRelationInput[val.Count];
            val.CopyTo(this.relationinfoField);
        }
    }
}
