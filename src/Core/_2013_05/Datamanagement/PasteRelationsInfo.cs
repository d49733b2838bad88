using System.Xml.Serialization;
namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class PasteRelationsInfo {
        
        private bool IsExpandableField;

        [System.Xml.Serialization.XmlAttributeAttribute("isExpandable")]
        public bool IsExpandable {
            get {
                return this.IsExpandableField;
            }
            set {
                this.IsExpandableField = value;
            }
        }
        
        public bool getIsExpandable() {
            return this.IsExpandableField;
        }
        
        public void setIsExpandable(bool val) {
            this.IsExpandableField = val;
        }
        
        private string PasteRelationNameField;

        [System.Xml.Serialization.XmlAttributeAttribute("pasteRelationName")]
        public string PasteRelationName {
            get {
                return this.PasteRelationNameField;
            }
            set {
                this.PasteRelationNameField = value;
            }
        }
        
        public string getPasteRelationName() {
            return this.PasteRelationNameField;
        }
        
        public void setPasteRelationName(string val) {
            this.PasteRelationNameField = val;
        }
    }
}
