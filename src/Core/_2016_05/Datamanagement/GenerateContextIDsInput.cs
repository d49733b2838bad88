namespace Garsato.Schemas.Core._2016_05.Datamanagement
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2016-05/DataManagement", IsNullable=false)]
    public partial class GenerateContextIDsInput
    {
        
        private int NumberOfIDsField;
        
        private string ContextNameField;
        
        private string ClientIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfIDs")]
        public int NumberOfIDs
        {
            get
            {
                return this.NumberOfIDsField;
            }
            set
            {
                this.NumberOfIDsField = value;
            }
        }
        
        public int getNumberOfIDs()
        {
            return this.NumberOfIDsField;
        }
        
        public void setNumberOfIDs(int val)
        {
            this.NumberOfIDsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextName")]
        public string ContextName
        {
            get
            {
                return this.ContextNameField;
            }
            set
            {
                this.ContextNameField = value;
            }
        }
        
        public string getContextName()
        {
            return this.ContextNameField;
        }
        
        public void setContextName(string val)
        {
            this.ContextNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID
        {
            get
            {
                return this.ClientIDField;
            }
            set
            {
                this.ClientIDField = value;
            }
        }
        
        public string getClientID()
        {
            return this.ClientIDField;
        }
        
        public void setClientID(string val)
        {
            this.ClientIDField = val;
        }
    }
}
