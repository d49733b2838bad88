namespace Garsato.Schemas.Core._2007_01.Datamanagement {
    using TypeModelObject = Garsato.Schemas.Soa._2006_03.Base.ModelObject;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class RefreshObjectsInput {

        private TypeModelObject[] objects;

        [System.Xml.Serialization.XmlElement("objects")]
        public TypeModelObject[] Objects {
            get {
                return objects;
            }
            set {
                objects = value;
            }
        }

        public System.Collections.ArrayList getObjects() {
            if (objects == null)
                return new System.Collections.ArrayList() ;
            return new System.Collections.ArrayList(objects) ;
        }

        public void setObjects(System.Collections.ArrayList val) {
            objects = new TypeModelObject[val.Count];
            val.CopyTo(objects);
        }
    }
}
