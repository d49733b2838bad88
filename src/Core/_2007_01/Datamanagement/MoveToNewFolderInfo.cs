namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class MoveToNewFolderInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OldFolderField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewFolderField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToMoveField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oldFolder")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OldFolder {
            get {
                return this.OldFolderField;
            }
            set {
                this.OldFolderField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOldFolder() {
            return this.OldFolderField;
        }
        
        /// <remarks/>
        public void setOldFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OldFolderField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newFolder")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewFolder {
            get {
                return this.NewFolderField;
            }
            set {
                this.NewFolderField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewFolder() {
            return this.NewFolderField;
        }
        
        /// <remarks/>
        public void setNewFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewFolderField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectsToMove")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToMove {
            get {
                return this.ObjectsToMoveField;
            }
            set {
                this.ObjectsToMoveField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getObjectsToMove() {
            if ((this.ObjectsToMoveField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsToMoveField);
            }
        }
        
        /// <remarks/>
        public void setObjectsToMove(System.Collections.ArrayList val) {
            this.ObjectsToMoveField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsToMoveField);
        }
    }
}
