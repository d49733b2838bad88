using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2018_06.Logicalobject
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/LogicalObject", IsNullable=false)]
    public class GetLogicalObjects2Input {

        private  GetLogicalObjectInput2[]  LoInputsField;

        [System.Xml.Serialization.XmlElementAttribute("loInputs")]
        public  GetLogicalObjectInput2[]  LoInputs {
            get { return this.LoInputsField; }
            set { this.LoInputsField = value; }
        }

        public ArrayList getLoInputs()
        {
            if (this.LoInputs == null) {
                return new ArrayList();
            }
            return new ArrayList(this.LoInputs);
        }

        public void setLoInputs(ArrayList val)
        {
            this.LoInputs = ((GetLogicalObjectInput2[])(val.ToArray(typeof(GetLogicalObjectInput2))));
        }
    }
}
