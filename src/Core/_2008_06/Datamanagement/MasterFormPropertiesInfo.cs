using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Core._2008_06.Datamanagement;
using System.Xml.Schema;


namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    
    public class MasterFormPropertiesInfo {
        
        private ModelObject formField;
        
        private PropertyNameValueInfo[] propertyValueInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("form")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        

public ModelObject getForm()
    {
      return this.formField;
    }

	public void setForm(ModelObject val)
    {
      this.formField = val;
    }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyValueInfo")]
        public PropertyNameValueInfo[] PropertyValueInfo {
            get {
                return this.propertyValueInfoField;
            }
            set {
                this.propertyValueInfoField = value;
            }
        }
        
        

public ArrayList getPropertyValueInfo()
    {
      if(this.propertyValueInfoField == null)
          return new ArrayList();

      return new ArrayList(this.propertyValueInfoField);
    }

	public void setPropertyValueInfo(ArrayList val)
    {
      this.propertyValueInfoField  = new PropertyNameValueInfo[val.Count];
      val.CopyTo(this.propertyValueInfoField);
    }
}
}
