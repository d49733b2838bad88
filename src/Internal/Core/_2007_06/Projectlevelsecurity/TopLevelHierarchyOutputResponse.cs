namespace Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity", IsNullable=false)]
    public class TopLevelHierarchyOutputResponse
    {
        
        private SmartFolderOutputInfo[] TopHierarchyField;
        
        private UserProjectsOutput[] UserProjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("topHierarchy")]
        public SmartFolderOutputInfo[] TopHierarchy
        {
            get
            {
                return this.TopHierarchyField;
            }
            set
            {
                this.TopHierarchyField = value;
            }
        }

        public System.Collections.ArrayList getTopHierarchy()
        {
            if(this.TopHierarchyField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.TopHierarchyField);
        }

        public void setTopHierarchy(System.Collections.ArrayList val)
        {
            this.TopHierarchyField = new SmartFolderOutputInfo[val.Count];
            val.CopyTo(this.TopHierarchyField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userProjects")]
        public UserProjectsOutput[] UserProjects
        {
            get
            {
                return this.UserProjectsField;
            }
            set
            {
                this.UserProjectsField = value;
            }
        }

        public System.Collections.ArrayList getUserProjects()
        {
            if(this.UserProjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.UserProjectsField);
        }

        public void setUserProjects(System.Collections.ArrayList val)
        {
            this.UserProjectsField = new UserProjectsOutput[val.Count];
            val.CopyTo(this.UserProjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
