using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateFoldersResponse", Namespace = "http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable = false)]
    public class CreateFoldersResponse
    {
        private CreateFoldersOutput[] OutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateFoldersOutput[] Output { get { return this.OutputField; } set { this.OutputField = value; } }

        public ArrayList getOutput()
        {
            if (this.OutputField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.OutputField);
        }

        public void  setOutput(ArrayList val)
        {
            this.OutputField = new CreateFoldersOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base", ElementName = "ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.ServiceDataField; } set { this.ServiceDataField = value; } }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void  setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
