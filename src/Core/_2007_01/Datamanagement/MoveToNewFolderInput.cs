namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class MoveToNewFolderInput {
        
        private MoveToNewFolderInfo[] MoveToNewFolderInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("moveToNewFolderInfos")]
        public MoveToNewFolderInfo[] MoveToNewFolderInfos {
            get {
                return this.MoveToNewFolderInfosField;
            }
            set {
                this.MoveToNewFolderInfosField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getMoveToNewFolderInfos() {
            if ((this.MoveToNewFolderInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MoveToNewFolderInfosField);
            }
        }
        
        /// <remarks/>
        public void setMoveToNewFolderInfos(System.Collections.ArrayList val) {
            this.MoveToNewFolderInfosField = new MoveToNewFolderInfo[val.Count];
            val.CopyTo(this.MoveToNewFolderInfosField);
        }
    }
}
