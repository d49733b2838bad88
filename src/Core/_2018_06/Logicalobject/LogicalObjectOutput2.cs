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
    public class LogicalObjectOutput2 {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject rootField;
        
        private LogicalObjectInstance[] logicalObjectInstancesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("logicalObjectInstances")]
        public LogicalObjectInstance[] LogicalObjectInstances {
            get {
                return this.logicalObjectInstancesField;
            }
            
            set {
                this.logicalObjectInstancesField = value;
            }
        }
        
        
        public System.Collections.ArrayList getLogicalObjectInstances()
        {if(this.logicalObjectInstancesField == null){
        return new System.Collections.ArrayList();} else return new System.Collections.ArrayList(this.logicalObjectInstancesField);}
        
        public void setLogicalObjectInstances(System.Collections.ArrayList val)
        {
        this.logicalObjectInstancesField = new LogicalObjectInstance[val.Count];
         val.CopyTo(this.logicalObjectInstancesField);}
    }
}
