using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2007_01.Managedrelations
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TraceabilityInfoInput
    {

        private string ReportTypeField;

        private int ReportDepthField;

        private ModelObject InputTagField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "reportType")]
        public string ReportType
        {
            get
            {
                return this.ReportTypeField;
            }
            set
            {
                this.ReportTypeField = value;
            }
        }
        public String getReportType()
        {
            return this.ReportTypeField;
        }
        public void setReportType(String val)
        {
            this.ReportTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "reportDepth")]
        public int ReportDepth
        {
            get
            {
                return this.ReportDepthField;
            }
            set
            {
                this.ReportDepthField = value;
            }
        }
        public int getReportDepth()
        {
            return this.ReportDepthField;
        }
        public void setReportDepth(int val)
        {
            this.ReportDepthField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputTag")]
        public ModelObject InputTag
        {
            get
            {
                return this.InputTagField;
            }
            set
            {
                this.InputTagField = value;
            }
        }
        public ModelObject getInputTag()
        {
            return this.InputTagField;
        }
        public void setInputTag(ModelObject val)
        {
            this.InputTagField = val;
        }
    }

}
