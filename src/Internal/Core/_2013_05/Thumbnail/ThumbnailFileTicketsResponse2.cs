namespace Garsato.Schemas.Internal.Core._2013_05.Thumbnail {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ThumbnailFileTicketsResponse2", Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/Thumbnail", IsNullable=false)]
    public class ThumbnailFileTicketsResponse2 {
        
        private ThumbnailFileTicketsMap[] thumbnailFileTicketsMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("thumbnailFileTicketsMap")]
        public ThumbnailFileTicketsMap[] ThumbnailFileTicketsMap {
            get {
                return this.thumbnailFileTicketsMapField;
            }
            set {
                this.thumbnailFileTicketsMapField = value;
            }
        }
        
        public System.Collections.ArrayList getThumbnailFileTicketsMap() {
            if ((this.thumbnailFileTicketsMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.thumbnailFileTicketsMapField);
            }
        }
        
        public void setThumbnailFileTicketsMap(System.Collections.ArrayList val) {
            this.thumbnailFileTicketsMapField = new ThumbnailFileTicketsMap[val.Count];
            val.CopyTo(this.thumbnailFileTicketsMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
