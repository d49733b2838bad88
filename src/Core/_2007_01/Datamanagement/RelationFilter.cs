namespace Garsato.Schemas.Core._2007_01.Datamanagement {

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class RelationFilter {

        private string relationTypeName;
        private string[] objectTypeNames;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "relationTypeName")]
        public string RelationTypeName {
            get {
                return relationTypeName;
            }
            set {
                relationTypeName = value;
            }
        }

        public string getRelationTypeName() {
            return relationTypeName;
        }

        public void setRelationTypeName(string val) {
            relationTypeName = val;
        }

        [System.Xml.Serialization.XmlElement("objectTypeNames")]
        public string[] ObjectTypeNames {
            get {
                return objectTypeNames;
            }
            set {
                objectTypeNames = value;
            }
        }

        public System.Collections.ArrayList getObjectTypeNames() {
            if (objectTypeNames == null)
                return new System.Collections.ArrayList() ;
            return new System.Collections.ArrayList(objectTypeNames) ;
        }

        public void setObjectTypeNames(System.Collections.ArrayList val) {
            objectTypeNames = new string[val.Count];
            val.CopyTo(objectTypeNames);
        }
    }
}
