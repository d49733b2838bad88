namespace Garsato.Schemas.Core._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class GetNRPatternsWithCountersInput {
        
        private NRAttachInfo[] VAttachInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("vAttachInfo")]
        public NRAttachInfo[] VAttachInfo {
            get {
                return this.VAttachInfoField;
            }
            set {
                this.VAttachInfoField = value;
            }
        }
        
        //getVAttachInfo returns System.Collections.ArrayList
        public System.Collections.ArrayList getVAttachInfo() {
            if ((this.VAttachInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VAttachInfoField);
            }
        }
        
        //setVAttachInfo takes in val of type System.Collections.ArrayList
        public void setVAttachInfo(System.Collections.ArrayList val) {
            this.VAttachInfoField = ((NRAttachInfo[])(new NRAttachInfo[val.Count]));
            val.CopyTo(this.VAttachInfoField);
        }
    }
}
