namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GetRevNRAttachDetailsInput {
        
        private TypeAndItemRevInfo[] TypeAndItemRevInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("typeAndItemRevInfos")]
        public TypeAndItemRevInfo[] TypeAndItemRevInfos {
            get {
                return this.TypeAndItemRevInfosField;
            }
            set {
                this.TypeAndItemRevInfosField = value;
            }
        }
        
        //getTypeAndItemRevInfos returns System.Collections.ArrayList
        public System.Collections.ArrayList getTypeAndItemRevInfos() {
            if ((this.TypeAndItemRevInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TypeAndItemRevInfosField);
            }
        }
        
        //setTypeAndItemRevInfos takes in val of type System.Collections.ArrayList
        public void setTypeAndItemRevInfos(System.Collections.ArrayList val) {
            this.TypeAndItemRevInfosField = ((TypeAndItemRevInfo[])(new TypeAndItemRevInfo[val.Count]));
            val.CopyTo(this.TypeAndItemRevInfosField);
        }
    }
}
