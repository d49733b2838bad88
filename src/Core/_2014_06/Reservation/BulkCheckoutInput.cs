namespace Garsato.Schemas.Core._2014_06.Reservation {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-06/Reservation", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BulkCheckoutInput {
        
        private int ReservationTypeField;
        
        private string ChangeIdField;
        
        private string CommentField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("reservationType")]
        public int ReservationType {
            get {
                return this.ReservationTypeField;
            }
            set {
                this.ReservationTypeField = value;
            }
        }

        public int getReservationType() {
            return this.ReservationTypeField;
        }
        
        public void setReservationType(int val) {
            this.ReservationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("changeId")]
        public string ChangeId {
            get {
                return this.ChangeIdField;
            }
            set {
                this.ChangeIdField = value;
            }
        }

        public string getChangeId() {
            return this.ChangeIdField;
        }
        
        public void setChangeId(string val) {
            this.ChangeIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("comment")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }

        public System.Collections.ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val) {
            this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
