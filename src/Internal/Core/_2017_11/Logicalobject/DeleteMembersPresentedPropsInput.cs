using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DeleteMembersPresentedPropsInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public class DeleteMembersPresentedPropsInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject LogicalObjectField;
        
        private string[] MemberIdsOrPresentedPropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("logicalObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LogicalObject {
            get {
                return this.LogicalObjectField;
            }
            set {
                this.LogicalObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLogicalObject() {
            return this.LogicalObjectField;
        }
        
        public void setLogicalObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LogicalObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memberIdsOrPresentedProps")]
        public string[] MemberIdsOrPresentedProps {
            get {
                return this.MemberIdsOrPresentedPropsField;
            }
            set {
                this.MemberIdsOrPresentedPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getMemberIdsOrPresentedProps() {
            if ((this.MemberIdsOrPresentedPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MemberIdsOrPresentedPropsField);
            }
        }
        
        public void setMemberIdsOrPresentedProps(System.Collections.ArrayList val) {
            this.MemberIdsOrPresentedPropsField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
