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
   public class SaveAsInput {
      
      private string BoNameField;

      private StringMap[] StringPropsField;

      private StringVectorMap[] StringArrayPropsField;

      private DoubleMap[] DoublePropsField;

      private DoubleVectorMap[] DoubleArrayPropsField;

      private FloatMap[] FloatPropsField;

      private FloatVectorMap[] FloatArrayPropsField;

      private IntMap[] IntPropsField;

      private IntVectorMap[] IntArrayPropsField;

      private BoolMap[] BoolPropsField;

      private BoolVectorMap[] BoolArrayPropsField;

      private DateMap[] DatePropsField;

      private DateVectorMap[] DateArrayPropsField;

      private TagMap[] TagPropsField;

      private TagVectorMap[] TagArrayPropsField;
      
      [XmlAttribute(AttributeName="boName")]
      public string BoName {
         get {
            return this.BoNameField;
         }
         set {
            this.BoNameField = value;
         }
      }
       /// <summary>
       /// Returns the value of BoNameField.
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>string</returns>  
       public string getBoName()
       {
           return this.BoNameField;
       }
       
       /// <summary>
       /// Assigns the value of BoNameField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>    
       /// <param name="val">string</param>   
       public void setBoName(string val)
       {
           this.BoNameField = val;
       }  
      [XmlElement("stringProps")]
      public StringMap[] StringProps {
         get {
            return this.StringPropsField;
         }
         set {
            this.StringPropsField = value;
         }
      }
       /// <summary>
       /// Gets the StringPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of StringMap</returns>
       public System.Collections.ArrayList getStringProps()
       {
            if(this.StringPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.StringPropsField);
       }
       
       /// <summary>
       /// Assigns the value of StringPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of StringMap</param>
       public void setStringProps(System.Collections.ArrayList val)
       {
         this.StringPropsField = new StringMap[val.Count];
         val.CopyTo(StringPropsField);
       }
      
      [XmlElement("stringArrayProps")]
      public StringVectorMap[] StringArrayProps {
         get {
            return this.StringArrayPropsField;
         }
         set {
            this.StringArrayPropsField = value;
         }
      }
       /// <summary>
       /// Gets the StringArrayPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of StringVectorMap</returns>
       public System.Collections.ArrayList getStringArrayProps()
       {
            if(this.StringArrayPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.StringArrayPropsField);
       }
       
       /// <summary>
       /// Assigns the value of StringArrayPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of StringVectorMap</param>
       public void setStringArrayProps(System.Collections.ArrayList val)
       {
         this.StringArrayPropsField = new StringVectorMap[val.Count];
         val.CopyTo(StringArrayPropsField);
       }
      
      [XmlElement("doubleProps")]
      public DoubleMap[] DoubleProps {
         get {
            return this.DoublePropsField;
         }
         set {
            this.DoublePropsField = value;
         }
      }
       /// <summary>
       /// Gets the DoublePropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of DoubleMap</returns>
       public System.Collections.ArrayList getDoubleProps()
       {
            if(this.DoublePropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.DoublePropsField);
       }
       
       /// <summary>
       /// Assigns the value of DoublePropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of DoubleMap</param>
       public void setDoubleProps(System.Collections.ArrayList val)
       {
         this.DoublePropsField = new DoubleMap[val.Count];
         val.CopyTo(DoublePropsField);
       }
      
      [XmlElement("doubleArrayProps")]
      public DoubleVectorMap[] DoubleArrayProps {
         get {
            return this.DoubleArrayPropsField;
         }
         set {
            this.DoubleArrayPropsField = value;
         }
      }
       /// <summary>
       /// Gets the DoubleArrayPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of DoubleVectorMap</returns>
       public System.Collections.ArrayList getDoubleArrayProps()
       {
            if(this.DoubleArrayPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.DoubleArrayPropsField);
       }
       
       /// <summary>
       /// Assigns the value of DoubleArrayPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of DoubleVectorMap</param>
       public void setDoubleArrayProps(System.Collections.ArrayList val)
       {
         this.DoubleArrayPropsField = new DoubleVectorMap[val.Count];
         val.CopyTo(DoubleArrayPropsField);
       }
      
      [XmlElement("floatProps")]
      public FloatMap[] FloatProps {
         get {
            return this.FloatPropsField;
         }
         set {
            this.FloatPropsField = value;
         }
      }
       /// <summary>
       /// Gets the FloatPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of FloatMap</returns>
       public System.Collections.ArrayList getFloatProps()
       {
            if(this.FloatPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.FloatPropsField);
       }
       
       /// <summary>
       /// Assigns the value of FloatPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of FloatMap</param>
       public void setFloatProps(System.Collections.ArrayList val)
       {
         this.FloatPropsField = new FloatMap[val.Count];
         val.CopyTo(FloatPropsField);
       }
      
      [XmlElement("floatArrayProps")]
      public FloatVectorMap[] FloatArrayProps {
         get {
            return this.FloatArrayPropsField;
         }
         set {
            this.FloatArrayPropsField = value;
         }
      }
       /// <summary>
       /// Gets the FloatArrayPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of FloatVectorMap</returns>
       public System.Collections.ArrayList getFloatArrayProps()
       {
            if(this.FloatArrayPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.FloatArrayPropsField);
       }
       
       /// <summary>
       /// Assigns the value of FloatArrayPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of FloatVectorMap</param>
       public void setFloatArrayProps(System.Collections.ArrayList val)
       {
         this.FloatArrayPropsField = new FloatVectorMap[val.Count];
         val.CopyTo(FloatArrayPropsField);
       }
      
      [XmlElement("intProps")]
      public IntMap[] IntProps {
         get {
            return this.IntPropsField;
         }
         set {
            this.IntPropsField = value;
         }
      }
       /// <summary>
       /// Gets the IntPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of IntMap</returns>
       public System.Collections.ArrayList getIntProps()
       {
            if(this.IntPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.IntPropsField);
       }
       
       /// <summary>
       /// Assigns the value of IntPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of IntMap</param>
       public void setIntProps(System.Collections.ArrayList val)
       {
         this.IntPropsField = new IntMap[val.Count];
         val.CopyTo(IntPropsField);
       }
      
      [XmlElement("intArrayProps")]
      public IntVectorMap[] IntArrayProps {
         get {
            return this.IntArrayPropsField;
         }
         set {
            this.IntArrayPropsField = value;
         }
      }
       /// <summary>
       /// Gets the IntArrayPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of IntVectorMap</returns>
       public System.Collections.ArrayList getIntArrayProps()
       {
            if(this.IntArrayPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.IntArrayPropsField);
       }
       
       /// <summary>
       /// Assigns the value of IntArrayPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of IntVectorMap</param>
       public void setIntArrayProps(System.Collections.ArrayList val)
       {
         this.IntArrayPropsField = new IntVectorMap[val.Count];
         val.CopyTo(IntArrayPropsField);
       }
      
      [XmlElement("boolProps")]
      public BoolMap[] BoolProps {
         get {
            return this.BoolPropsField;
         }
         set {
            this.BoolPropsField = value;
         }
      }
       /// <summary>
       /// Gets the BoolPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of BoolMap</returns>
       public System.Collections.ArrayList getBoolProps()
       {
            if(this.BoolPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.BoolPropsField);
       }
       
       /// <summary>
       /// Assigns the value of BoolPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of BoolMap</param>
       public void setBoolProps(System.Collections.ArrayList val)
       {
         this.BoolPropsField = new BoolMap[val.Count];
         val.CopyTo(BoolPropsField);
       }
      
      [XmlElement("boolArrayProps")]
      public BoolVectorMap[] BoolArrayProps {
         get {
            return this.BoolArrayPropsField;
         }
         set {
            this.BoolArrayPropsField = value;
         }
      }
       /// <summary>
       /// Gets the BoolArrayPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of BoolVectorMap</returns>
       public System.Collections.ArrayList getBoolArrayProps()
       {
            if(this.BoolArrayPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.BoolArrayPropsField);
       }
       
       /// <summary>
       /// Assigns the value of BoolArrayPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of BoolVectorMap</param>
       public void setBoolArrayProps(System.Collections.ArrayList val)
       {
         this.BoolArrayPropsField = new BoolVectorMap[val.Count];
         val.CopyTo(BoolArrayPropsField);
       }
      
      [XmlElement("dateProps")]
      public DateMap[] DateProps {
         get {
            return this.DatePropsField;
         }
         set {
            this.DatePropsField = value;
         }
      }
       /// <summary>
       /// Gets the DatePropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of DateMap</returns>
       public System.Collections.ArrayList getDateProps()
       {
            if(this.DatePropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.DatePropsField);
       }
       
       /// <summary>
       /// Assigns the value of DatePropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of DateMap</param>
       public void setDateProps(System.Collections.ArrayList val)
       {
         this.DatePropsField = new DateMap[val.Count];
         val.CopyTo(DatePropsField);
       }
      
      [XmlElement("dateArrayProps")]
      public DateVectorMap[] DateArrayProps {
         get {
            return this.DateArrayPropsField;
         }
         set {
            this.DateArrayPropsField = value;
         }
      }
       /// <summary>
       /// Gets the DateArrayPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of DateVectorMap</returns>
       public System.Collections.ArrayList getDateArrayProps()
       {
            if(this.DateArrayPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.DateArrayPropsField);
       }
       
       /// <summary>
       /// Assigns the value of DateArrayPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of DateVectorMap</param>
       public void setDateArrayProps(System.Collections.ArrayList val)
       {
         this.DateArrayPropsField = new DateVectorMap[val.Count];
         val.CopyTo(DateArrayPropsField);
       }
      
      [XmlElement("tagProps")]
      public TagMap[] TagProps {
         get {
            return this.TagPropsField;
         }
         set {
            this.TagPropsField = value;
         }
      }
       /// <summary>
       /// Gets the TagPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of TagMap</returns>
       public System.Collections.ArrayList getTagProps()
       {
            if(this.TagPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.TagPropsField);
       }
       
       /// <summary>
       /// Assigns the value of TagPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of TagMap</param>
       public void setTagProps(System.Collections.ArrayList val)
       {
         this.TagPropsField = new TagMap[val.Count];
         val.CopyTo(TagPropsField);
       }
       
      [XmlElement("tagArrayProps")]
      public TagVectorMap[] TagArrayProps {
         get {
            return this.TagArrayPropsField;
         }
         set {
            this.TagArrayPropsField = value;
         }
      }
       /// <summary>
       /// Gets the TagArrayPropsField. 
       /// This method was added to conform with the Garsato Web Services Framework 
       /// get method pattern.
       /// </summary>
       /// <returns>ArrayList of TagVectorMap</returns>
       public System.Collections.ArrayList getTagArrayProps()
       {
            if(this.TagArrayPropsField == null)
            {
                return new  System.Collections.ArrayList();
            }
          return new System.Collections.ArrayList(this.TagArrayPropsField);
       }
       
       /// <summary>
       /// Assigns the value of TagArrayPropsField with the given value. 
       /// This method  was added to conform with the Garsato Web Services Framework 
       /// set method pattern.
       /// </summary>
       /// <param name="val">ArrayList of TagVectorMap</param>
       public void setTagArrayProps(System.Collections.ArrayList val)
       {
         this.TagArrayPropsField = new TagVectorMap[val.Count];
         val.CopyTo(TagArrayPropsField);
       }
   }
}
