namespace Garsato.Schemas.Core._2007_06.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-06/DataManagement", IsNullable = false)]
    public class ExpandGRMRelationsOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObjectField;
        
        private ExpandGRMRelationsData[] OtherSideObjDataField;


        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObject {
            get {
                return this.InputObjectField;
            }
            set {
                this.InputObjectField = value;
            }
        }


        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
            return InputObjectField;
        }
        
        public void setInputObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.InputObjectField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("otherSideObjData")]
        public ExpandGRMRelationsData[] OtherSideObjData {
            get {
                return this.OtherSideObjDataField;
            }
            set {
                this.OtherSideObjDataField = value;
            }
        }


        public System.Collections.ArrayList getOtherSideObjData() {
            if ((this.OtherSideObjDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OtherSideObjDataField);
            }
        }

        public void setOtherSideObjData(System.Collections.ArrayList val) {
            this.OtherSideObjDataField = new ExpandGRMRelationsData[val.Count];
            val.CopyTo(this.OtherSideObjDataField);
        }
    }
}
