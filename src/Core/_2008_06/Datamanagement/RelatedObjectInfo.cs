using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

#pragma warning disable IDE0130

namespace Garsato.Schemas.Core._2008_06.Datamanagement
{

    [XmlType(AnonymousType = true)]
    [XmlRootAttribute("", Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [Serializable]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class RelatedObjectInfo
    {
        
        private bool IsSecondaryField;
        
        private int ActionField;

        private ModelObject RelatedObjectField;
        
        [XmlAttribute(AttributeName="isSecondary")]
        public bool IsSecondary
        {
            get { return this.IsSecondaryField; }
            set { this.IsSecondaryField = value; }
        }

        public bool getIsSecondary()
        {
            return this.IsSecondaryField;
        }

        public void setIsSecondary(bool val)
        {
            this.IsSecondaryField = val;
        }


        [XmlAttribute(AttributeName="action")]
        public int Action
        {
            get { return this.ActionField; }
            set { this.ActionField = value; }
        }

        public int getAction()
        {
            return this.ActionField;
        }

        public void setAction(int val)
        {
            this.ActionField = val;
        }

        [XmlElement("relatedObject")]
        public ModelObject RelatedObject
        {
            get { return this.RelatedObjectField; }
            set { this.RelatedObjectField = value; }
        }

        public ModelObject getRelatedObject()
        {
            return this.RelatedObjectField;
        }

        public void setRelatedObject(ModelObject val)
        {
            this.RelatedObjectField = val;
        }
    }
}
