using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Garsato.Schemas.Core._2007_01.Datamanagement
{
    using System.Collections;
    
    
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class GenerateUIDResponse
    {
        
        private string[] UidsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElement("uids")]
        public string[] Uids {
            get {
                return this.UidsField;
            }
            set {
                this.UidsField = value;
            }
        }
        
        public ArrayList getUids() {
            if ((this.UidsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.UidsField);
            }
        }
        
        public void setUids(ArrayList val) {
            this.UidsField = ((string[])(new string[val.Count]));
            val.CopyTo(this.UidsField);
        }
        
        [System.Xml.Serialization.XmlElement("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
