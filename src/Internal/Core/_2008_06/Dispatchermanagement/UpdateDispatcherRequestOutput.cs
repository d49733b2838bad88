namespace Garsato.Schemas.Internal.Core._2008_06.Dispatchermanagement
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateDispatcherRequestOutput", Namespace = "http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement", IsNullable = false)]
    public class UpdateDispatcherRequestOutput
    {

        private bool WasRequestUpdatedField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RequestUpdatedField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="wasRequestUpdated")]
        public bool WasRequestUpdated {
            get {
                return this.WasRequestUpdatedField;
            }
            set {
                this.WasRequestUpdatedField = value;
            }
        }

        public bool getWasRequestUpdated() {
            return this.WasRequestUpdatedField;
        }

        public void setWasRequestUpdated(bool val) {
            this.WasRequestUpdatedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("requestUpdated")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RequestUpdated {
            get {
                return this.RequestUpdatedField;
            }
            set {
                this.RequestUpdatedField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRequestUpdated() {
            return this.RequestUpdatedField;
        }

        public void setRequestUpdated(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RequestUpdatedField = val;
        }
    }
}
