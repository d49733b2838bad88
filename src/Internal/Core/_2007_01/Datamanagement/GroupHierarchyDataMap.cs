namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupHierarchyDataMap {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private GroupHierarchyData ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public GroupHierarchyData Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public GroupHierarchyData getValue() {
            return this.ValueField;
        }
        
        public void setValue(GroupHierarchyData val) {
            this.ValueField = val;
        }
    }
}
