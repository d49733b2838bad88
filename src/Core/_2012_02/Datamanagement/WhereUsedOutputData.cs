using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2012_02.Datamanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-02/DataManagement", IsNullable=false)]
    public class WhereUsedOutputData {

        private  string  ClientIdField;

        private  ModelObject  InputObjectField;

        private  WhereUsedParentInfo[]  InfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public  string  ClientId {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public  ModelObject  InputObject {
            get { return this.InputObjectField; }
            set { this.InputObjectField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public  WhereUsedParentInfo[]  Info {
            get { return this.InfoField; }
            set { this.InfoField = value; }
        }

        public string getClientId()
        {
            return this.ClientId;
        }

        public void setClientId(string val)
        {
            this.ClientId = val;
        }

        public ModelObject getInputObject()
        {
            return this.InputObject;
        }

        public void setInputObject(ModelObject val)
        {
            this.InputObject = val;
        }

        public ArrayList getInfo()
        {
            if (this.Info == null) {
                return new ArrayList();
            }
            return new ArrayList(this.Info);
        }

        public void setInfo(ArrayList val)
        {
            this.Info = ((WhereUsedParentInfo[])(val.ToArray(typeof(WhereUsedParentInfo))));
        }
    }
}
