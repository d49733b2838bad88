using System;
using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AddMembersAndPresentedPropsInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public partial class AddMembersAndPresentedPropsInput
    {
        private AddMembersPresentedPropsInput AddMembersAndPresentedPropsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("addMembersAndPresentedProps")]
        public AddMembersPresentedPropsInput AddMembersAndPresentedProps
        {
            get
            {
                return this.AddMembersAndPresentedPropsField;
            }
            set
            {
                this.AddMembersAndPresentedPropsField = value;
            }
        }

        public AddMembersPresentedPropsInput getAddMembersAndPresentedProps()
        {
            return this.AddMembersAndPresentedPropsField;
        }

        public void setAddMembersAndPresentedProps(AddMembersPresentedPropsInput val)
        {
            this.AddMembersAndPresentedPropsField = val;
        }
    }
}
