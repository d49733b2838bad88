namespace Garsato.Schemas.Core._2006_03.Reservation {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/Reservation", IsNullable=false)]
    public class GetReservationHistoryResponse {
        
        private ReservationHistory[] historiesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("histories")]
        public ReservationHistory[] Histories {
            get {
                return this.historiesField;
            }
            
            set {
                this.historiesField = value;
            }
        }
        
        
        public System.Collections.ArrayList getHistories()
        {if(this.historiesField == null){
        return new System.Collections.ArrayList();} else return new System.Collections.ArrayList(this.historiesField);}
        
        public void setHistories(System.Collections.ArrayList val)
        {
        this.historiesField = new ReservationHistory[val.Count];
         val.CopyTo(this.historiesField);}
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {return this.serviceDataField;}
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {this.serviceDataField = val;}
    }
}
