using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Internal.Core._2017_11.Logicalobject;
using Garsato.Schemas.Internal.Core._2018_06.Logicalobject;

namespace Garsato.Schemas.Internal.Core._2018_06.Logicalobject
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject", IsNullable=false)]
    public class AddMembersAndPresentedProps2Input {
        
        private AddMembersPresentedPropsInput2 addMembersAndPresentedPropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("addMembersAndPresentedProps")]
        public AddMembersPresentedPropsInput2 AddMembersAndPresentedProps {
            get {
                return this.addMembersAndPresentedPropsField;
            }
            set {
                this.addMembersAndPresentedPropsField = value;
            }
        }

        public AddMembersPresentedPropsInput2 getAddMembersAndPresentedProps() {
            return this.addMembersAndPresentedPropsField;
        }
        
        public void setAddMembersAndPresentedProps(AddMembersPresentedPropsInput2 val) {
            this.addMembersAndPresentedPropsField = val;
        }
    }
}
