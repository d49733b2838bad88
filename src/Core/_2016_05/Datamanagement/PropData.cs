namespace Garsato.Schemas.Core._2016_05.Datamanagement
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2016-05/DataManagement", IsNullable=false)]
    public partial class PropData
    {
        
        private System.DateTime LastSavedDateExportedToClientField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BusinessObjectField;
        
        private PropertyNameValuesStruct[] VecPropNameValField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastSavedDateExportedToClient")]
        public System.DateTime LastSavedDateExportedToClient
        {
            get
            {
                return this.LastSavedDateExportedToClientField;
            }
            set
            {
                this.LastSavedDateExportedToClientField = value;
            }
        }
        
        public System.DateTime getLastSavedDateExportedToClient()
        {
            return this.LastSavedDateExportedToClientField;
        }
        
        public void setLastSavedDateExportedToClient(System.DateTime val)
        {
            this.LastSavedDateExportedToClientField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BusinessObject
        {
            get
            {
                return this.BusinessObjectField;
            }
            set
            {
                this.BusinessObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBusinessObject()
        {
            return this.BusinessObjectField;
        }
        
        public void setBusinessObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BusinessObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vecPropNameVal")]
        public PropertyNameValuesStruct[] VecPropNameVal
        {
            get
            {
                return this.VecPropNameValField;
            }
            set
            {
                this.VecPropNameValField = value;
            }
        }
        
        public ArrayList getVecPropNameVal()
        {
            if ((this.VecPropNameValField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.VecPropNameValField);
            }
        }
        
        public void setVecPropNameVal(ArrayList val)
        {
            this.VecPropNameValField = new PropertyNameValuesStruct[val.Count];
            val.CopyTo(this.VecPropNameValField);
        }
    }
}
