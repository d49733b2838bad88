namespace Garsato.Schemas.Internal.Core._2017_05.Presentationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2017-05/PresentationManagement", IsNullable=false)]
    public class GetStylesheetPerPageInput
    {
        
        private GetStylesheetPerPagePref PrefField;
        
        private StylesheetPerPageInputData[] InputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public GetStylesheetPerPagePref Pref
        {
            get
            {
                return this.PrefField;
            }
            set
            {
                this.PrefField = value;
            }
        }

        public GetStylesheetPerPagePref getPref()
        {
            return this.PrefField;
        }

        public void setPref(GetStylesheetPerPagePref val)
        {
            this.PrefField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public StylesheetPerPageInputData[] InputData
        {
            get
            {
                return this.InputDataField;
            }
            set
            {
                this.InputDataField = value;
            }
        }

        public System.Collections.ArrayList getInputData()
        {
            if(this.InputDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputDataField);
        }

        public void setInputData(System.Collections.ArrayList val)
        {
            this.InputDataField = new StylesheetPerPageInputData[val.Count];
            val.CopyTo(this.InputDataField);
        }
    }
}
