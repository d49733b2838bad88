namespace Garsato.Schemas.Core._2016_05.Datamanagement
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2016-05/DataManagement", IsNullable=false)]
    public partial class GenerateContextSpecificIDsInput
    {
        
        private Garsato.Schemas.Core._2016_05.Datamanagement.GenerateContextIDsInput[] GenerateContextIDsInField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generateContextIDsIn")]
        public Garsato.Schemas.Core._2016_05.Datamanagement.GenerateContextIDsInput[] GenerateContextIDsIn
        {
            get
            {
                return this.GenerateContextIDsInField;
            }
            set
            {
                this.GenerateContextIDsInField = value;
            }
        }
        
        public ArrayList getGenerateContextIDsIn()
        {
            if ((this.GenerateContextIDsInField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GenerateContextIDsInField);
            }
        }
        
        public void setGenerateContextIDsIn(ArrayList val)
        {
            this.GenerateContextIDsInField = new GenerateContextIDsInput[val.Count];
            val.CopyTo(this.GenerateContextIDsInField);
        }
    }
}
