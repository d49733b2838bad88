using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Core._2017_11.Logicalobject
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AddMemberAndPresentedPropsResponse", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public partial class AddMemberAndPresentedPropsResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] MemberOrPresentedPropsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("memberOrPresentedProps")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] MemberOrPresentedProps
        {
            get
            {
                return this.MemberOrPresentedPropsField;
            }
            set
            {
                this.MemberOrPresentedPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getMemberOrPresentedProps()
        {
            if ((this.MemberOrPresentedPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MemberOrPresentedPropsField);
            }
        }
        
        public void setMemberOrPresentedProps(System.Collections.ArrayList val)
        {
            this.MemberOrPresentedPropsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MemberOrPresentedPropsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
