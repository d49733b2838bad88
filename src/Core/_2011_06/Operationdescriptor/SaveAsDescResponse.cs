using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2011_06.Operationdescriptor {
   [GeneratedCodeAttribute("xsd2csharp", "1.0")]
   [SerializableAttribute]
   [DebuggerStepThroughAttribute]
   [DesignerCategoryAttribute("code")]
   [XmlTypeAttribute(AnonymousType=true)]
   [XmlRoot(Namespace="http://garsato.com/Schemas/Core/2011-06/OperationDescriptor", IsNullable=false)]
   public class SaveAsDescResponse {
      
      private SaveAsDescMap[] SaveAsDescMapField;

      private DeepCopyInfoMap[] DeepCopyInfoMapField;

      private ServiceData ServiceDataField;
      
      [XmlElement("saveAsDescMap")]
      public SaveAsDescMap[] SaveAsDescMap {
         get {
            return this.SaveAsDescMapField;
         }
         set {
            this.SaveAsDescMapField = value;
         }
      }
       /// <summary>
       /// Gets the SaveAsDescMapField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of SaveAsDescMap</returns>
       public System.Collections.ArrayList getSaveAsDescMap()
       {
            if(this.SaveAsDescMapField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.SaveAsDescMapField);
       }
       
       /// <summary>
       /// Assigns the value of SaveAsDescMapField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of SaveAsDescMap</param>
       public void setSaveAsDescMap(System.Collections.ArrayList val)
       {
         this.SaveAsDescMapField = new SaveAsDescMap[val.Count];
         val.CopyTo(SaveAsDescMapField);
       }
      
      [XmlElement("deepCopyInfoMap")]
      public DeepCopyInfoMap[] DeepCopyInfoMap {
         get {
            return this.DeepCopyInfoMapField;
         }
         set {
            this.DeepCopyInfoMapField = value;
         }
      }
       /// <summary>
       /// Gets the DeepCopyInfoMapField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of DeepCopyInfoMap</returns>
       public System.Collections.ArrayList getDeepCopyInfoMap()
       {
            if(this.DeepCopyInfoMapField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.DeepCopyInfoMapField);
       }
       
       /// <summary>
       /// Assigns the value of DeepCopyInfoMapField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of DeepCopyInfoMap</param>
       public void setDeepCopyInfoMap(System.Collections.ArrayList val)
       {
         this.DeepCopyInfoMapField = new DeepCopyInfoMap[val.Count];
         val.CopyTo(DeepCopyInfoMapField);
       }

        [XmlElement(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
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

        public ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            ServiceDataField = val;
        }
    }
}
