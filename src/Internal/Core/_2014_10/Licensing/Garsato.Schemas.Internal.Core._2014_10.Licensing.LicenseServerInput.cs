using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Core._2014_10.Licensing
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2014-10/Licensing", IsNullable=false)]
    public class LicenseServerInput
    {
        private string LicenseServerNameField;

        private int PortNumberField;

        private int ProtocolField;

        private string HostNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject LicenseServerField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FailoverLicenseServersField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseServerName")]
        public string LicenseServerName
        {
            get
            {
                return this.LicenseServerNameField;
            }
            set
            {
                this.LicenseServerNameField = value;
            }
        }

        public string getLicenseServerName() {
            return this.LicenseServerNameField;
        }

        public void setLicenseServerName(string val) {
            this.LicenseServerNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="portNumber")]
        public int PortNumber
        {
            get
            {
                return this.PortNumberField;
            }
            set
            {
                this.PortNumberField = value;
            }
        }

        public int getPortNumber() {
            return this.PortNumberField;
        }

        public void setPortNumber(int val) {
            this.PortNumberField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="protocol")]
        public int Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }

        public int getProtocol() {
            return this.ProtocolField;
        }

        public void setProtocol(int val) {
            this.ProtocolField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostName")]
        public string HostName
        {
            get
            {
                return this.HostNameField;
            }
            set
            {
                this.HostNameField = value;
            }
        }

        public string getHostName() {
            return this.HostNameField;
        }

        public void setHostName(string val) {
            this.HostNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("licenseServer")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LicenseServer
        {
            get
            {
                return this.LicenseServerField;
            }
            set
            {
                this.LicenseServerField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLicenseServer() {
            return this.LicenseServerField;
        }

        public void setLicenseServer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LicenseServerField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("failoverLicenseServers")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FailoverLicenseServers
        {
            get
            {
                return this.FailoverLicenseServersField;
            }
            set
            {
                this.FailoverLicenseServersField = value;
            }
        }

        public System.Collections.ArrayList getFailoverLicenseServers() {
            if ((this.FailoverLicenseServersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FailoverLicenseServersField);
            }
        }

        public void setFailoverLicenseServers(System.Collections.ArrayList val) {
            this.FailoverLicenseServersField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.FailoverLicenseServersField);
        }
    }
}
