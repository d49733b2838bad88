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
    public partial class ResetContextIDInput
    {
        
        private string[] ContextNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextNames")]
        public string[] ContextNames
        {
            get
            {
                return this.ContextNamesField;
            }
            set
            {
                this.ContextNamesField = value;
            }
        }
        
        public ArrayList getContextNames()
        {
            if ((this.ContextNamesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ContextNamesField);
            }
        }
        
        public void setContextNames(ArrayList val)
        {
            this.ContextNamesField = new string[val.Count];
            val.CopyTo(this.ContextNamesField);
        }
    }
}
