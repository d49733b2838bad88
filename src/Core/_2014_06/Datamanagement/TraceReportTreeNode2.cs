using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2014_06.Datamanagement
{
    /// <summary>
    /// This is an internal Garsato data type.  
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2014-06/DataManagement", IsNullable = false)]
    public class TraceReportTreeNode2
    {
        private string SrcContextNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "srcContextName")]
        public string SrcContextName
        {
            get
            {
                return this.SrcContextNameField;
            }
            set
            {
                this.SrcContextNameField = value;
            }
        }

        public string getSrcContextName()
        {
            return this.SrcContextNameField;
        }

        public void setSrcContextName(string val)
        {
            this.SrcContextNameField = val;
        }

        private string TarContextNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "tarContextName")]
        public string TarContextName
        {
            get
            {
                return this.TarContextNameField;
            }
            set
            {
                this.TarContextNameField = value;
            }
        }

        public string getTarContextName()
        {
            return this.TarContextNameField;
        }

        public void setTarContextName(string val)
        {
            this.TarContextNameField = val;
        }

        private bool IsDirectLinkField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isDirectLink")]
        public bool IsDirectLink
        {
            get
            {
                return this.IsDirectLinkField;
            }
            set
            {
                this.IsDirectLinkField = value;
            }
        }

        public bool getIsDirectLink()
        {
            return this.IsDirectLinkField;
        }

        public void setIsDirectLink(bool val)
        {
            this.IsDirectLinkField = val;
        }

        private bool IsTraceLinkObjField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isTraceLinkObj")]
        public bool IsTraceLinkObj
        {
            get
            {
                return this.IsTraceLinkObjField;
            }
            set
            {
                this.IsTraceLinkObjField = value;
            }
        }

        public bool getIsTraceLinkObj()
        {
            return this.IsTraceLinkObjField;
        }

        public void setIsTraceLinkObj(bool val)
        {
            this.IsTraceLinkObjField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        /// <summary>
        /// Holds ItemRevision or Specification
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }

        /// <summary>
        /// Holds ItemRevision or Specification
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.ObjectField;
        }

        /// <summary>
        /// Holds ItemRevision or Specification
        /// </summary>
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ObjectField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DisplayObjField;

        [System.Xml.Serialization.XmlElementAttribute("displayObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DisplayObj
        {
            get
            {
                return this.DisplayObjField;
            }
            set
            {
                this.DisplayObjField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDisplayObj()
        {
            return this.DisplayObjField;
        }

        public void setDisplayObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.DisplayObjField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomViewField;

        /// <summary>
        /// Holds a BomView on the item revision provided in object above.  This is provided so that
        /// a client can get a structure browser using the BvrTraceSource type.  Will be populated only if m_selectionBOMViewModel is provided.
        /// Else will be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomView
        {
            get
            {
                return this.BomViewField;
            }
            set
            {
                this.BomViewField = value;
            }
        }

        /// <summary>
        /// Holds a BomView on the item revision provided in object above.  This is provided so that
        /// a client can get a structure browser using the BvrTraceSource type.  Will be populated only if m_selectionBOMViewModel is provided.
        /// Else will be empty.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomView()
        {
            return this.BomViewField;
        }

        /// <summary>
        /// Holds a BomView on the item revision provided in object above.  This is provided so that
        /// a client can get a structure browser using the BvrTraceSource type.  Will be populated only if m_selectionBOMViewModel is provided.
        /// Else will be empty.
        /// </summary>
        public void setBomView(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BomViewField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextLineObjField;

        /// <summary>
        /// Holds a trace BVR or BVL on the Item and Item Reivision pair.  This is provided so that
        /// a client can get a structure browser using the BvrRelativeTraceSource type.  Will be populated only if m_showContextLine
        /// option is requested and selection is not revisionID, BVR, or BVL objects. Else will be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contextLineObj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextLineObj
        {
            get
            {
                return this.ContextLineObjField;
            }
            set
            {
                this.ContextLineObjField = value;
            }
        }

        /// <summary>
        /// Holds a trace BVR or BVL on the Item and Item Reivision pair.  This is provided so that
        /// a client can get a structure browser using the BvrRelativeTraceSource type.  Will be populated only if m_showContextLine
        /// option is requested and selection is not revisionID, BVR, or BVL objects. Else will be empty.
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextLineObj()
        {
            return this.ContextLineObjField;
        }

        /// <summary>
        /// Holds a trace BVR or BVL on the Item and Item Reivision pair.  This is provided so that
        /// a client can get a structure browser using the BvrRelativeTraceSource type.  Will be populated only if m_showContextLine
        /// option is requested and selection is not revisionID, BVR, or BVL objects. Else will be empty.
        /// </summary>
        public void setContextLineObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ContextLineObjField = val;
        }

        private TraceReportTreeNode2[] ChildNodesField;

        [System.Xml.Serialization.XmlElementAttribute("childNodes")]
        public TraceReportTreeNode2[] ChildNodes
        {
            get
            {
                return this.ChildNodesField;
            }
            set
            {
                this.ChildNodesField = value;
            }
        }

        public System.Collections.ArrayList getChildNodes()
        {
            if ((this.ChildNodesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ChildNodesField);
            }
        }

        public void setChildNodes(System.Collections.ArrayList val)
        {
            this.ChildNodesField = new TraceReportTreeNode2[val.Count];
            val.CopyTo(this.ChildNodesField);
        }
    }
}
