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
    public class TraceReport2
    {
        private TraceReportTreeNode2 DefRootNodeField;

        /// <summary>
        /// Tree of defining objects starting from the selected objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defRootNode")]
        public TraceReportTreeNode2 DefRootNode
        {
            get
            {
                return this.DefRootNodeField;
            }
            set
            {
                this.DefRootNodeField = value;
            }
        }

        /// <summary>
        /// Tree of defining objects starting from the selected objects.
        /// </summary>
        public TraceReportTreeNode2 getDefRootNode()
        {
            return this.DefRootNodeField;
        }

        /// <summary>
        /// Tree of defining objects starting from the selected objects.
        /// </summary>
        public void setDefRootNode(TraceReportTreeNode2 val)
        {
            this.DefRootNodeField = val;
        }

        private TraceReportTreeNode2 CompRootNodeField;

        /// <summary>
        /// Tree of complying objects starting from the selected objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compRootNode")]
        public TraceReportTreeNode2 CompRootNode
        {
            get
            {
                return this.CompRootNodeField;
            }
            set
            {
                this.CompRootNodeField = value;
            }
        }

        /// <summary>
        /// Tree of complying objects starting from the selected objects.
        /// </summary>
        public TraceReportTreeNode2 getCompRootNode()
        {
            return this.CompRootNodeField;
        }

        /// <summary>
        /// Tree of complying objects starting from the selected objects.
        /// </summary>
        public void setCompRootNode(TraceReportTreeNode2 val)
        {
            this.CompRootNodeField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;

        /// <summary>
        /// Selected object for this traceability report.
        /// </summary>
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

        /// <summary>
        /// Selected object for this traceability report.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject()
        {
            return this.SelectedObjectField;
        }

        /// <summary>
        /// Selected object for this traceability report.
        /// </summary>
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
