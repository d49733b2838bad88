using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement 
{
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetOrganizationInformationInput {
        
        private GetOrganizationInformationInputData[] optionsField;
        
        /// <remarks/>
        [XmlElementAttribute("options")]
        public GetOrganizationInformationInputData[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        public global::System.Collections.ArrayList getOptions() {
            if ((this.optionsField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.optionsField);
            }
        }
    
        public void setOptions(global::System.Collections.ArrayList val) {
            this.optionsField = new GetOrganizationInformationInputData[val.Count];
            val.CopyTo(this.optionsField);
        }
    }
}
