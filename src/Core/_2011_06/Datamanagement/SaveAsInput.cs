using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2011_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsInput {
        
        private string boNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boName")]
        public string BoName
        {
            get {
                return this.boNameField;
            }
            set {
                this.boNameField = value;
            }
        }

        public string getBoName() {
            return this.boNameField;
        }
        
        public void setBoName(string val) {
            this.boNameField = val;
        }

        private StringMap1[] stringPropsField;

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap1[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringProps() {
            if ((this.stringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringPropsField);
            }
        }
        
        public void setStringProps(System.Collections.ArrayList val) {
            this.stringPropsField = ((StringMap1[])(val.ToArray(typeof(StringMap1))));
        }

        private StringVectorMap1[] stringArrayPropsField;

        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap1[] StringArrayProps {
            get {
                return this.stringArrayPropsField;
            }
            set {
                this.stringArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringArrayProps() {
            if ((this.stringArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringArrayPropsField);
            }
        }
        
        public void setStringArrayProps(System.Collections.ArrayList val) {
            this.stringArrayPropsField = ((StringVectorMap1[])(val.ToArray(typeof(StringVectorMap1))));
        }

        private DoubleMap1[] doublePropsField;

        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap1[] DoubleProps {
            get {
                return this.doublePropsField;
            }
            set {
                this.doublePropsField = value;
            }
        }

        public System.Collections.ArrayList getDoubleProps() {
            if ((this.doublePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doublePropsField);
            }
        }
        
        public void setDoubleProps(System.Collections.ArrayList val) {
            this.doublePropsField = ((DoubleMap1[])(val.ToArray(typeof(DoubleMap1))));
        }

        private DoubleVectorMap1[] doubleArrayPropsField;

        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap1[] DoubleArrayProps {
            get {
                return this.doubleArrayPropsField;
            }
            set {
                this.doubleArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getDoubleArrayProps() {
            if ((this.doubleArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doubleArrayPropsField);
            }
        }
        
        public void setDoubleArrayProps(System.Collections.ArrayList val) {
            this.doubleArrayPropsField = ((DoubleVectorMap1[])(val.ToArray(typeof(DoubleVectorMap1))));
        }

        private FloatMap1[] floatPropsField;

        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap1[] FloatProps {
            get {
                return this.floatPropsField;
            }
            set {
                this.floatPropsField = value;
            }
        }

        public System.Collections.ArrayList getFloatProps() {
            if ((this.floatPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatPropsField);
            }
        }
        
        public void setFloatProps(System.Collections.ArrayList val) {
            this.floatPropsField = ((FloatMap1[])(val.ToArray(typeof(FloatMap1))));
        }

        private FloatVectorMap1[] floatArrayPropsField;

        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap1[] FloatArrayProps {
            get {
                return this.floatArrayPropsField;
            }
            set {
                this.floatArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getFloatArrayProps() {
            if ((this.floatArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatArrayPropsField);
            }
        }
        
        public void setFloatArrayProps(System.Collections.ArrayList val) {
            this.floatArrayPropsField = ((FloatVectorMap1[])(val.ToArray(typeof(FloatVectorMap1))));
        }

        private IntMap1[] intPropsField;

        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap1[] IntProps {
            get {
                return this.intPropsField;
            }
            set {
                this.intPropsField = value;
            }
        }

        public System.Collections.ArrayList getIntProps() {
            if ((this.intPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intPropsField);
            }
        }
        
        public void setIntProps(System.Collections.ArrayList val) {
            this.intPropsField = ((IntMap1[])(val.ToArray(typeof(IntMap1))));
        }

        private IntVectorMap1[] intArrayPropsField;

        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap1[] IntArrayProps {
            get {
                return this.intArrayPropsField;
            }
            set {
                this.intArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getIntArrayProps() {
            if ((this.intArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intArrayPropsField);
            }
        }
        
        public void setIntArrayProps(System.Collections.ArrayList val) {
            this.intArrayPropsField = ((IntVectorMap1[])(val.ToArray(typeof(IntVectorMap1))));
        }

        private BoolMap1[] boolPropsField;

        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap1[] BoolProps {
            get {
                return this.boolPropsField;
            }
            set {
                this.boolPropsField = value;
            }
        }

        public System.Collections.ArrayList getBoolProps() {
            if ((this.boolPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolPropsField);
            }
        }
        
        public void setBoolProps(System.Collections.ArrayList val) {
            this.boolPropsField = ((BoolMap1[])(val.ToArray(typeof(BoolMap1))));
        }

        private BoolVectorMap1[] boolArrayPropsField;

        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap1[] BoolArrayProps {
            get {
                return this.boolArrayPropsField;
            }
            set {
                this.boolArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getBoolArrayProps() {
            if ((this.boolArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolArrayPropsField);
            }
        }
        
        public void setBoolArrayProps(System.Collections.ArrayList val) {
            this.boolArrayPropsField = ((BoolVectorMap1[])(val.ToArray(typeof(BoolVectorMap1))));
        }

        private DateMap1[] datePropsField;

        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap1[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }

        public System.Collections.ArrayList getDateProps() {
            if ((this.datePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datePropsField);
            }
        }
        
        public void setDateProps(System.Collections.ArrayList val) {
            this.datePropsField = ((DateMap1[])(val.ToArray(typeof(DateMap1))));
        }

        private DateVectorMap1[] dateArrayPropsField;

        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap1[] DateArrayProps {
            get {
                return this.dateArrayPropsField;
            }
            set {
                this.dateArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getDateArrayProps() {
            if ((this.dateArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dateArrayPropsField);
            }
        }
        
        public void setDateArrayProps(System.Collections.ArrayList val) {
            this.dateArrayPropsField = ((DateVectorMap1[])(val.ToArray(typeof(DateVectorMap1))));
        }

        private TagMap1[] tagPropsField;

        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap1[] TagProps {
            get {
                return this.tagPropsField;
            }
            set {
                this.tagPropsField = value;
            }
        }

        public System.Collections.ArrayList getTagProps() {
            if ((this.tagPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tagPropsField);
            }
        }
        
        public void setTagProps(System.Collections.ArrayList val) {
            this.tagPropsField = ((TagMap1[])(val.ToArray(typeof(TagMap1))));
        }

        private TagVectorMap1[] tagArrayPropsField;

        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap1[] TagArrayProps {
            get {
                return this.tagArrayPropsField;
            }
            set {
                this.tagArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getTagArrayProps() {
            if ((this.tagArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tagArrayPropsField);
            }
        }
        
        public void setTagArrayProps(System.Collections.ArrayList val) {
            this.tagArrayPropsField = ((TagVectorMap1[])(val.ToArray(typeof(TagVectorMap1))));
        }
    }
}
