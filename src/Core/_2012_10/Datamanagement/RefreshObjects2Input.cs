namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public class RefreshObjects2Input {

        private bool lockObjectsField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lockObjects")]
        public bool LockObjects {
            get {
                return this.lockObjectsField;
            }
            set {
                this.lockObjectsField = value;
            }
        }
        
        public bool getLockObjects()
        {
            return this.lockObjectsField;
        }
        
        public void setLockObjects(bool val)
        {
            this.lockObjectsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjects()
        {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val)
        {
            this.objectsField = new global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
}
