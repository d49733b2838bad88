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
    public partial class GeneratedContextIDs
    {
        
        private string ContextNameField;
        
        private string[] GeneratedIDsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("generatedIDs")]
        public string[] GeneratedIDs
        {
            get
            {
                return this.GeneratedIDsField;
            }
            set
            {
                this.GeneratedIDsField = value;
            }
        }
        
        public ArrayList getGeneratedIDs()
        {
            if ((this.GeneratedIDsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GeneratedIDsField);
            }
        }
        
        public void setGeneratedIDs(ArrayList val)
        {
            this.GeneratedIDsField = new string[val.Count];
            val.CopyTo(this.GeneratedIDsField);
        }
    }
}
