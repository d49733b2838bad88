using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2012_02.Datamanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2012-02/DataManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WhereUsedInputData
    {

        private string ClientIdField;

        private bool UseLocalParamsField;

        private ModelObject InputObjectField;

        private WhereUsedConfigParameters InputParamsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public String getClientId()
        {
            return this.ClientIdField;
        }
        public void setClientId(String val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "useLocalParams")]
        public bool UseLocalParams
        {
            get
            {
                return this.UseLocalParamsField;
            }
            set
            {
                this.UseLocalParamsField = value;
            }
        }
        public bool getUseLocalParams()
        {
            return this.UseLocalParamsField;
        }
        public void setUseLocalParams(bool val)
        {
            this.UseLocalParamsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public ModelObject InputObject
        {
            get
            {
                return this.InputObjectField;
            }
            set
            {
                this.InputObjectField = value;
            }
        }
        public ModelObject getInputObject()
        {
            return this.InputObjectField;
        }
        public void setInputObject(ModelObject val)
        {
            this.InputObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputParams")]
        public WhereUsedConfigParameters InputParams
        {
            get
            {
                return this.InputParamsField;
            }
            set
            {
                this.InputParamsField = value;
            }
        }
        public WhereUsedConfigParameters getInputParams()
        {
            return this.InputParamsField;
        }
        public void setInputParams(WhereUsedConfigParameters val)
        {
            this.InputParamsField = val;
        }
    }

}
