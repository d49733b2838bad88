using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2007_01.Managedrelations
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TraceabilityReportOutput
    {

        private DefiningReport[] DefiningTreeField;

        private DefiningReport[] IndirectDefiningTreeField;

        private ComplyingReport[] ComplyingTreeField;

        private ComplyingReport[] IndirectComplyingTreeField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("definingTree")]
        public DefiningReport[] DefiningTree
        {
            get
            {
                return this.DefiningTreeField;
            }
            set
            {
                this.DefiningTreeField = value;
            }
        }

        public ArrayList getDefiningTree()
        {
            if (this.DefiningTreeField == null) { return new ArrayList(); }
            return new ArrayList(DefiningTreeField);
        }
        public void setDefiningTree(ArrayList val)
        {
            DefiningTreeField = new DefiningReport[val.Count];
            val.CopyTo(DefiningTreeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("indirectDefiningTree")]
        public DefiningReport[] IndirectDefiningTree
        {
            get
            {
                return this.IndirectDefiningTreeField;
            }
            set
            {
                this.IndirectDefiningTreeField = value;
            }
        }

        public ArrayList getIndirectDefiningTree()
        {
            if (this.IndirectDefiningTreeField == null) { return new ArrayList(); }
            return new ArrayList(IndirectDefiningTreeField);
        }
        public void setIndirectDefiningTree(ArrayList val)
        {
            IndirectDefiningTreeField = new DefiningReport[val.Count];
            val.CopyTo(IndirectDefiningTreeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("complyingTree")]
        public ComplyingReport[] ComplyingTree
        {
            get
            {
                return this.ComplyingTreeField;
            }
            set
            {
                this.ComplyingTreeField = value;
            }
        }

        public ArrayList getComplyingTree()
        {
            if (this.ComplyingTreeField == null) { return new ArrayList(); }
            return new ArrayList(ComplyingTreeField);
        }
        public void setComplyingTree(ArrayList val)
        {
            ComplyingTreeField = new ComplyingReport[val.Count];
            val.CopyTo(ComplyingTreeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("indirectComplyingTree")]
        public ComplyingReport[] IndirectComplyingTree
        {
            get
            {
                return this.IndirectComplyingTreeField;
            }
            set
            {
                this.IndirectComplyingTreeField = value;
            }
        }

        public ArrayList getIndirectComplyingTree()
        {
            if (this.IndirectComplyingTreeField == null) { return new ArrayList(); }
            return new ArrayList(IndirectComplyingTreeField);
        }
        public void setIndirectComplyingTree(ArrayList val)
        {
            IndirectComplyingTreeField = new ComplyingReport[val.Count];
            val.CopyTo(IndirectComplyingTreeField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }

}
