using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Internal.Core._2017_11.Datamanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetTCSessionAnalyticsInfoInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/DataManagement", IsNullable=false)]
    public partial class GetTCSessionAnalyticsInfoInput
    {
        private string[] ExtraInfoInField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extraInfoIn")]
        public string[] ExtraInfoIn
        {
            get
            {
                return this.ExtraInfoInField;
            }
            set
            {
                this.ExtraInfoInField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraInfoIn()
        {
            if ((this.ExtraInfoInField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtraInfoInField);
            }
        }
        
        public void setExtraInfoIn(System.Collections.ArrayList val)
        {
            this.ExtraInfoInField = new string[val.Count];
            val.CopyTo(this.ExtraInfoInField);
        }
    }
}
