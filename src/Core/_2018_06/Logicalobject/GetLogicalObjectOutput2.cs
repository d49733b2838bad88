using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2018_06.Logicalobject
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2018-06/LogicalObject", IsNullable=false)]
    public class GetLogicalObjectOutput2 {

        private  LogicalObjectOutput2[]  LogicalObjectsOutputField;

        [System.Xml.Serialization.XmlElementAttribute("logicalObjectsOutput")]
        public  LogicalObjectOutput2[]  LogicalObjectsOutput {
            get { return this.LogicalObjectsOutputField; }
            set { this.LogicalObjectsOutputField = value; }
        }

        public ArrayList getLogicalObjectsOutput()
        {
            if (this.LogicalObjectsOutput == null) {
                return new ArrayList();
            }
            return new ArrayList(this.LogicalObjectsOutput);
        }

        public void setLogicalObjectsOutput(ArrayList val)
        {
            this.LogicalObjectsOutput = ((LogicalObjectOutput2[])(val.ToArray(typeof(LogicalObjectOutput2))));
        }
    }
}
