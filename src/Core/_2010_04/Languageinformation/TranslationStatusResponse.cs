namespace Garsato.Schemas.Core._2010_04.Languageinformation {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/LanguageInformation", IsNullable=false)]
    public class TranslationStatusResponse {
        
        private FullTranslationStatus[] FullTranslationStatusesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("fullTranslationStatuses")]
        public FullTranslationStatus[] FullTranslationStatuses {
            get {
                return this.FullTranslationStatusesField;
            }
            set {
                this.FullTranslationStatusesField = value;
            }
        }
        
        public System.Collections.ArrayList getFullTranslationStatuses()
        {
            if (this.FullTranslationStatusesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.FullTranslationStatusesField);
        }

        public void setFullTranslationStatuses(System.Collections.ArrayList val)
        {
            this.FullTranslationStatusesField = new FullTranslationStatus[val.Count];
            val.CopyTo(this.FullTranslationStatusesField);
        }

    [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base") ]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
