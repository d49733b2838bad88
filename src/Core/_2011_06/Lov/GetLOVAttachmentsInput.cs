namespace Garsato.Schemas.Core._2011_06.Lov {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2011-06/LOV", IsNullable=false)]
    public class GetLOVAttachmentsInput {
        
        private LOVAttachmentsInput[] ObjectStructArrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectStructArray")]
        public LOVAttachmentsInput[] ObjectStructArray {
            
            /// <summary>
            /// Return the ObjectStructArray.
            /// </summary>
            get {
                return this.ObjectStructArrayField;
            }
            
            /// <summary>
            /// Set the ObjectStructArray.
            /// </summary>
            set {
                this.ObjectStructArrayField = value;
            }
        }
        
        /// <summary>
        /// Return the ObjectStructArray.
        /// </summary>
        public System.Collections.ArrayList getObjectStructArray() {
            if ((this.ObjectStructArrayField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectStructArrayField);
            }
        }
        
        /// <summary>
        /// Set the ObjectStructArray.
        /// </summary>
        public void setObjectStructArray(System.Collections.ArrayList val) {
            this.ObjectStructArrayField = new LOVAttachmentsInput[val.Count];
            val.CopyTo(this.ObjectStructArrayField);
        }
    }
}
