namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    using Garsato.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Collections;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectsInput {
        
        private bool IsAceContextField;
        
        private string FilterTextField;
        
        private ModelObject UserField;
        
        private ModelObject[] SelectedObjectsField;
        
        private ModelObject[] AssignedObjectsField;
        
        private PaginationInfo PaginationInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAceContext")]
        public bool IsAceContext {
            get {
                return this.IsAceContextField;
            }
            set {
                this.IsAceContextField = value;
            }
        }

        public bool getIsAceContext() {
            return this.IsAceContextField;
        }

        public void setIsAceContext(bool val) {
            this.IsAceContextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterText")]
        public string FilterText {
            get {
                return this.FilterTextField;
            }
            set {
                this.FilterTextField = value;
            }
        }

        public string getFilterText() {
            return this.FilterTextField;
        }

        public void setFilterText(string val) {
            this.FilterTextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public ModelObject User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }

        public ModelObject getUser() {
            return this.UserField;
        }

        public void setUser(ModelObject val) {
            this.UserField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedObjects")]
        public ModelObject[] SelectedObjects {
            get {
                return this.SelectedObjectsField;
            }
            set {
                this.SelectedObjectsField = value;
            }
        }

        public ArrayList getSelectedObjects() {
            if ((this.SelectedObjectsField == null)) {
                return new ArrayList();
            } else { 
                return new ArrayList(this.SelectedObjectsField);
            }
        }

        public void setSelectedObjects(ArrayList val) {
            this.SelectedObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.SelectedObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignedObjects")]
        public ModelObject[] AssignedObjects {
            get {
                return this.AssignedObjectsField;
            }
            set {
                this.AssignedObjectsField = value;
            }
        }

        public ArrayList getAssignedObjects() {
            if ((this.AssignedObjectsField == null)) {
                return new ArrayList();
            } else { 
                return new ArrayList(this.AssignedObjectsField);
            }
        }

        public void setAssignedObjects(ArrayList val) {
            this.AssignedObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.AssignedObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paginationInfo")]
        public PaginationInfo PaginationInfo {
            get {
                return this.PaginationInfoField;
            }
            set {
                this.PaginationInfoField = value;
            }
        }

        public PaginationInfo getPaginationInfo() {
            return this.PaginationInfoField;
        }

        public void setPaginationInfo(PaginationInfo val) {
            this.PaginationInfoField = val;
        }
    }
}
