namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GetNextIdsInput {
        
        private InfoForNextId[] VInfoForNextIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("vInfoForNextId")]
        public InfoForNextId[] VInfoForNextId {
            get {
                return this.VInfoForNextIdField;
            }
            set {
                this.VInfoForNextIdField = value;
            }
        }
        
        //getVInfoForNextId returns System.Collections.ArrayList
        public System.Collections.ArrayList getVInfoForNextId() {
            if ((this.VInfoForNextIdField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VInfoForNextIdField);
            }
        }
        
        //setVInfoForNextId takes in val of type System.Collections.ArrayList
        public void setVInfoForNextId(System.Collections.ArrayList val) {
            this.VInfoForNextIdField = ((InfoForNextId[])(new InfoForNextId[val.Count]));
            val.CopyTo(this.VInfoForNextIdField);
        }
    }
}
