using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Core._2007_01.Datamanagement 
{
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetOrganizationInformationResponse {
        
        private GroupHierarchyDataMap[] hierDataMapField;
        
        private GroupHierarchyData[] rootLevelGroupsField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [XmlElementAttribute("hierDataMap")]
        public GroupHierarchyDataMap[] HierDataMap {
            get {
                return this.hierDataMapField;
            }
            set {
                this.hierDataMapField = value;
            }
        }
        public global::System.Collections.ArrayList getHierDataMap() {
            if ((this.hierDataMapField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.hierDataMapField);
            }
        }
    
        public void setHierDataMap(global::System.Collections.ArrayList val) {
            this.hierDataMapField = new GroupHierarchyDataMap[val.Count];
            val.CopyTo(this.hierDataMapField);
        }
        
        /// <remarks/>
        [XmlElementAttribute("rootLevelGroups")]
        public GroupHierarchyData[] RootLevelGroups {
            get {
                return this.rootLevelGroupsField;
            }
            set {
                this.rootLevelGroupsField = value;
            }
        }
        public global::System.Collections.ArrayList getRootLevelGroups() {
            if ((this.rootLevelGroupsField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.rootLevelGroupsField);
            }
        }
    
        public void setRootLevelGroups(global::System.Collections.ArrayList val) {
            this.rootLevelGroupsField = new GroupHierarchyData[val.Count];
            val.CopyTo(this.rootLevelGroupsField);
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public global::Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
    
        public void setServiceData(global::Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
