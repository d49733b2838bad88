namespace Garsato.Schemas.Internal.Core._2017_05.Presentationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2017-05/PresentationManagement", IsNullable=false)]
    public class StylesheetPerPageInputData
    {
        
        private string ClientIdField;
        
        private string StylesheetTypeField;
        
        private string TargetPageField;
        
        private string BoNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BoReferenceField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stylesheetType")]
        public string StylesheetType
        {
            get
            {
                return this.StylesheetTypeField;
            }
            set
            {
                this.StylesheetTypeField = value;
            }
        }

        public string getStylesheetType()
        {
            return this.StylesheetTypeField;
        }

        public void setStylesheetType(string val)
        {
            this.StylesheetTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetPage")]
        public string TargetPage
        {
            get
            {
                return this.TargetPageField;
            }
            set
            {
                this.TargetPageField = value;
            }
        }

        public string getTargetPage()
        {
            return this.TargetPageField;
        }

        public void setTargetPage(string val)
        {
            this.TargetPageField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName
        {
            get
            {
                return this.BoNameField;
            }
            set
            {
                this.BoNameField = value;
            }
        }

        public string getBoName()
        {
            return this.BoNameField;
        }

        public void setBoName(string val)
        {
            this.BoNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boReference")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BoReference
        {
            get
            {
                return this.BoReferenceField;
            }
            set
            {
                this.BoReferenceField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBoReference()
        {
            return this.BoReferenceField;
        }

        public void setBoReference(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BoReferenceField = val;
        }
    }
}
