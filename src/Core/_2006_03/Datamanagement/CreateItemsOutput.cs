using System;
using System.Xml.Serialization;
using System.Diagnostics;
 /// <summary>
 /// <para>The output for creating an item.</para>
 /// </summary>
namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateItemsOutput", Namespace = "http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable = false)]
    public class CreateItemsOutput
    {
        private string ClientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId { get { return this.ClientIdField; } set { this.ClientIdField = value; } }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void  setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item { get { return this.ItemField; } set { this.ItemField = value; } }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem()
        {
            return this.ItemField;
        }

        public void  setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev { get { return this.ItemRevField; } set { this.ItemRevField = value; } }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
        {
            return this.ItemRevField;
        }

        public void  setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemRevField = val;
        }
    }
}
