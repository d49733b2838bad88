using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Core._2008_06.Propdescriptor;

namespace Garsato.Schemas.Core._2011_06.Operationdescriptor {
   [GeneratedCodeAttribute("xsd2csharp", "1.0")]
   [SerializableAttribute]
   [DebuggerStepThroughAttribute]
   [DesignerCategoryAttribute("code")]
   [XmlTypeAttribute(AnonymousType=true)]
   [XmlRoot(Namespace="http://garsato.com/Schemas/Core/2011-06/OperationDescriptor", IsNullable=false)]
   public class PropDescSaveAs {
      
      private bool CopyFromOriginalField;

      private PropDesc ParentField;
      
      [XmlAttribute(AttributeName="copyFromOriginal")]
      public bool CopyFromOriginal {
         get {
            return this.CopyFromOriginalField;
         }
         set {
            this.CopyFromOriginalField = value;
         }
      }
       /// <summary>
       /// Returns the value of CopyFromOriginalField.
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>bool</returns>  
       public bool getCopyFromOriginal()
       {
           return this.CopyFromOriginalField;
       }
       
       /// <summary>
       /// Assigns the value of CopyFromOriginalField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>    
       /// <param name="val">bool</param>   
       public void setCopyFromOriginal(bool val)
       {
           this.CopyFromOriginalField = val;
       }
      
      [XmlElement("parent")]
      public PropDesc Parent {
         get {
            return this.ParentField;
         }
         set {
            this.ParentField = value;
         }
      }
       /// <summary>
       /// Returns the value of ParentField.
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>PropDesc</returns>
       public PropDesc getParent()
       {
           return this.ParentField;
       }
       
       /// <summary>
       /// Assigns the value of ParentField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">PropDesc</param>
       public void setParent(PropDesc val)
       {
           this.ParentField = val;
       }
   }
}
