using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2014_06.Datamanagement
{
    /// <summary>
    /// This is an internal Garsato data type.  This is the output data object of SOA
    /// operation 'Core-2014-06-DataManagement::getTraceabilityReports'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-06/DataManagement", IsNullable = false)]
    public class TraceabilityReportOutput2
    {
        private TraceReport2[] TraceReportsField;

        /// <summary>
        /// A list of objects representing the traceability reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traceReports")]
        public TraceReport2[] TraceReports
        {
            get
            {
                return this.TraceReportsField;
            }
            set
            {
                this.TraceReportsField = value;
            }
        }

        /// <summary>
        /// A list of objects representing the traceability reports.
        /// </summary>
        public System.Collections.ArrayList getTraceReports()
        {
            if ((this.TraceReportsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TraceReportsField);
            }
        }

        /// <summary>
        /// A list of objects representing the traceability reports.
        /// </summary>
        public void setTraceReports(System.Collections.ArrayList val)
        {
            this.TraceReportsField = new TraceReport2[val.Count];
            val.CopyTo(this.TraceReportsField);
        }

        private string[] TransientFileReadTicketsField;

        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets
        {
            get
            {
                return this.TransientFileReadTicketsField;
            }
            set
            {
                this.TransientFileReadTicketsField = value;
            }
        }

        public System.Collections.ArrayList getTransientFileReadTickets()
        {
            if ((this.TransientFileReadTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TransientFileReadTicketsField);
            }
        }

        public void setTransientFileReadTickets(System.Collections.ArrayList val)
        {
            this.TransientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.TransientFileReadTicketsField);
        }

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <summary>
        /// The ServiceData object
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        /// <summary>
        /// The ServiceData object
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        /// <summary>
        /// The ServiceData object
        /// </summary>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
