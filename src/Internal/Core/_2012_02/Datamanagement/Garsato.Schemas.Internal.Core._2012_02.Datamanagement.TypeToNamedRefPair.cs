using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2012-02/DataManagement", IsNullable=false)]
    public class TypeToNamedRefPair
    {
        private string NamedRefTypeField;

        private string[] FileTicketsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedRefType")]
        public string NamedRefType
        {
            get
            {
                return this.NamedRefTypeField;
            }
            set
            {
                this.NamedRefTypeField = value;
            }
        }

        public string getNamedRefType() {
            return this.NamedRefTypeField;
        }

        public void setNamedRefType(string val) {
            this.NamedRefTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("fileTickets")]
        public string[] FileTickets
        {
            get
            {
                return this.FileTicketsField;
            }
            set
            {
                this.FileTicketsField = value;
            }
        }

        public System.Collections.ArrayList getFileTickets() {
            if ((this.FileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FileTicketsField);
            }
        }

        public void setFileTickets(System.Collections.ArrayList val) {
            this.FileTicketsField = new string[val.Count];
            val.CopyTo(this.FileTicketsField);
        }
    }
}
