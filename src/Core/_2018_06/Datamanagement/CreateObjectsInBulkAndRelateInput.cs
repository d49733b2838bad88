using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2018_06.Datamanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/DataManagement", IsNullable=false)]
    public class CreateObjectsInBulkAndRelateInput {

        private  CreateIn3[]  CreateInputsField;

        [System.Xml.Serialization.XmlElementAttribute("createInputs")]
        public  CreateIn3[]  CreateInputs {
            get { return this.CreateInputsField; }
            set { this.CreateInputsField = value; }
        }

        public ArrayList getCreateInputs()
        {
            if (this.CreateInputs == null) {
                return new ArrayList();
            }
            return new ArrayList(this.CreateInputs);
        }

        public void setCreateInputs(ArrayList val)
        {
            this.CreateInputs = ((CreateIn3[])(val.ToArray(typeof(CreateIn3))));
        }
    }
}
