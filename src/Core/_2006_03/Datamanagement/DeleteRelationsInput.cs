using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
 /// <summary>
 /// <para>Contains information about the relations to be
 /// deleted.</para>
 /// </summary>
namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("DeleteRelationsInput", Namespace = "http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable = false)]
    public class DeleteRelationsInput
    {
        private Relationship[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Relationship[] Input { get { return this.InputField; } set { this.InputField = value; } }

        public ArrayList getInput()
        {
            if (this.InputField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.InputField);
        }

        public void  setInput(ArrayList val)
        {
            this.InputField = new Relationship[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
