using System;
using System.Xml.Serialization;
using System.Collections;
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
    public class AddMembersPresentedPropsInput2 {
        
        private ModelObject logicalObjectTypeField;
        
        private MemberPropertyDefinition2[] memberPropertiesDefinitionsField;
        
        private PresentedPropertyDefinition[] presentedPropertiesDefinitionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("logicalObjectType")]
        public ModelObject LogicalObjectType {
            get {
                return this.logicalObjectTypeField;
            }
            set {
                this.logicalObjectTypeField = value;
            }
        }

        public ModelObject getLogicalObjectType() {
            return this.logicalObjectTypeField;
        }
        
        public void setLogicalObjectType(ModelObject val) {
            this.logicalObjectTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memberPropertiesDefinitions")]
        public MemberPropertyDefinition2[] MemberPropertiesDefinitions {
            get {
                return this.memberPropertiesDefinitionsField;
            }
            set {
                this.memberPropertiesDefinitionsField = value;
            }
        }

        public System.Collections.ArrayList getMemberPropertiesDefinitions() {
            if ((this.memberPropertiesDefinitionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.memberPropertiesDefinitionsField);
            }
        }
        
        public void setMemberPropertiesDefinitions(System.Collections.ArrayList val) {
            this.memberPropertiesDefinitionsField = new MemberPropertyDefinition2[val.Count];
            val.CopyTo(this.memberPropertiesDefinitionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("presentedPropertiesDefinitions")]
        public PresentedPropertyDefinition[] PresentedPropertiesDefinitions {
            get {
                return this.presentedPropertiesDefinitionsField;
            }
            set {
                this.presentedPropertiesDefinitionsField = value;
            }
        }

        public System.Collections.ArrayList getPresentedPropertiesDefinitions() {
            if ((this.presentedPropertiesDefinitionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.presentedPropertiesDefinitionsField);
            }
        }
        
        public void setPresentedPropertiesDefinitions(System.Collections.ArrayList val) {
            this.presentedPropertiesDefinitionsField = new PresentedPropertyDefinition[val.Count];
            val.CopyTo(this.presentedPropertiesDefinitionsField);
        }
    }
}
