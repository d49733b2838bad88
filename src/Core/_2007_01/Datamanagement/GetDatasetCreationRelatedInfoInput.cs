using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Garsato.Schemas.Core._2007_01.Datamanagement
{
    
    
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class GetDatasetCreationRelatedInfoInput
    {
        
        private string TypeNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
        
        public string getTypeName() {
            return this.TypeNameField;
        }
        
        public void setTypeName(string val) {
            this.TypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElement("parentObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentObject {
            get {
                return this.ParentObjectField;
            }
            set {
                this.ParentObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
            return this.ParentObjectField;
        }
        
        public void setParentObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentObjectField = val;
        }
    }
}
