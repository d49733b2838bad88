using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Garsato.Schemas.Internal.Core._2009_10.Thumbnail
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2009-10/Thumbnail", IsNullable=false)]
    public class ThumbnailFileTicketsResponse {
        
        private string[] thumbnailFileTicketsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("thumbnailFileTickets")]
        public string[] ThumbnailFileTickets {
            get {
                return this.thumbnailFileTicketsField;
            }
            set {
                this.thumbnailFileTicketsField = value;
            }
        }        
        
        public System.Collections.ArrayList getThumbnailFileTickets () {
            if ((this.thumbnailFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.thumbnailFileTicketsField);
            }
        }
        
        public void setThumbnailFileTickets (System.Collections.ArrayList val) {
            this.thumbnailFileTicketsField = new string[val.Count];
            val.CopyTo(this.thumbnailFileTicketsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
