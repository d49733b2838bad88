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
    public class LogicalObjectInstance {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject loInstanceField;
        
        private MemberClassificationObject2[] memberClassificationObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("loInstance")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LoInstance {
            get {
                return this.loInstanceField;
            }
            set {
                this.loInstanceField = value;
            }
        }
        
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLoInstance()
        {return this.loInstanceField;}
        
        public void setLoInstance(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {this.loInstanceField = val;}
        
        [System.Xml.Serialization.XmlElementAttribute("memberClassificationObjects")]
        public MemberClassificationObject2[] MemberClassificationObjects {
            get {
                return this.memberClassificationObjectsField;
            }
            
            set {
                this.memberClassificationObjectsField = value;
            }
        }
        
        
        public System.Collections.ArrayList getMemberClassificationObjects()
        {if(this.memberClassificationObjectsField == null){
        return new System.Collections.ArrayList();} else return new System.Collections.ArrayList(this.memberClassificationObjectsField);}
        
        public void setMemberClassificationObjects(System.Collections.ArrayList val)
        {
        this.memberClassificationObjectsField = new MemberClassificationObject2[val.Count];
         val.CopyTo(this.memberClassificationObjectsField);}
    }
}
