namespace Garsato.Schemas.Core._2015_07.Datamanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2015-07/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NameValueLocaleStruct2 {

        private string LocaleField;

        private string NameField;

        private bool MasterField;

        private int SeqNumField;

        private string[] ValuesField;

        private string[] StatusField;

        private string[] InternalStatusField;

        private string[] StatusDescField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
        public string Locale {
            get {
                return this.LocaleField;
            }
            set {
                this.LocaleField = value;
            }
        }
        public string getLocale() {
            return this.LocaleField;
        }
        public void setLocale(string val) {
            this.LocaleField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        public string getName() {
            return this.NameField;
        }
        public void setName(string val) {
            this.NameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="master")]
        public bool Master {
            get {
                return this.MasterField;
            }
            set {
                this.MasterField = value;
            }
        }
        public bool getMaster() {
            return this.MasterField;
        }
        public void setMaster(bool val) {
            this.MasterField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="seqNum")]
        public int SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
            }
        }
        public int getSeqNum() {
            return this.SeqNumField;
        }
        public void setSeqNum(int val) {
            this.SeqNumField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        public System.Collections.ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        public void setValues(System.Collections.ArrayList val) {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string[] Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        public System.Collections.ArrayList getStatus() {
            if ((this.StatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StatusField);
            }
        }
        public void setStatus(System.Collections.ArrayList val) {
            this.StatusField = new string[val.Count];
            val.CopyTo(this.StatusField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("internalStatus")]
        public string[] InternalStatus {
            get {
                return this.InternalStatusField;
            }
            set {
                this.InternalStatusField = value;
            }
        }
        public System.Collections.ArrayList getInternalStatus() {
            if ((this.InternalStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InternalStatusField);
            }
        }
        public void setInternalStatus(System.Collections.ArrayList val) {
            this.InternalStatusField = new string[val.Count];
            val.CopyTo(this.InternalStatusField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statusDesc")]
        public string[] StatusDesc {
            get {
                return this.StatusDescField;
            }
            set {
                this.StatusDescField = value;
            }
        }
        public System.Collections.ArrayList getStatusDesc() {
            if ((this.StatusDescField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StatusDescField);
            }
        }
        public void setStatusDesc(System.Collections.ArrayList val) {
            this.StatusDescField = new string[val.Count];
            val.CopyTo(this.StatusDescField);
        }
    }
}
