using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Garsato.Schemas.Core._2007_01.Datamanagement
{
    
    
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class GenerateUIDInput
    {
        
        private int NUIDField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="nUID")]
        public int NUID {
            get {
                return this.NUIDField;
            }
            set {
                this.NUIDField = value;
            }
        }
        
        public int getNUID() {
            return this.NUIDField;
        }
        
        public void setNUID(int val) {
            this.NUIDField = val;
        }
    }
}
