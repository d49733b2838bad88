using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Core._2014_06.Digitalsignature
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DigitalSignature", IsNullable=false)]
    public partial class VoidSignaturesInput {
        
        private string ElectronicSignatureField;
        
        private VoidSignaturesInputData[] InputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="electronicSignature")]
        public string ElectronicSignature {
            get {
                return this.ElectronicSignatureField;
            }
            set {
                this.ElectronicSignatureField = value;
            }
        }

        public string getElectronicSignature() {
            return this.ElectronicSignatureField;
        }

        public void setElectronicSignature(string val) {
            this.ElectronicSignatureField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public VoidSignaturesInputData[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public ArrayList getInput() {
            if ((this.InputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }

        public void setInput(ArrayList val) {
            this.InputField = new VoidSignaturesInputData[val.Count];
            val.CopyTo(this.InputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DigitalSignature", IsNullable=false)]
    public partial class VoidSignaturesInputData {
        
        private string CommentField;
        
        private ModelObject TargetObjectField;
        
        private ModelObject[] SignatureobjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        public string getComment() {
            return this.CommentField;
        }

        public void setComment(string val) {
            this.CommentField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }

        public ModelObject getTargetObject() {
            return this.TargetObjectField;
        }

        public void setTargetObject(ModelObject val) {
            this.TargetObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("signatureobject")]
        public ModelObject[] Signatureobject {
            get {
                return this.SignatureobjectField;
            }
            set {
                this.SignatureobjectField = value;
            }
        }

        public ArrayList getSignatureobject() {
            if ((this.SignatureobjectField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SignatureobjectField);
            }
        }

        public void setSignatureobject(ArrayList val) {
            this.SignatureobjectField = new ModelObject[val.Count];
            val.CopyTo(this.SignatureobjectField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DigitalSignature", IsNullable=false)]
    public partial class GetSignatureMessagesInput {
        
        private ModelObject[] TargetObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public ModelObject[] TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }

        public ArrayList getTargetObject() {
            if ((this.TargetObjectField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.TargetObjectField);
            }
        }

        public void setTargetObject(ArrayList val) {
            this.TargetObjectField = new ModelObject[val.Count];
            val.CopyTo(this.TargetObjectField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DigitalSignature", IsNullable=false)]
    public partial class GetSignatureMessagesResponse {
        
        private GetSignatureMessagesOutput[] OutputField;
        
        private ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetSignatureMessagesOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OutputField);
            }
        }

        public void setOutput(ArrayList val) {
            this.OutputField = new GetSignatureMessagesOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", IsNullable=false, ElementName="ServiceData")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DigitalSignature", IsNullable=false)]
    public partial class GetSignatureMessagesOutput {
        
        private string MessageField;
        
        private ModelObject TargetObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }

        public string getMessage() {
            return this.MessageField;
        }

        public void setMessage(string val) {
            this.MessageField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }

        public ModelObject getTargetObject() {
            return this.TargetObjectField;
        }

        public void setTargetObject(ModelObject val) {
            this.TargetObjectField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DigitalSignature", IsNullable=false)]
    public partial class ApplySignaturesInput {
        
        private ApplySignaturesInputData[] InputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ApplySignaturesInputData[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public ArrayList getInput() {
            if ((this.InputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }

        public void setInput(ArrayList val) {
            this.InputField = new ApplySignaturesInputData[val.Count];
            val.CopyTo(this.InputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/DigitalSignature", IsNullable=false)]
    public partial class ApplySignaturesInputData {
        
        private string EncryptedStringField;
        
        private ModelObject ObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encryptedString")]
        public string EncryptedString {
            get {
                return this.EncryptedStringField;
            }
            set {
                this.EncryptedStringField = value;
            }
        }

        public string getEncryptedString() {
            return this.EncryptedStringField;
        }

        public void setEncryptedString(string val) {
            this.EncryptedStringField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

        public ModelObject getObject() {
            return this.ObjectField;
        }

        public void setObject(ModelObject val) {
            this.ObjectField = val;
        }
    }
}
