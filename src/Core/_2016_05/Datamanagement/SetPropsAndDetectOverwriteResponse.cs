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
    public partial class SetPropsAndDetectOverwriteResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Garsato.Schemas.Core._2016_05.Datamanagement.ObjectPropertiesMap[] OverwriteDetectedObjPropMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overwriteDetectedObjPropMap")]
        public Garsato.Schemas.Core._2016_05.Datamanagement.ObjectPropertiesMap[] OverwriteDetectedObjPropMap
        {
            get
            {
                return this.OverwriteDetectedObjPropMapField;
            }
            set
            {
                this.OverwriteDetectedObjPropMapField = value;
            }
        }
        
        public ArrayList getOverwriteDetectedObjPropMap()
        {
            if ((this.OverwriteDetectedObjPropMapField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.OverwriteDetectedObjPropMapField);
            }
        }
        
        public void setOverwriteDetectedObjPropMap(ArrayList val)
        {
            this.OverwriteDetectedObjPropMapField = new ObjectPropertiesMap[val.Count];
            val.CopyTo(this.OverwriteDetectedObjPropMapField);
        }
    }
}
