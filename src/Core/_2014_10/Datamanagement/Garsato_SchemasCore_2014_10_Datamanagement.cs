namespace Garsato.Schemas.Core._2014_10.Datamanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    //-----------------------------------------------
    // Type Definitions from Namespace Garsato_SchemasCore_2014_10_Datamanagement
    //-----------------------------------------------
    //------------------------
    // ClassDef: PasteRelationsInfo2
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PasteRelationsInfo2", Namespace="http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class PasteRelationsInfo2 
    {
        private string PastRelNameField;
        
        private string PastRelDisplayNameField;
        
        private bool IsExpandableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pastRelName")]
        public string PastRelName {
            get { return this.PastRelNameField; }
            set { this.PastRelNameField = value; }
        }
        
        public string getPastRelName() {
            return this.PastRelNameField;
        }
        
        public void setPastRelName(string val) {
            this.PastRelNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pastRelDisplayName")]
        public string PastRelDisplayName {
            get { return this.PastRelDisplayNameField; }
            set { this.PastRelDisplayNameField = value; }
        }
        
        public string getPastRelDisplayName() {
            return this.PastRelDisplayNameField;
        }
        
        public void setPastRelDisplayName(string val) {
            this.PastRelDisplayNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isExpandable")]
        public bool IsExpandable {
            get { return this.IsExpandableField; }
            set { this.IsExpandableField = value; }
        }
        
        public bool getIsExpandable() {
            return this.IsExpandableField;
        }
        
        public void setIsExpandable(bool val) {
            this.IsExpandableField = val;
        }
    }

    //------------------------
    // ClassDef: PropertyValuesMap
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PropertyValuesMap", Namespace="http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class PropertyValuesMap 
    {
        private string KeyField;
        
        private string[] ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get { return this.KeyField; }
            set { this.KeyField = value; }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
        
        public ArrayList getValue() {
            if (this.ValueField == null) {
                return new ArrayList();
            } else return new ArrayList(this.ValueField);
        }
        
        public void setValue(ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }

    //------------------------
    // ClassDef: PruneNamedReferencesInput
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PruneNamedReferencesInput", Namespace="http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class PruneNamedReferencesInput 
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] NamedReferencesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedReferences")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] NamedReferences {
            get { return this.NamedReferencesField; }
            set { this.NamedReferencesField = value; }
        }
        
        public ArrayList getNamedReferences() {
            if (this.NamedReferencesField == null) {
                return new ArrayList();
            } else return new ArrayList(this.NamedReferencesField);
        }
        
        public void setNamedReferences(ArrayList val) {
            this.NamedReferencesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.NamedReferencesField);
        }
    }

    //------------------------
    // ClassDef: SaveAsIn
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SaveAsIn", Namespace="http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class SaveAsIn 
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        
        private PropertyValuesMap[] InputPropValuesField;
        
        private Garsato.Schemas.Core._2013_05.Datamanagement.DeepCopyData[] DeepCopyDatasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get { return this.TargetObjectField; }
            set { this.TargetObjectField = value; }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.TargetObjectField;
        }
        
        public void setTargetObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputPropValues")]
        public PropertyValuesMap[] InputPropValues {
            get { return this.InputPropValuesField; }
            set { this.InputPropValuesField = value; }
        }
        
        public ArrayList getInputPropValues() {
            if (this.InputPropValuesField == null) {
                return new ArrayList();
            } else return new ArrayList(this.InputPropValuesField);
        }
        
        public void setInputPropValues(ArrayList val) {
            this.InputPropValuesField = new PropertyValuesMap[val.Count];
            val.CopyTo(this.InputPropValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deepCopyDatas")]
        public Garsato.Schemas.Core._2013_05.Datamanagement.DeepCopyData[] DeepCopyDatas {
            get { return this.DeepCopyDatasField; }
            set { this.DeepCopyDatasField = value; }
        }
        
        public ArrayList getDeepCopyDatas() {
            if (this.DeepCopyDatasField == null) {
                return new ArrayList();
            } else return new ArrayList(this.DeepCopyDatasField);
        }
        
        public void setDeepCopyDatas(ArrayList val) {
            this.DeepCopyDatasField = new Garsato.Schemas.Core._2013_05.Datamanagement.DeepCopyData[val.Count];
            val.CopyTo(this.DeepCopyDatasField);
        }
    }

    //------------------------
    // ClassDef: SaveAsObjectsAndRelateInput
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SaveAsObjectsAndRelateInput", Namespace="http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class SaveAsObjectsAndRelateInput 
    {
        private SaveAsIn[] IVecSoaSavAsInField;
        
        private Garsato.Schemas.Core._2012_09.Datamanagement.RelateInfoIn[] IVecSoaRelteInfoInField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iVecSoaSavAsIn")]
        public SaveAsIn[] IVecSoaSavAsIn {
            get { return this.IVecSoaSavAsInField; }
            set { this.IVecSoaSavAsInField = value; }
        }
        
        public ArrayList getIVecSoaSavAsIn() {
            if (this.IVecSoaSavAsInField == null) {
                return new ArrayList();
            } else return new ArrayList(this.IVecSoaSavAsInField);
        }
        
        public void setIVecSoaSavAsIn(ArrayList val) {
            this.IVecSoaSavAsInField = new SaveAsIn[val.Count];
            val.CopyTo(this.IVecSoaSavAsInField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iVecSoaRelteInfoIn")]
        public Garsato.Schemas.Core._2012_09.Datamanagement.RelateInfoIn[] IVecSoaRelteInfoIn {
            get { return this.IVecSoaRelteInfoInField; }
            set { this.IVecSoaRelteInfoInField = value; }
        }
        
        public ArrayList getIVecSoaRelteInfoIn() {
            if (this.IVecSoaRelteInfoInField == null) {
                return new ArrayList();
            } else return new ArrayList(this.IVecSoaRelteInfoInField);
        }
        
        public void setIVecSoaRelteInfoIn(ArrayList val) {
            this.IVecSoaRelteInfoInField = new Garsato.Schemas.Core._2012_09.Datamanagement.RelateInfoIn[val.Count];
            val.CopyTo(this.IVecSoaRelteInfoInField);
        }
    }
}
