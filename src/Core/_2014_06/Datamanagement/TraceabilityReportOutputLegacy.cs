using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2014_06.Datamanagement
{
    /// <summary>
    /// This is an internal Garsato data type.  This is the output data object of SOA
    /// operation 'Core-2014-06-DataManagement::getTraceabilityReportsLegacy'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-06/DataManagement", IsNullable = false)]
    public class TraceabilityReportOutputLegacy
    {
        private TraceReportLegacy[] TraceReportsField;

        /// <summary>
        /// A list of objects representing the traceability reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traceReports")]
        public TraceReportLegacy[] TraceReports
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
            this.TraceReportsField = new TraceReportLegacy[val.Count];
            val.CopyTo(this.TraceReportsField);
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
