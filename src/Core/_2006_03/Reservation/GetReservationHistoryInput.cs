namespace Garsato.Schemas.Core._2006_03.Reservation {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/Reservation", IsNullable=false)]
    public class GetReservationHistoryInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            
            set {
                this.objectsField = value;
            }
        }
        
        
        public System.Collections.ArrayList getObjects()
        {if(this.objectsField == null){
        return new System.Collections.ArrayList();} else return new System.Collections.ArrayList(this.objectsField);}
        
        public void setObjects(System.Collections.ArrayList val)
        {
        this.objectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
         val.CopyTo(this.objectsField);}
    }
}
