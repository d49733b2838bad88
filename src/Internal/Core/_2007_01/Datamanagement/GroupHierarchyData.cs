namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupHierarchyData {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GroupField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SubGroupsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;
        
        private RoleUsers[] RoleUsersField;
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGroup() {
            return this.GroupField;
        }
        
        public void setGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GroupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subGroups")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SubGroups {
            get {
                return this.SubGroupsField;
            }
            set {
                this.SubGroupsField = value;
            }
        }

        public ArrayList getSubGroups() {
            if ((this.SubGroupsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.SubGroupsField);
            }
        }
        
        public void setSubGroups(ArrayList val) {
            this.SubGroupsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SubGroupsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() {
            return this.ParentField;
        }
        
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roleUsers")]
        public RoleUsers[] RoleUsers {
            get {
                return this.RoleUsersField;
            }
            set {
                this.RoleUsersField = value;
            }
        }

        public ArrayList getRoleUsers() {
            if ((this.RoleUsersField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.RoleUsersField);
            }
        }
        
        public void setRoleUsers(ArrayList val) {
            this.RoleUsersField = new RoleUsers[val.Count];
            val.CopyTo(this.RoleUsersField);
        }
    }
}
