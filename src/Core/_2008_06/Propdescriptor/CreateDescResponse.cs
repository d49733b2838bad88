using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Garsato.Schemas.Core._2008_06.Propdescriptor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/PropDescriptor", IsNullable = false)]
    public partial class CreateDescResponse {
        private CreateDesc[] CreateDescsField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [XmlElement("createDescs")]
        public CreateDesc[] CreateDescs {
            get {
                return this.CreateDescsField;
            }
            set {
                this.CreateDescsField = value;
            }
        }

        public ArrayList getCreateDescs() {
            if ((this.CreateDescsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.CreateDescsField);
            }
        }

        public void setCreateDescs(ArrayList val) {
            this.CreateDescsField = new CreateDesc[val.Count];
            val.CopyTo(this.CreateDescsField);
        }
        [XmlElement(Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
