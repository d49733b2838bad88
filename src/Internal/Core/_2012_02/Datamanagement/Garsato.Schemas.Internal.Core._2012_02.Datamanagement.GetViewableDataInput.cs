using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Core._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2012-02/DataManagement", IsNullable=false)]
    public class GetViewableDataInput
    {
        private string ViewerConfigKeyField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputField;

        private string[] ConfiguredViewerIDsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewerConfigKey")]
        public string ViewerConfigKey
        {
            get
            {
                return this.ViewerConfigKeyField;
            }
            set
            {
                this.ViewerConfigKeyField = value;
            }
        }

        public string getViewerConfigKey() {
            return this.ViewerConfigKeyField;
        }

        public void setViewerConfigKey(string val) {
            this.ViewerConfigKeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }

        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputField);
        }

        [System.Xml.Serialization.XmlElementAttribute("configuredViewerIDs")]
        public string[] ConfiguredViewerIDs
        {
            get
            {
                return this.ConfiguredViewerIDsField;
            }
            set
            {
                this.ConfiguredViewerIDsField = value;
            }
        }

        public System.Collections.ArrayList getConfiguredViewerIDs() {
            if ((this.ConfiguredViewerIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConfiguredViewerIDsField);
            }
        }

        public void setConfiguredViewerIDs(System.Collections.ArrayList val) {
            this.ConfiguredViewerIDsField = new string[val.Count];
            val.CopyTo(this.ConfiguredViewerIDsField);
        }
    }
}
