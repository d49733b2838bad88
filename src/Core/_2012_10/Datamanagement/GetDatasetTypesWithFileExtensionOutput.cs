namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public class GetDatasetTypesWithFileExtensionOutput {

        private string fileExtensionField;

        private global::Garsato.Schemas.Core._2007_06.Datamanagement.DatasetTypeInfo[] datasetTypesInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileExtension")]
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
            }
        }
        
        public string getFileExtension()
        {
            return this.fileExtensionField;
        }
        
        public void setFileExtension(string val)
        {
            this.fileExtensionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetTypesInfo")]
        public global::Garsato.Schemas.Core._2007_06.Datamanagement.DatasetTypeInfo[] DatasetTypesInfo {
            get {
                return this.datasetTypesInfoField;
            }
            set {
                this.datasetTypesInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getDatasetTypesInfo()
        {
            if ((this.datasetTypesInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datasetTypesInfoField);
            }
        }
        
        public void setDatasetTypesInfo(System.Collections.ArrayList val)
        {
            this.datasetTypesInfoField = new global::Garsato.Schemas.Core._2007_06.Datamanagement.DatasetTypeInfo[val.Count];
            val.CopyTo(this.datasetTypesInfoField);
        }
    }
}
