namespace Garsato.Schemas.Internal.Core._2017_05.Presentationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2017-05/PresentationManagement", IsNullable=false)]
    public class GetStylesheetPerPagePref
    {
        
        private bool ReturnThumbnailTicketsField;
        
        private string StylesheetFormatField;
        
        private bool ProcessEntireXRTField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnThumbnailTickets")]
        public bool ReturnThumbnailTickets
        {
            get
            {
                return this.ReturnThumbnailTicketsField;
            }
            set
            {
                this.ReturnThumbnailTicketsField = value;
            }
        }

        public bool getReturnThumbnailTickets()
        {
            return this.ReturnThumbnailTicketsField;
        }

        public void setReturnThumbnailTickets(bool val)
        {
            this.ReturnThumbnailTicketsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stylesheetFormat")]
        public string StylesheetFormat
        {
            get
            {
                return this.StylesheetFormatField;
            }
            set
            {
                this.StylesheetFormatField = value;
            }
        }

        public string getStylesheetFormat()
        {
            return this.StylesheetFormatField;
        }

        public void setStylesheetFormat(string val)
        {
            this.StylesheetFormatField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processEntireXRT")]
        public bool ProcessEntireXRT
        {
            get
            {
                return this.ProcessEntireXRTField;
            }
            set
            {
                this.ProcessEntireXRTField = value;
            }
        }

        public bool getProcessEntireXRT()
        {
            return this.ProcessEntireXRTField;
        }

        public void setProcessEntireXRT(bool val)
        {
            this.ProcessEntireXRTField = val;
        }
    }
}
