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
    [System.Xml.Serialization.XmlRootAttribute("DeleteLogicalObjectTypesInput", Namespace="http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject", IsNullable=false)]
    public partial class DeleteLogicalObjectTypesInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LogicalObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicalObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LogicalObjects
        {
            get
            {
                return this.LogicalObjectsField;
            }
            set
            {
                this.LogicalObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogicalObjects()
        {
            if ((this.LogicalObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogicalObjectsField);
            }
        }
        
        public void setLogicalObjects(System.Collections.ArrayList val)
        {
            this.LogicalObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LogicalObjectsField);
        }
    }
}
