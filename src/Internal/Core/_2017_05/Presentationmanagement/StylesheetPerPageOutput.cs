using System;

namespace Garsato.Schemas.Internal.Core._2017_05.Presentationmanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2017-05/PresentationManagement", IsNullable=false)]
    public class StylesheetPerPageOutput
    {
        
        private string ClientIdField;
        
        private string XrtStylesheetField;
        
        private string ProcessedPageField;
        
        private string HtmlStylesheetField;

        private StylesheetPerPageChildrenMap[] ChildrenMapField;

        private FileTicketMap2[] ThumbnailFileTicketMapField;

        private string[] VisiblePagesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xrtStylesheet")]
        public string XrtStylesheet
        {
            get
            {
                return this.XrtStylesheetField;
            }
            set
            {
                this.XrtStylesheetField = value;
            }
        }

        public string getXrtStylesheet()
        {
            return this.XrtStylesheetField;
        }

        public void setXrtStylesheet(string val)
        {
            this.XrtStylesheetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processedPage")]
        public string ProcessedPage
        {
            get
            {
                return this.ProcessedPageField;
            }
            set
            {
                this.ProcessedPageField = value;
            }
        }

        public string getProcessedPage()
        {
            return this.ProcessedPageField;
        }

        public void setProcessedPage(string val)
        {
            this.ProcessedPageField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="htmlStylesheet")]
        public string HtmlStylesheet
        {
            get
            {
                return this.HtmlStylesheetField;
            }
            set
            {
                this.HtmlStylesheetField = value;
            }
        }

        public string getHtmlStylesheet()
        {
            return this.HtmlStylesheetField;
        }

        public void setHtmlStylesheet(string val)
        {
            this.HtmlStylesheetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childrenMap")]
        public StylesheetPerPageChildrenMap[] ChildrenMap
        {
            get
            {
                return this.ChildrenMapField;
            }
            set
            {
                this.ChildrenMapField = value;
            }
        }

        public System.Collections.ArrayList getChildrenMap()
        {
            if(this.ChildrenMapField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ChildrenMapField);
        }

        public void setChildrenMap(System.Collections.ArrayList val)
        {
            this.ChildrenMapField = new StylesheetPerPageChildrenMap[val.Count];
            val.CopyTo(this.ChildrenMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("thumbnailFileTicketMap")]
        public FileTicketMap2[] ThumbnailFileTicketMap
        {
            get
            {
                return this.ThumbnailFileTicketMapField;
            }
            set
            {
                this.ThumbnailFileTicketMapField = value;
            }
        }

        public System.Collections.ArrayList getThumbnailFileTicketMap()
        {
            if(this.ThumbnailFileTicketMapField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ThumbnailFileTicketMapField);
        }

        public void setThumbnailFileTicketMap(System.Collections.ArrayList val)
        {
            this.ThumbnailFileTicketMapField = new FileTicketMap2[val.Count];
            val.CopyTo(this.ThumbnailFileTicketMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("visiblePages")]
        public string[] VisiblePages
        {
            get
            {
                return this.VisiblePagesField;
            }
            set
            {
                this.VisiblePagesField = value;
            }
        }

        public System.Collections.ArrayList getVisiblePages()
        {
            if(this.VisiblePagesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.VisiblePagesField);
        }

        public void setVisiblePages(System.Collections.ArrayList val)
        {
            this.VisiblePagesField = new string[val.Count];
            val.CopyTo(this.VisiblePagesField);
        }
    }
}
