using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2012_02.Operationdescriptor
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2012-02/OperationDescriptor", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeepCopyDataInput
    {

        private DeepCopyDataInput[] DeepCopyDataInputField;

        [System.Xml.Serialization.XmlElementAttribute("deepCopyDataInput")]
        public DeepCopyDataInput[] DeepCopyDataInput
        {
            get
            {
                return this.DeepCopyDataInputField;
            }
            set
            {
                this.DeepCopyDataInputField = value;
            }
        }

        public ArrayList getDeepCopyDataInput()
        {
            if (this.DeepCopyDataInputField == null) { return new ArrayList(); }
            return new ArrayList(DeepCopyDataInputField);
        }
        public void setDeepCopyDataInput(ArrayList val)
        {
            DeepCopyDataInputField = new DeepCopyDataInput[val.Count];
            val.CopyTo(DeepCopyDataInputField);
        }
    }

}
