namespace Garsato.Schemas.Internal.Core._2010_04.Projectlevelsecurity {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2010-04/ProjectLevelSecurity", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SmartFolderOutputInfo2 {
        
        private string ParentInternalNameField;
        
        private bool IsLeafField;
        
        private string NameField;
        
        private string InternalNameField;
        
        private string ParentNameField;
        
        private Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter[] FiltersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentInternalName")]
        public string ParentInternalName {
            get {
                return this.ParentInternalNameField;
            }
            set {
                this.ParentInternalNameField = value;
            }
        }

        public string getParentInternalName() {
            return this.ParentInternalNameField;
        }
        
        public void setParentInternalName(string val) {
            this.ParentInternalNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLeaf")]
        public bool IsLeaf {
            get {
                return this.IsLeafField;
            }
            set {
                this.IsLeafField = value;
            }
        }

        public bool getIsLeaf() {
            return this.IsLeafField;
        }
        
        public void setIsLeaf(bool val) {
            this.IsLeafField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="internalName")]
        public string InternalName {
            get {
                return this.InternalNameField;
            }
            set {
                this.InternalNameField = value;
            }
        }

        public string getInternalName() {
            return this.InternalNameField;
        }
        
        public void setInternalName(string val) {
            this.InternalNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentName")]
        public string ParentName {
            get {
                return this.ParentNameField;
            }
            set {
                this.ParentNameField = value;
            }
        }

        public string getParentName() {
            return this.ParentNameField;
        }
        
        public void setParentName(string val) {
            this.ParentNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }

        public ArrayList getFilters() {
            if ((this.FiltersField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.FiltersField);
            }
        }
        
        public void setFilters(ArrayList val) {
            this.FiltersField = new Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter[val.Count];
            val.CopyTo(this.FiltersField);
        }
    }
}
