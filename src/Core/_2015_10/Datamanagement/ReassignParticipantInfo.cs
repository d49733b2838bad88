using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2015_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReassignParticipantInfo", Namespace="http://garsato.com/Schemas/Core/2015-10/DataManagement", IsNullable=false)]
    public class ReassignParticipantInfo {
        
        private string ClientIdField;
        
        private bool AllParticipantTypesField;
        
        private string CommentsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FromAssigneeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ToAssigneeField;
        
        private string[] ParticipantTypesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("allParticipantTypes")]
        public bool AllParticipantTypes {
            get {
                return this.AllParticipantTypesField;
            }
            set {
                this.AllParticipantTypesField = value;
            }
        }
        
        public bool getAllParticipantTypes() {
            return this.AllParticipantTypesField;
        }
        
        public void setAllParticipantTypes(bool val) {
            this.AllParticipantTypesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("comments")]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        public string getComments() {
            return this.CommentsField;
        }
        
        public void setComments(string val) {
            this.CommentsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevs {
            get {
                return this.ItemRevsField;
            }
            set {
                this.ItemRevsField = value;
            }
        }
        
        public System.Collections.ArrayList getItemRevs() {
            if ((this.ItemRevsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ItemRevsField);
            }
        }
        
        public void setItemRevs(System.Collections.ArrayList val) {
            this.ItemRevsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fromAssignee")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FromAssignee {
            get {
                return this.FromAssigneeField;
            }
            set {
                this.FromAssigneeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFromAssignee() {
            return this.FromAssigneeField;
        }
        
        public void setFromAssignee(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.FromAssigneeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("toAssignee")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ToAssignee {
            get {
                return this.ToAssigneeField;
            }
            set {
                this.ToAssigneeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getToAssignee() {
            return this.ToAssigneeField;
        }
        
        public void setToAssignee(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ToAssigneeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("participantTypes")]
        public string[] ParticipantTypes {
            get {
                return this.ParticipantTypesField;
            }
            set {
                this.ParticipantTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getParticipantTypes() {
            if ((this.ParticipantTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParticipantTypesField);
            }
        }
        
        public void setParticipantTypes(System.Collections.ArrayList val) {
            this.ParticipantTypesField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
