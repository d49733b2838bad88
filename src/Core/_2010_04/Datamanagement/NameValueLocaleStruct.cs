using System;
using System.Xml.Serialization;
using System.Collections;
namespace Garsato.Schemas.Core._2010_04.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class NameValueLocaleStruct
    {
        
        private string LocaleField;
        
        private string NameField;
        
        private bool MasterField;
        
        private int SeqNumField;
        
        private string[] ValuesField;
        
        private string[] StatusField;
        
        private string[] StatusDescField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
        public string Locale
        {
            get
            {
                return LocaleField;
            }
            set
            {
                LocaleField = value;
            }
        }
        /// <returns>Returns a String</returns>
        public string getLocale() {
            return this.LocaleField;
        }
        /// <param name="val">val is of type String</param>
        /// <returns>Nothing.</returns>
        public void setLocale(string val) {
            this.LocaleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }
        /// <returns>Returns a String</returns>
        public string getName() {
            return this.NameField;
        }
        /// <param name="val">val is of type String</param>
        /// <returns>Nothing.</returns>
        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="master")]
        public bool Master
        {
            get
            {
                return MasterField;
            }
            set
            {
                MasterField = value;
            }
        }
        /// <returns>Returns a bool</returns>
        public bool getMaster() {
            return this.MasterField;
        }
        /// <param name="val">val is of type bool</param>
        /// <returns>Nothing.</returns>
        public void setMaster(bool val) {
            this.MasterField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="seqNum")]
        public int SeqNum
        {
            get
            {
                return SeqNumField;
            }
            set
            {
                SeqNumField = value;
            }
        }
        /// <returns>Returns a int</returns>
        public int getSeqNum() {
            return this.SeqNumField;
        }
        /// <param name="val">val is of type int</param>
        /// <returns>Nothing.</returns>
        public void setSeqNum(int val) {
            this.SeqNumField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get
            {
                return ValuesField;
            }
            set
            {
                ValuesField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getValues() {
            if (ValuesField == null) {
                return new ArrayList();
            }
            return new ArrayList(ValuesField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setValues(ArrayList val) {
            ValuesField = new string[val.Count];
            val.CopyTo(ValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string[] Status
        {
            get
            {
                return StatusField;
            }
            set
            {
                StatusField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getStatus() {
            if (StatusField == null) {
                return new ArrayList();
            }
            return new ArrayList(StatusField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setStatus(ArrayList val) {
            StatusField = new string[val.Count];
            val.CopyTo(StatusField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("statusDesc")]
        public string[] StatusDesc
        {
            get
            {
                return StatusDescField;
            }
            set
            {
                StatusDescField = value;
            }
        }
        /// <returns>Returns a ArrayList</returns>
        public ArrayList getStatusDesc() {
            if (StatusDescField == null) {
                return new ArrayList();
            }
            return new ArrayList(StatusDescField);
        }
        /// <param name="val">val is of type ArrayList</param>
        /// <returns>Nothing.</returns>
        public void setStatusDesc(ArrayList val) {
            StatusDescField = new string[val.Count];
            val.CopyTo(StatusDescField);
        }
    }
}
