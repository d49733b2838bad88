using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2012_02.Datamanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2012-02/DataManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WhereUsedInput
    {

        private WhereUsedInputData[] InputField;

        private WhereUsedConfigParameters ConfigParamsField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public WhereUsedInputData[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }

        public ArrayList getInput()
        {
            if (this.InputField == null) { return new ArrayList(); }
            return new ArrayList(InputField);
        }
        public void setInput(ArrayList val)
        {
            InputField = new WhereUsedInputData[val.Count];
            val.CopyTo(InputField);
        }

        [System.Xml.Serialization.XmlElementAttribute("configParams")]
        public WhereUsedConfigParameters ConfigParams
        {
            get
            {
                return this.ConfigParamsField;
            }
            set
            {
                this.ConfigParamsField = value;
            }
        }
        public WhereUsedConfigParameters getConfigParams()
        {
            return this.ConfigParamsField;
        }
        public void setConfigParams(WhereUsedConfigParameters val)
        {
            this.ConfigParamsField = val;
        }
    }

}
