using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2014_06.Datamanagement
{
    /// <summary>
    /// This is an internal Garsato data type.  Contains the tree structure of the traceability
    /// info.  For DISPLAY_TYPE "revision", the trees will contain ItemRevisions and Specifications.
    /// For display type "BVR", the trees will contain Item/ItemRevision pairs.  For both display
    /// types, the objects will the PersistentObject if it is a selected object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-06/DataManagement", IsNullable = false)]
    public class TraceReportLegacy
    {
        private ReportLegacy[] DefiningTreeField;

        /// <summary>
        /// Tree of defining objects starting from the selected objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("definingTree")]
        public ReportLegacy[] DefiningTree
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

        /// <summary>
        /// Tree of defining objects starting from the selected objects.
        /// </summary>
        public System.Collections.ArrayList getDefiningTree()
        {
            if ((this.DefiningTreeField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.DefiningTreeField);
            }
        }

        /// <summary>
        /// Tree of defining objects starting from the selected objects.
        /// </summary>
        public void setDefiningTree(System.Collections.ArrayList val)
        {
            this.DefiningTreeField = new ReportLegacy[val.Count];
            val.CopyTo(this.DefiningTreeField);
        }

        private ReportLegacy[] IndirectDefiningTreeField;

        /// <summary>
        /// Tree of "indirect" defining objects starting from the selected objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indirectDefiningTree")]
        public ReportLegacy[] IndirectDefiningTree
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

        /// <summary>
        /// Tree of "indirect" defining objects starting from the selected objects.
        /// </summary>
        public System.Collections.ArrayList getIndirectDefiningTree()
        {
            if ((this.IndirectDefiningTreeField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.IndirectDefiningTreeField);
            }
        }

        /// <summary>
        /// Tree of "indirect" defining objects starting from the selected objects.
        /// </summary>
        public void setIndirectDefiningTree(System.Collections.ArrayList val)
        {
            this.IndirectDefiningTreeField = new ReportLegacy[val.Count];
            val.CopyTo(this.IndirectDefiningTreeField);
        }

        private ReportLegacy[] ComplyingTreeField;

        /// <summary>
        /// Tree of complying objects starting from the selected objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("complyingTree")]
        public ReportLegacy[] ComplyingTree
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

        /// <summary>
        /// Tree of complying objects starting from the selected objects.
        /// </summary>
        public System.Collections.ArrayList getComplyingTree()
        {
            if ((this.ComplyingTreeField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ComplyingTreeField);
            }
        }

        /// <summary>
        /// Tree of complying objects starting from the selected objects.
        /// </summary>
        public void setComplyingTree(System.Collections.ArrayList val)
        {
            this.ComplyingTreeField = new ReportLegacy[val.Count];
            val.CopyTo(this.ComplyingTreeField);
        }

        private ReportLegacy[] IndirectComplyingTreeField;

        /// <summary>
        /// Tree of "indirect" complying objects starting from the selected objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indirectComplyingTree")]
        public ReportLegacy[] IndirectComplyingTree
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

        /// <summary>
        /// Tree of "indirect" complying objects starting from the selected objects.
        /// </summary>
        public System.Collections.ArrayList getIndirectComplyingTree()
        {
            if ((this.IndirectComplyingTreeField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.IndirectComplyingTreeField);
            }
        }

        /// <summary>
        /// Tree of "indirect" complying objects starting from the selected objects.
        /// </summary>
        public void setIndirectComplyingTree(System.Collections.ArrayList val)
        {
            this.IndirectComplyingTreeField = new ReportLegacy[val.Count];
            val.CopyTo(this.IndirectComplyingTreeField);
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;

        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SelectedObject
        {
            get
            {
                return this.SelectedObjectField;
            }
            set
            {
                this.SelectedObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject()
        {
            return this.SelectedObjectField;
        }

        public void setSelectedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SelectedObjectField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PersistentObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("persistentObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PersistentObjects
        {
            get
            {
                return this.PersistentObjectsField;
            }
            set
            {
                this.PersistentObjectsField = value;
            }
        }

        public System.Collections.ArrayList getPersistentObjects()
        {
            if ((this.PersistentObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PersistentObjectsField);
            }
        }

        public void setPersistentObjects(System.Collections.ArrayList val)
        {
            this.PersistentObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PersistentObjectsField);
        }
    }
}
