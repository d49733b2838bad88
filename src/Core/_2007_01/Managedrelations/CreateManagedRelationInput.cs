namespace Garsato.Schemas.Core._2007_01.Managedrelations {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable=false)]
    public class CreateManagedRelationInput {
        
        private string nameField;
        
        private string typeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] primaryTagListField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] secondaryTagListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName()
        {
            return this.nameField;
        }
        
        public void setName(string val)
        {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string getType()
        {
            return this.typeField;
        }
        
        public void setType(string val)
        {
            this.typeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryTagList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryTagList {
            get {
                return this.primaryTagListField;
            }
            set {
                this.primaryTagListField = value;
            }
        }
        
        public System.Collections.ArrayList getPrimaryTagList()
        {
            if ((this.primaryTagListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.primaryTagListField);
            }
        }
        
        public void setPrimaryTagList(System.Collections.ArrayList val)
        {
            this.primaryTagListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.primaryTagListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondaryTagList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryTagList {
            get {
                return this.secondaryTagListField;
            }
            set {
                this.secondaryTagListField = value;
            }
        }
        
        public System.Collections.ArrayList getSecondaryTagList()
        {
            if ((this.secondaryTagListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.secondaryTagListField);
            }
        }
        
        public void setSecondaryTagList(System.Collections.ArrayList val)
        {
            this.secondaryTagListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.secondaryTagListField);
        }
    }
}
