using System;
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
    public class WhereUsedParentInfo {

        private  int  LevelField;

        private  ModelObject  ParentObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="level")]
        public  int  Level {
            get { return this.LevelField; }
            set { this.LevelField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public  ModelObject  ParentObject {
            get { return this.ParentObjectField; }
            set { this.ParentObjectField = value; }
        }

        public int getLevel()
        {
            return this.Level;
        }

        public void setLevel(int val)
        {
            this.Level = val;
        }

        public ModelObject getParentObject()
        {
            return this.ParentObject;
        }

        public void setParentObject(ModelObject val)
        {
            this.ParentObject = val;
        }
    }
}
