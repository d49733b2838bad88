using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AddMembersPresentedPropsInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public partial class AddMembersPresentedPropsInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject LogicalObjectTypeField;
        
        private MemberPropertyDefinition[] MemberDefinitionsField;
        
        private PresentedPropertyDefinition[] PresentedPropertiesDefinitionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicalObjectType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LogicalObjectType
        {
            get
            {
                return this.LogicalObjectTypeField;
            }
            set
            {
                this.LogicalObjectTypeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLogicalObjectType()
        {
            return this.LogicalObjectTypeField;
        }
        
        public void setLogicalObjectType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LogicalObjectTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("memberDefinitions")]
        public MemberPropertyDefinition[] MemberDefinitions
        {
            get
            {
                return this.MemberDefinitionsField;
            }
            set
            {
                this.MemberDefinitionsField = value;
            }
        }
        
        public System.Collections.ArrayList getMemberDefinitions()
        {
            if ((this.MemberDefinitionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MemberDefinitionsField);
            }
        }
        
        public void setMemberDefinitions(System.Collections.ArrayList val)
        {
            this.MemberDefinitionsField = new MemberPropertyDefinition[val.Count];
            val.CopyTo(this.MemberDefinitionsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("presentedPropertiesDefinitions")]
        public PresentedPropertyDefinition[] PresentedPropertiesDefinitions
        {
            get
            {
                return this.PresentedPropertiesDefinitionsField;
            }
            set
            {
                this.PresentedPropertiesDefinitionsField = value;
            }
        }
        
        public System.Collections.ArrayList getPresentedPropertiesDefinitions()
        {
            if ((this.PresentedPropertiesDefinitionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PresentedPropertiesDefinitionsField);
            }
        }
        
        public void setPresentedPropertiesDefinitions(System.Collections.ArrayList val)
        {
            this.PresentedPropertiesDefinitionsField = new PresentedPropertyDefinition[val.Count];
            val.CopyTo(this.PresentedPropertiesDefinitionsField);
        }
    }
}
