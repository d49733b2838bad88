namespace Garsato.Schemas.Core._2017_11.Logicalobject
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-11/LogicalObject", IsNullable=false)]
    public class GetLogicalObjectResponse
    {
        
        private ServiceData ServiceDataField;
        
        private GetLogicalObjectOutput[] LoOutputsField;
        
        private ClassificationAttributeDescMap[] ClassificationAttributeDescField;
        
        private ClassificationObjectInfoMap[] ClassificationObjectInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loOutputs")]
        public GetLogicalObjectOutput[] LoOutputs
        {
            get
            {
                return this.LoOutputsField;
            }
            set
            {
                this.LoOutputsField = value;
            }
        }
        
        public System.Collections.ArrayList getLoOutputs() {
            if ((this.LoOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LoOutputsField);
            }
        }
        
        public void setLoOutputs(System.Collections.ArrayList val) {
            this.LoOutputsField = ((GetLogicalObjectOutput[])(val.ToArray(typeof(GetLogicalObjectOutput))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classificationAttributeDesc")]
        public ClassificationAttributeDescMap[] ClassificationAttributeDesc
        {
            get
            {
                return this.ClassificationAttributeDescField;
            }
            set
            {
                this.ClassificationAttributeDescField = value;
            }
        }
        
        public System.Collections.ArrayList getClassificationAttributeDesc() {
            if ((this.ClassificationAttributeDescField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassificationAttributeDescField);
            }
        }
        
        public void setClassificationAttributeDesc(System.Collections.ArrayList val) {
            this.ClassificationAttributeDescField = ((ClassificationAttributeDescMap[])(val.ToArray(typeof(ClassificationAttributeDescMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classificationObjectInfo")]
        public ClassificationObjectInfoMap[] ClassificationObjectInfo
        {
            get
            {
                return this.ClassificationObjectInfoField;
            }
            set
            {
                this.ClassificationObjectInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getClassificationObjectInfo() {
            if ((this.ClassificationObjectInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassificationObjectInfoField);
            }
        }
        
        public void setClassificationObjectInfo(System.Collections.ArrayList val) {
            this.ClassificationObjectInfoField = ((ClassificationObjectInfoMap[])(val.ToArray(typeof(ClassificationObjectInfoMap))));
        }
    }
}
