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
    [System.Xml.Serialization.XmlRootAttribute("CreateLogicalObjectTypesInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public partial class CreateLogicalObjectTypesInput
    {
        private LogicalObjectTypeInput[] LogicalObjectTypeInputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicalObjectTypeInputs")]
        public LogicalObjectTypeInput[] LogicalObjectTypeInputs
        {
            get
            {
                return this.LogicalObjectTypeInputsField;
            }
            set
            {
                this.LogicalObjectTypeInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogicalObjectTypeInputs()
        {
            if ((this.LogicalObjectTypeInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogicalObjectTypeInputsField);
            }
        }
        
        public void setLogicalObjectTypeInputs(System.Collections.ArrayList val)
        {
            this.LogicalObjectTypeInputsField = new LogicalObjectTypeInput[val.Count];
            val.CopyTo(this.LogicalObjectTypeInputsField);
        }
    }
}
