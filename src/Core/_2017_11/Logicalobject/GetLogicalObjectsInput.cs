namespace Garsato.Schemas.Core._2017_11.Logicalobject
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-11/LogicalObject", IsNullable=false)]
    public class GetLogicalObjectsInput
    {
        
        private GetLogicalObjectInput[] LoInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("loInputs")]
        public GetLogicalObjectInput[] LoInputs
        {
            get
            {
                return this.LoInputsField;
            }
            set
            {
                this.LoInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getLoInputs() {
            if ((this.LoInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LoInputsField);
            }
        }
        
        public void setLoInputs(System.Collections.ArrayList val) {
            this.LoInputsField = ((GetLogicalObjectInput[])(val.ToArray(typeof(GetLogicalObjectInput))));
        }
    }
}
