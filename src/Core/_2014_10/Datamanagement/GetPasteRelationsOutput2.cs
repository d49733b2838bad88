namespace Garsato.Schemas.Core._2014_10.Datamanagement
{
    using System.Collections;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2014-10/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPasteRelationsOutput2
    {
        private string clientIdField;

        private int indexOfPreferredField;

        private PasteRelationsInfo2[] pasteRelInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        /// <summary>
        /// To be used by web service clients. Gets the value of the clientId java method parameter.
        /// </summary>
        /// <returns>the value of the clientId java method parameter</returns>
        public string getClientId() { return this.clientIdField; }

        /// <summary>
        /// To be used by web service clients. Sets the value of the clientId java method parameter.
        /// </summary>
        /// <param name="val"> the value to set the clientId method paramter to</param>
        public void setClientId(string val) { this.clientIdField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "indexOfPreferred")]
        public int IndexOfPreferred
        {
            get
            {
                return this.indexOfPreferredField;
            }
            set
            {
                this.indexOfPreferredField = value;
            }
        }

        /// <summary>
        /// To be used by web service clients. Gets the value of the indexOfPreferred java method parameter.
        /// </summary>
        /// <returns>the value of the indexOfPreferred java method parameter</returns>
        public int getIndexOfPreferred() { return this.indexOfPreferredField; }

        /// <summary>
        /// To be used by web service clients. Sets the value of the indexOfPreferred java method parameter.
        /// </summary>
        /// <param name="val"> the value to set the indexOfPreferred method paramter to</param>
        public void setIndexOfPreferred(int val) { this.indexOfPreferredField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pasteRelInfo")]
        public PasteRelationsInfo2[] PasteRelInfo
        {
            get
            {
                return this.pasteRelInfoField;
            }
            set
            {
                this.pasteRelInfoField = value;
            }
        }

        /// <summary>
        /// To be used by web service clients. Gets the value of the pasteRelInfo java method parameter.
        /// </summary>
        /// <returns>the value of the pasteRelInfo java method parameter</returns>
        public System.Collections.ArrayList getPasteRelInfo() {
            if (this.pasteRelInfoField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.pasteRelInfoField);
        }

        /// <summary>
        /// To be used by web service clients. Sets the value of the pasteRelInfo java method parameter.
        /// </summary>
        /// <param name="val"> the value to set the pasteRelInfo method paramter to</param>
        public void setPasteRelInfo(System.Collections.ArrayList val) { 
                this.pasteRelInfoField = new PasteRelationsInfo2[val.Count];
                val.CopyTo(this.pasteRelInfoField); ; 
        }
    }
}
