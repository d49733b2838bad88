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
    
    public class GetRevNRAttachResponse {
        
        private RevOptionDetails[] initRevDetailsField;
        
        private RevOptionDetails[] secRevDetailsField;
        
        private RevOptionDetails[] supplRevDetailsField;
        
        private string[] excludedLettersField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initRevDetails")]
        public RevOptionDetails[] InitRevDetails {
            get {
                return this.initRevDetailsField;
            }
            set {
                this.initRevDetailsField = value;
            }
        }
        
        

public ArrayList getInitRevDetails()
    {
      if(this.initRevDetailsField == null)
          return new ArrayList();

      return new ArrayList(this.initRevDetailsField);
    }

	public void setInitRevDetails(ArrayList val)
    {
      this.initRevDetailsField  = new RevOptionDetails[val.Count];
      val.CopyTo(this.initRevDetailsField);
    }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secRevDetails")]
        public RevOptionDetails[] SecRevDetails {
            get {
                return this.secRevDetailsField;
            }
            set {
                this.secRevDetailsField = value;
            }
        }
        
        

public ArrayList getSecRevDetails()
    {
      if(this.secRevDetailsField == null)
          return new ArrayList();

      return new ArrayList(this.secRevDetailsField);
    }

	public void setSecRevDetails(ArrayList val)
    {
      this.secRevDetailsField  = new RevOptionDetails[val.Count];
      val.CopyTo(this.secRevDetailsField);
    }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supplRevDetails")]
        public RevOptionDetails[] SupplRevDetails {
            get {
                return this.supplRevDetailsField;
            }
            set {
                this.supplRevDetailsField = value;
            }
        }
        
        

public ArrayList getSupplRevDetails()
    {
      if(this.supplRevDetailsField == null)
          return new ArrayList();

      return new ArrayList(this.supplRevDetailsField);
    }

	public void setSupplRevDetails(ArrayList val)
    {
      this.supplRevDetailsField  = new RevOptionDetails[val.Count];
      val.CopyTo(this.supplRevDetailsField);
    }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludedLetters")]
        public string[] ExcludedLetters {
            get {
                return this.excludedLettersField;
            }
            set {
                this.excludedLettersField = value;
            }
        }
        
        

public ArrayList getExcludedLetters()
    {
      if(this.excludedLettersField == null)
          return new ArrayList();

      return new ArrayList(this.excludedLettersField);
    }

	public void setExcludedLetters(ArrayList val)
    {
      this.excludedLettersField  = new string[val.Count];
      val.CopyTo(this.excludedLettersField);
    }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        

public ServiceData getServiceData()
    {
      return this.serviceDataField;
    }

	public void setServiceData(ServiceData val)
    {
      this.serviceDataField = val;
    }
    }
}
