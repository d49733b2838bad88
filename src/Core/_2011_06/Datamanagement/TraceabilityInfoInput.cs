using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class TraceabilityInfoInput {
        
        private int reportDepthField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "reportDepth")]
        public int ReportDepth
        {
            get {
                return this.reportDepthField;
            }
            set {
                this.reportDepthField = value;
            }
        }

        public int getReportDepth() {
            return this.reportDepthField;
        }
        
        public void setReportDepth(int val) {
            this.reportDepthField = val;
        }

        private int reportTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "reportType")]
        public int ReportType
        {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }

        public int getReportType() {
            return this.reportTypeField;
        }
        
        public void setReportType(int val) {
            this.reportTypeField = val;
        }
    }
}
