using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
 /// <summary>
 /// <para>Contains information about the objects to be deleted.</para>
 /// </summary>
namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("DeleteObjectsInput", Namespace = "http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable = false)]
    public class DeleteObjectsInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects { get { return this.ObjectsField; } set { this.ObjectsField = value; } }

        public ArrayList getObjects()
        {
            if (this.ObjectsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.ObjectsField);
        }

        public void  setObjects(ArrayList val)
        {
            this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
