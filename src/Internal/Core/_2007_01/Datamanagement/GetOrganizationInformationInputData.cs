namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetOrganizationInformationInputData {
        
        private bool onlyFirstLevelSubGroupsField;
        
        private bool includeRoleInGroupInfoField;
        
        private bool includeUsersInGroupRoleInfoField;
        
        private string groupNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="onlyFirstLevelSubGroups")]
        public bool OnlyFirstLevelSubGroups {
            get {
                return this.onlyFirstLevelSubGroupsField;
            }
            set {
                this.onlyFirstLevelSubGroupsField = value;
            }
        }
        public bool getOnlyFirstLevelSubGroups() {
            return this.onlyFirstLevelSubGroupsField;
        }
    
        public void setOnlyFirstLevelSubGroups(bool val) {
            this.onlyFirstLevelSubGroupsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeRoleInGroupInfo")]
        public bool IncludeRoleInGroupInfo {
            get {
                return this.includeRoleInGroupInfoField;
            }
            set {
                this.includeRoleInGroupInfoField = value;
            }
        }
        public bool getIncludeRoleInGroupInfo() {
            return this.includeRoleInGroupInfoField;
        }
    
        public void setIncludeRoleInGroupInfo(bool val) {
            this.includeRoleInGroupInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeUsersInGroupRoleInfo")]
        public bool IncludeUsersInGroupRoleInfo {
            get {
                return this.includeUsersInGroupRoleInfoField;
            }
            set {
                this.includeUsersInGroupRoleInfoField = value;
            }
        }
        public bool getIncludeUsersInGroupRoleInfo() {
            return this.includeUsersInGroupRoleInfoField;
        }
    
        public void setIncludeUsersInGroupRoleInfo(bool val) {
            this.includeUsersInGroupRoleInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupName")]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        public string getGroupName() {
            return this.groupNameField;
        }
    
        public void setGroupName(string val) {
            this.groupNameField = val;
        }
    }
}
