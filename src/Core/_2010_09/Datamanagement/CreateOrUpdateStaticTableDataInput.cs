namespace Garsato.Schemas.Core._2010_09.Datamanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-09/DataManagement", IsNullable=false)]
    public partial class CreateOrUpdateStaticTableDataInput
    {
        
        private StaticTableInfo StaticTableInfoField;
        
        private RowData[] RowPropertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staticTableInfo")]
        public StaticTableInfo StaticTableInfo
        {
            get
            {
                return this.StaticTableInfoField;
            }
            set
            {
                this.StaticTableInfoField = value;
            }
        }
        
        public StaticTableInfo getStaticTableInfo()
        {
            return this.StaticTableInfoField;
        }
        
        public void setStaticTableInfo(StaticTableInfo val)
        {
            this.StaticTableInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rowProperties")]
        public RowData[] RowProperties
        {
            get
            {
                return this.RowPropertiesField;
            }
            set
            {
                this.RowPropertiesField = value;
            }
        }
        
        public ArrayList getRowProperties()
        {
            if ((this.RowPropertiesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.RowPropertiesField);
            }
        }
        
        public void setRowProperties(ArrayList val)
        {
            this.RowPropertiesField = new RowData[val.Count];
            val.CopyTo(this.RowPropertiesField);
        }
    }
}
