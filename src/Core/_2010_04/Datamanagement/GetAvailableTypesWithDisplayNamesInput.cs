namespace Garsato.Schemas.Core._2010_04.Datamanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetAvailableTypesWithDisplayNamesInput", Namespace="http://garsato.com/Schemas/Core/2010-04/DataManagement", IsNullable=false)]
    public class GetAvailableTypesWithDisplayNamesInput {
        
        private Garsato.Schemas.Core._2007_06.Datamanagement.BaseClassInput[] classesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classes")]
        public Garsato.Schemas.Core._2007_06.Datamanagement.BaseClassInput[] Classes {
            get {
                return this.classesField;
            }
            set {
                this.classesField = value;
            }
        }

        public System.Collections.ArrayList getClasses() {
            if ((this.classesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.classesField);
            }
        }

        public void setClasses(System.Collections.ArrayList val) {
            this.classesField = ((Garsato.Schemas.Core._2007_06.Datamanagement.BaseClassInput[])(val.ToArray(typeof(Garsato.Schemas.Core._2007_06.Datamanagement.BaseClassInput))));
        }
    }
}
