namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    public class SetPropagationEnabledPropertiesOutput
    {
        private string OutField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out
        {
            get
            {
                return this.OutField;
            }
            set
            {
                this.OutField = value;
            }
        }
        public string getOut(){ 
           return this.OutField;
        }
        
        public void setOut(string val){ 
           this.OutField = val;
        }

    }    
}
