namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GetItemAndRelatedObjectsInput {
        
        private GetItemAndRelatedObjectsInfo[] InfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public GetItemAndRelatedObjectsInfo[] Infos {
            get {
                return this.InfosField;
            }
            set {
                this.InfosField = value;
            }
        }
        
        //getInfos returns System.Collections.ArrayList
        public System.Collections.ArrayList getInfos() {
            if ((this.InfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfosField);
            }
        }
        
        //setInfos takes in val of type System.Collections.ArrayList
        public void setInfos(System.Collections.ArrayList val) {
            this.InfosField = ((GetItemAndRelatedObjectsInfo[])(new GetItemAndRelatedObjectsInfo[val.Count]));
            val.CopyTo(this.InfosField);
        }
    }
}
