using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Operationdescriptor {
   [GeneratedCodeAttribute("xsd2csharp", "1.0")]
   [SerializableAttribute]
   [DebuggerStepThroughAttribute]
   [DesignerCategoryAttribute("code")]
   [XmlTypeAttribute(AnonymousType=true)]
   [XmlRoot(Namespace="http://garsato.com/Schemas/Core/2011-06/OperationDescriptor", IsNullable=false)]
   public class SaveAsDesc {
      
      private string BusinessObjectNameField;

      private PropDescSaveAs[] PropDescsField;
      
      [XmlAttribute(AttributeName="businessObjectName")]
      public string BusinessObjectName {
         get {
            return this.BusinessObjectNameField;
         }
         set {
            this.BusinessObjectNameField = value;
         }
      }
       /// <summary>
       /// Returns the value of BusinessObjectNameField.
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>string</returns>  
       public string getBusinessObjectName()
       {
           return this.BusinessObjectNameField;
       }
       
       /// <summary>
       /// Assigns the value of BusinessObjectNameField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>    
       /// <param name="val">string</param>   
       public void setBusinessObjectName(string val)
       {
           this.BusinessObjectNameField = val;
       }
      
      [XmlElement("propDescs")]
      public PropDescSaveAs[] PropDescs {
         get {
            return this.PropDescsField;
         }
         set {
            this.PropDescsField = value;
         }
      }
       /// <summary>
       /// Gets the PropDescsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of PropDescSaveAs</returns>
       public System.Collections.ArrayList getPropDescs()
       {
            if(this.PropDescsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.PropDescsField);
       }
       
       /// <summary>
       /// Assigns the value of PropDescsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of PropDescSaveAs</param>
       public void setPropDescs(System.Collections.ArrayList val)
       {
         this.PropDescsField = new PropDescSaveAs[val.Count];
         val.CopyTo(PropDescsField);
       }
   }
}
