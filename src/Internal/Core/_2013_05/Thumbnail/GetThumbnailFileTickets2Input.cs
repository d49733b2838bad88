using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Internal.Core._2009_10.Thumbnail;

namespace Garsato.Schemas.Internal.Core._2013_05.Thumbnail
{

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2013-05/Thumbnail", IsNullable=false)]
    public class GetThumbnailFileTickets2Input
    {

        private ModelObject[] BusinessObjectsField;
        [XmlElementAttribute("businessObjects")]
        public ModelObject[] BusinessObjects
        {
            get { return this.BusinessObjectsField; }
            set { this.BusinessObjectsField = value; }
        }
        public ArrayList getBusinessObjects()
        {
            if (this.BusinessObjectsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.BusinessObjectsField);
        }
        public void setBusinessObjects(ArrayList val)
        {
            this.BusinessObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.BusinessObjectsField);
        }

        private SearchOrders SearchOrdersField;
        [XmlElementAttribute("searchOrders")]
        public SearchOrders SearchOrders
        {
            get { return this.SearchOrdersField; }
            set { this.SearchOrdersField = value; }
        }
        public SearchOrders getSearchOrders()
        {
            return this.SearchOrdersField;
        }
        public void setSearchOrders(SearchOrders val)
        {
            this.SearchOrdersField = val;
        }
    }
}
