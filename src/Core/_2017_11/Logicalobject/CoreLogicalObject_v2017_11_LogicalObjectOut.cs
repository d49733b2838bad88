namespace Garsato.Schemas.Core._2017_11.Logicalobject {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-11/LogicalObject", IsNullable=false)]
    public class LogicalObjectOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RootField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LogicalObjectInstancesField;
        
        private MemberClassificationObject[] MemberClassificationObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Root {
            
            /// <summary>
            /// Return the Root.
            /// </summary>
            get {
                return this.RootField;
            }
            
            /// <summary>
            /// Set the Root.
            /// </summary>
            set {
                this.RootField = value;
            }
        }
        
        /// <summary>
        /// Return the Root.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRoot() {
            return this.RootField;
        }
        
        /// <summary>
        /// Set the Root.
        /// </summary>
        public void setRoot(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RootField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicalObjectInstances")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LogicalObjectInstances {
            
            /// <summary>
            /// Return the LogicalObjectInstances.
            /// </summary>
            get {
                return this.LogicalObjectInstancesField;
            }
            
            /// <summary>
            /// Set the LogicalObjectInstances.
            /// </summary>
            set {
                this.LogicalObjectInstancesField = value;
            }
        }
        
        /// <summary>
        /// Return the LogicalObjectInstances.
        /// </summary>
        public System.Collections.ArrayList getLogicalObjectInstances() {
            if ((this.LogicalObjectInstancesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogicalObjectInstancesField);
            }
        }
        
        /// <summary>
        /// Set the LogicalObjectInstances.
        /// </summary>
        public void setLogicalObjectInstances(System.Collections.ArrayList val) {
            this.LogicalObjectInstancesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LogicalObjectInstancesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("memberClassificationObjects")]
        public MemberClassificationObject[] MemberClassificationObjects {
            
            /// <summary>
            /// Return the MemberClassificationObjects.
            /// </summary>
            get {
                return this.MemberClassificationObjectsField;
            }
            
            /// <summary>
            /// Set the MemberClassificationObjects.
            /// </summary>
            set {
                this.MemberClassificationObjectsField = value;
            }
        }
        
        /// <summary>
        /// Return the MemberClassificationObjects.
        /// </summary>
        public System.Collections.ArrayList getMemberClassificationObjects() {
            if ((this.MemberClassificationObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MemberClassificationObjectsField);
            }
        }
        
        /// <summary>
        /// Set the MemberClassificationObjects.
        /// </summary>
        public void setMemberClassificationObjects(System.Collections.ArrayList val) {
            this.MemberClassificationObjectsField = new MemberClassificationObject[val.Count];
            val.CopyTo(this.MemberClassificationObjectsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-11/LogicalObject", IsNullable=false)]
    public class MemberClassificationObject {
        
        private string MemberOrRootNameField;
        
        private string[] IcoIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="memberOrRootName")]
        public string MemberOrRootName {
            
            /// <summary>
            /// Return the MemberOrRootName.
            /// </summary>
            get {
                return this.MemberOrRootNameField;
            }
            
            /// <summary>
            /// Set the MemberOrRootName.
            /// </summary>
            set {
                this.MemberOrRootNameField = value;
            }
        }
        
        /// <summary>
        /// Return the MemberOrRootName.
        /// </summary>
        public string getMemberOrRootName() {
            return this.MemberOrRootNameField;
        }
        
        /// <summary>
        /// Set the MemberOrRootName.
        /// </summary>
        public void setMemberOrRootName(string val) {
            this.MemberOrRootNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("icoIDs")]
        public string[] IcoIDs {
            
            /// <summary>
            /// Return the IcoIDs.
            /// </summary>
            get {
                return this.IcoIDsField;
            }
            
            /// <summary>
            /// Set the IcoIDs.
            /// </summary>
            set {
                this.IcoIDsField = value;
            }
        }
        
        /// <summary>
        /// Return the IcoIDs.
        /// </summary>
        public System.Collections.ArrayList getIcoIDs() {
            if ((this.IcoIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IcoIDsField);
            }
        }
        
        /// <summary>
        /// Set the IcoIDs.
        /// </summary>
        public void setIcoIDs(System.Collections.ArrayList val) {
            this.IcoIDsField = new string[val.Count];
            val.CopyTo(this.IcoIDsField);
        }
    }
}
