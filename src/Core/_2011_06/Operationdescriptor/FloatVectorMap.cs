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
   public class FloatVectorMap {
      
      private string KeyField;

      private float[] ValueField;
      
      [XmlAttribute(AttributeName="key")]
      public string Key {
         get {
            return this.KeyField;
         }
         set {
            this.KeyField = value;
         }
      }
       /// <summary>
       /// Returns the value of KeyField.
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>string</returns>  
       public string getKey()
       {
           return this.KeyField;
       }
       
       /// <summary>
       /// Assigns the value of KeyField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>    
       /// <param name="val">string</param>   
       public void setKey(string val)
       {
           this.KeyField = val;
       }
      [XmlElement("value")]
      public float[] Value {
         get {
            return this.ValueField;
         }
         set {
            this.ValueField = value;
         }
      }
    
       /// <summary>
       /// Gets the ValueField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of float</returns>
       public System.Collections.ArrayList getValue()
       {
            if(this.ValueField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.ValueField);
       }
       
       /// <summary>
       /// Assigns the value of ValueField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of float</param>
       public void setValue(System.Collections.ArrayList val)
       {
          this.ValueField = new float[val.Count];
          val.CopyTo(ValueField);
       }
   }
}
