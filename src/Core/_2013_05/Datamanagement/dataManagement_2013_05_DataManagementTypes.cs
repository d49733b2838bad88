using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2013_05.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GeneratedValuesOutput {
        private string ClientIdField;

        private GeneratedValuesMap[] GeneratedValuesField;

        private GeneratedValuesOfSecondaryObjectsMap[] GeneratedValuesOfSecondaryObjectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("generatedValues")]
        public GeneratedValuesMap[] GeneratedValues {
            get {
                return this.GeneratedValuesField;
            }
            set {
                this.GeneratedValuesField = value;
            }
        }

        public System.Collections.ArrayList getGeneratedValues() {
            if ((this.GeneratedValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GeneratedValuesField);
            }
        }

        public void setGeneratedValues(System.Collections.ArrayList val) {
            this.GeneratedValuesField = ((GeneratedValuesMap[])(val.ToArray(typeof(GeneratedValuesMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("generatedValuesOfSecondaryObjects")]
        public GeneratedValuesOfSecondaryObjectsMap[] GeneratedValuesOfSecondaryObjects {
            get {
                return this.GeneratedValuesOfSecondaryObjectsField;
            }
            set {
                this.GeneratedValuesOfSecondaryObjectsField = value;
            }
        }

        public System.Collections.ArrayList getGeneratedValuesOfSecondaryObjects() {
            if ((this.GeneratedValuesOfSecondaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GeneratedValuesOfSecondaryObjectsField);
            }
        }

        public void setGeneratedValuesOfSecondaryObjects(System.Collections.ArrayList val) {
            this.GeneratedValuesOfSecondaryObjectsField = ((GeneratedValuesOfSecondaryObjectsMap[])(val.ToArray(typeof(GeneratedValuesOfSecondaryObjectsMap))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GeneratedValue {
        private string NextValueField;

        private int ErrorCodeField;

        private bool IsModifiableField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nextValue")]
        public string NextValue {
            get {
                return this.NextValueField;
            }
            set {
                this.NextValueField = value;
            }
        }

        public string getNextValue() {
            return this.NextValueField;
        }

        public void setNextValue(string val) {
            this.NextValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorCode")]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }

        public int getErrorCode() {
            return this.ErrorCodeField;
        }

        public void setErrorCode(int val) {
            this.ErrorCodeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isModifiable")]
        public bool IsModifiable {
            get {
                return this.IsModifiableField;
            }
            set {
                this.IsModifiableField = value;
            }
        }

        public bool getIsModifiable() {
            return this.IsModifiableField;
        }

        public void setIsModifiable(bool val) {
            this.IsModifiableField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetSubTypeNamesInput {
        private SubTypeNamesInput[] InBOTypeNamesField;

        [System.Xml.Serialization.XmlElementAttribute("inBOTypeNames")]
        public SubTypeNamesInput[] InBOTypeNames {
            get {
                return this.InBOTypeNamesField;
            }
            set {
                this.InBOTypeNamesField = value;
            }
        }

        public System.Collections.ArrayList getInBOTypeNames() {
            if ((this.InBOTypeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InBOTypeNamesField);
            }
        }

        public void setInBOTypeNames(System.Collections.ArrayList val) {
            this.InBOTypeNamesField = ((SubTypeNamesInput[])(val.ToArray(typeof(SubTypeNamesInput))));
        }
    }
}
