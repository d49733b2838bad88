namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public class TraceabilityReportOutput1 {

        private TraceReport1[] traceReportsField;

        private string[] transientFileReadTicketsField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("traceReports")]
        public TraceReport1[] TraceReports {
            get {
                return this.traceReportsField;
            }
            set {
                this.traceReportsField = value;
            }
        }
        
        public System.Collections.ArrayList getTraceReports()
        {
            if ((this.traceReportsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.traceReportsField);
            }
        }
        
        public void setTraceReports(System.Collections.ArrayList val)
        {
            this.traceReportsField = new TraceReport1[val.Count];
            val.CopyTo(this.traceReportsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets {
            get {
                return this.transientFileReadTicketsField;
            }
            set {
                this.transientFileReadTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getTransientFileReadTickets()
        {
            if ((this.transientFileReadTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.transientFileReadTicketsField);
            }
        }
        
        public void setTransientFileReadTickets(System.Collections.ArrayList val)
        {
            this.transientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.transientFileReadTicketsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public global::Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        
        public void setServiceData(global::Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
