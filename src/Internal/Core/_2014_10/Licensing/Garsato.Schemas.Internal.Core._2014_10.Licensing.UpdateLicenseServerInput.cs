using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2014_10.Licensing
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2014-10/Licensing", IsNullable=false)]
    public class UpdateLicenseServerInput
    {
        private LicenseServerInput[] InputObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public LicenseServerInput[] InputObjects
        {
            get
            {
                return this.InputObjectsField;
            }
            set
            {
                this.InputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputObjects() {
            if ((this.InputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputObjectsField);
            }
        }

        public void setInputObjects(System.Collections.ArrayList val) {
            this.InputObjectsField = new LicenseServerInput[val.Count];
            val.CopyTo(this.InputObjectsField);
        }
    }
}
