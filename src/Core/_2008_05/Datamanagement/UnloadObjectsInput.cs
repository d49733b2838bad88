using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Garsato.Schemas.Core._2008_05.Datamanagement {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-05/DataManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class UnloadObjectsInput {
        
        private ModelObject[] objsToUnloadField;

        [System.Xml.Serialization.XmlElementAttribute("objsToUnload")]
        public ModelObject[] ObjsToUnload {
            get {
                return this.objsToUnloadField;
            }
            set {
                this.objsToUnloadField = value;
            }
        }
        
        public ArrayList getObjsToUnload() {
            if ((this.objsToUnloadField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.objsToUnloadField);
            }
        }
        
        public void setObjsToUnload(ArrayList val) {
            this.objsToUnloadField = new ModelObject[val.Count];
            val.CopyTo(this.objsToUnloadField);
        }
    }
}
