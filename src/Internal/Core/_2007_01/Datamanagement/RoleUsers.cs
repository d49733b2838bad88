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
    public class RoleUsers {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RoleField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UsersField;
        
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRole() {
            return this.RoleField;
        }
        
        public void setRole(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RoleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("users")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }

        public ArrayList getUsers() {
            if ((this.UsersField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.UsersField);
            }
        }
        
        public void setUsers(ArrayList val) {
            this.UsersField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UsersField);
        }
    }
}
