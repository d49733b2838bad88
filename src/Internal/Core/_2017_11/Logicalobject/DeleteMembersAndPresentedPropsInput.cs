using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DeleteMembersAndPresentedPropsInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public partial class DeleteMembersAndPresentedPropsInput
    {
        private DeleteMembersPresentedPropsInput[] DeleteMembersAndPresentedPropsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deleteMembersAndPresentedProps")]
        public DeleteMembersPresentedPropsInput[] DeleteMembersAndPresentedProps
        {
            get
            {
                return this.DeleteMembersAndPresentedPropsField;
            }
            set
            {
                this.DeleteMembersAndPresentedPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDeleteMembersAndPresentedProps()
        {
            if ((this.DeleteMembersAndPresentedPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeleteMembersAndPresentedPropsField);
            }
        }
        
        public void setDeleteMembersAndPresentedProps(System.Collections.ArrayList val)
        {
            this.DeleteMembersAndPresentedPropsField = new DeleteMembersPresentedPropsInput[val.Count];
            val.CopyTo(this.DeleteMembersAndPresentedPropsField);
        }
    }
}
