namespace Garsato.Schemas.Core._2018_06.Logicalobject {
    using System;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/LogicalObject", IsNullable=false)]
    public class RootObject {
        
        private string clientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject rootField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        
        public string getClientID()
        {return this.clientIDField;}
        
        public void setClientID(string val)
        {this.clientIDField = val;}
        
        [System.Xml.Serialization.XmlElementAttribute("root")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
            }
        }
        
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRoot()
        {return this.rootField;}
        
        public void setRoot(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {this.rootField = val;}
    }
}
