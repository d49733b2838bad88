namespace Garsato.Schemas.Core._2018_06.Logicalobject {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/LogicalObject", IsNullable=false)]
    public class MemberClassificationObject2 {
        
        private string memberOrRootNameField;
        
        private string[] icoIDsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="memberOrRootName")]
        public string MemberOrRootName {
            get {
                return this.memberOrRootNameField;
            }
            set {
                this.memberOrRootNameField = value;
            }
        }
        
        
        public string getMemberOrRootName()
        {return this.memberOrRootNameField;}
        
        public void setMemberOrRootName(string val)
        {this.memberOrRootNameField = val;}
        
        [System.Xml.Serialization.XmlElementAttribute("icoIDs")]
        public string[] IcoIDs {
            get {
                return this.icoIDsField;
            }
            
            set {
                this.icoIDsField = value;
            }
        }
        
        
        public System.Collections.ArrayList getIcoIDs()
        {if(this.icoIDsField == null){
        return new System.Collections.ArrayList();} else return new System.Collections.ArrayList(this.icoIDsField);}
        
        public void setIcoIDs(System.Collections.ArrayList val)
        {
        this.icoIDsField = new string[val.Count];
         val.CopyTo(this.icoIDsField);}
    }
}
