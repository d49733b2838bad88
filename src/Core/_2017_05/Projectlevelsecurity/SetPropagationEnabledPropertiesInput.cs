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
    public class SetPropagationEnabledPropertiesInput
    {
        private PropagationDataInput[] PropagationDataInputField;

        [System.Xml.Serialization.XmlElementAttribute("propagationDataInput")]
        public PropagationDataInput[] PropagationDataInput
        {
            get
            {
                return this.PropagationDataInputField;
            }
            set
            {
                this.PropagationDataInputField = value;
            }
        }
        public System.Collections.ArrayList getPropagationDataInput(){ 
           if( this.PropagationDataInputField == null )
           {
               return new System.Collections.ArrayList();
           }
           else return new System.Collections.ArrayList( this.PropagationDataInputField);
        }
        
        public void setPropagationDataInput(System.Collections.ArrayList val){ 
           this.PropagationDataInputField =  new PropagationDataInput[val.Count];
           val.CopyTo( this.PropagationDataInputField);
        }

    }    
}
