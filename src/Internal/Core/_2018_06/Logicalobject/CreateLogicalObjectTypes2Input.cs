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
    public class CreateLogicalObjectTypes2Input {
        
        private LogicalObjectTypeInput2[] logicalObjectTypeInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("logicalObjectTypeInputs")]
        public LogicalObjectTypeInput2[] LogicalObjectTypeInputs {
            get {
                return this.logicalObjectTypeInputsField;
            }
            set {
                this.logicalObjectTypeInputsField = value;
            }
        }

        public System.Collections.ArrayList getLogicalObjectTypeInputs() {
            if ((this.logicalObjectTypeInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.logicalObjectTypeInputsField);
            }
        }
        
        public void setLogicalObjectTypeInputs(System.Collections.ArrayList val) {
            this.logicalObjectTypeInputsField = new LogicalObjectTypeInput2[val.Count];
            val.CopyTo(this.logicalObjectTypeInputsField);
        }
    }
}
