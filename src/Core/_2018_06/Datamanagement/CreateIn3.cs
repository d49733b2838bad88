using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Internal.Core._2012_10.Datamanagement;

namespace Garsato.Schemas.Core._2018_06.Datamanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/DataManagement", IsNullable=false)]
    public class CreateIn3 {

        private  string  ClientIdField;

        private  string  PastePropField;

        private  CreateInput2  CreateDataField;

        private  ModelObject  TargetObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public  string  ClientId {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pasteProp")]
        public  string  PasteProp {
            get { return this.PastePropField; }
            set { this.PastePropField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("createData")]
        public  CreateInput2  CreateData {
            get { return this.CreateDataField; }
            set { this.CreateDataField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public  ModelObject  TargetObject {
            get { return this.TargetObjectField; }
            set { this.TargetObjectField = value; }
        }

        public string getClientId()
        {
            return this.ClientId;
        }

        public void setClientId(string val)
        {
            this.ClientId = val;
        }

        public string getPasteProp()
        {
            return this.PasteProp;
        }

        public void setPasteProp(string val)
        {
            this.PasteProp = val;
        }

        public CreateInput2 getCreateData()
        {
            return this.CreateData;
        }

        public void setCreateData(CreateInput2 val)
        {
            this.CreateData = val;
        }

        public ModelObject getTargetObject()
        {
            return this.TargetObject;
        }

        public void setTargetObject(ModelObject val)
        {
            this.TargetObject = val;
        }
    }
}
