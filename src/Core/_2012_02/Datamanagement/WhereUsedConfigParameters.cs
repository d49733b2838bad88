using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2012_02.Datamanagement
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2012-02/DataManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WhereUsedConfigParameters
    {

        private WUStringMap[] StringMapField;

        private WUDoubleMap[] DoubleMapField;

        private WUIntMap[] IntMapField;

        private WUBoolMap[] BoolMapField;

        private WUDateMap[] DateMapField;

        private WUTagMap[] TagMapField;

        private WUFloatMap[] FloatMapField;

        [System.Xml.Serialization.XmlElementAttribute("stringMap")]
        public WUStringMap[] StringMap
        {
            get
            {
                return this.StringMapField;
            }
            set
            {
                this.StringMapField = value;
            }
        }

        public ArrayList getStringMap()
        {
            if (this.StringMapField == null) { return new ArrayList(); }
            return new ArrayList(StringMapField);
        }
        public void setStringMap(ArrayList val)
        {
            StringMapField = new WUStringMap[val.Count];
            val.CopyTo(StringMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleMap")]
        public WUDoubleMap[] DoubleMap
        {
            get
            {
                return this.DoubleMapField;
            }
            set
            {
                this.DoubleMapField = value;
            }
        }

        public ArrayList getDoubleMap()
        {
            if (this.DoubleMapField == null) { return new ArrayList(); }
            return new ArrayList(DoubleMapField);
        }
        public void setDoubleMap(ArrayList val)
        {
            DoubleMapField = new WUDoubleMap[val.Count];
            val.CopyTo(DoubleMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intMap")]
        public WUIntMap[] IntMap
        {
            get
            {
                return this.IntMapField;
            }
            set
            {
                this.IntMapField = value;
            }
        }

        public ArrayList getIntMap()
        {
            if (this.IntMapField == null) { return new ArrayList(); }
            return new ArrayList(IntMapField);
        }
        public void setIntMap(ArrayList val)
        {
            IntMapField = new WUIntMap[val.Count];
            val.CopyTo(IntMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boolMap")]
        public WUBoolMap[] BoolMap
        {
            get
            {
                return this.BoolMapField;
            }
            set
            {
                this.BoolMapField = value;
            }
        }

        public ArrayList getBoolMap()
        {
            if (this.BoolMapField == null) { return new ArrayList(); }
            return new ArrayList(BoolMapField);
        }
        public void setBoolMap(ArrayList val)
        {
            BoolMapField = new WUBoolMap[val.Count];
            val.CopyTo(BoolMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateMap")]
        public WUDateMap[] DateMap
        {
            get
            {
                return this.DateMapField;
            }
            set
            {
                this.DateMapField = value;
            }
        }

        public ArrayList getDateMap()
        {
            if (this.DateMapField == null) { return new ArrayList(); }
            return new ArrayList(DateMapField);
        }
        public void setDateMap(ArrayList val)
        {
            DateMapField = new WUDateMap[val.Count];
            val.CopyTo(DateMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagMap")]
        public WUTagMap[] TagMap
        {
            get
            {
                return this.TagMapField;
            }
            set
            {
                this.TagMapField = value;
            }
        }

        public ArrayList getTagMap()
        {
            if (this.TagMapField == null) { return new ArrayList(); }
            return new ArrayList(TagMapField);
        }
        public void setTagMap(ArrayList val)
        {
            TagMapField = new WUTagMap[val.Count];
            val.CopyTo(TagMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatMap")]
        public WUFloatMap[] FloatMap
        {
            get
            {
                return this.FloatMapField;
            }
            set
            {
                this.FloatMapField = value;
            }
        }

        public ArrayList getFloatMap()
        {
            if (this.FloatMapField == null) { return new ArrayList(); }
            return new ArrayList(FloatMapField);
        }
        public void setFloatMap(ArrayList val)
        {
            FloatMapField = new WUFloatMap[val.Count];
            val.CopyTo(FloatMapField);
        }
    }

}
