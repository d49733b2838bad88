namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public class GetDatasetTypesWithFileExtensionInput {

        private string[] fileExtensionsField;

        [System.Xml.Serialization.XmlElementAttribute("fileExtensions")]
        public string[] FileExtensions {
            get {
                return this.fileExtensionsField;
            }
            set {
                this.fileExtensionsField = value;
            }
        }
        
        public System.Collections.ArrayList getFileExtensions()
        {
            if ((this.fileExtensionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fileExtensionsField);
            }
        }
        
        public void setFileExtensions(System.Collections.ArrayList val)
        {
            this.fileExtensionsField = new string[val.Count];
            val.CopyTo(this.fileExtensionsField);
        }
    }
}
