namespace Garsato.Schemas.Core._2012_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2012-10/DataManagement", IsNullable=false)]
    public class TraceabilityInfoInput1 {

        private int reportTypeField;

        private bool isIndirectTraceReportNeededField;

        private string exportTemplateField;

        private int reportDepthField;

        private string sortPropNameField;

        private int sortDirectionField;

        private string exportToField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] selectedObjsField;

        private string[] filteredTraceLinkTypesField;

        private string[] filteredObjectTypesField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] scopeLinesField;

        private TraceabilityFilterInput[] propertyFilterInputField;

        private string[] exportColumnNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reportType")]
        public int ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        public int getReportType()
        {
            return this.reportTypeField;
        }
        
        public void setReportType(int val)
        {
            this.reportTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isIndirectTraceReportNeeded")]
        public bool IsIndirectTraceReportNeeded {
            get {
                return this.isIndirectTraceReportNeededField;
            }
            set {
                this.isIndirectTraceReportNeededField = value;
            }
        }
        
        public bool getIsIndirectTraceReportNeeded()
        {
            return this.isIndirectTraceReportNeededField;
        }
        
        public void setIsIndirectTraceReportNeeded(bool val)
        {
            this.isIndirectTraceReportNeededField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exportTemplate")]
        public string ExportTemplate {
            get {
                return this.exportTemplateField;
            }
            set {
                this.exportTemplateField = value;
            }
        }
        
        public string getExportTemplate()
        {
            return this.exportTemplateField;
        }
        
        public void setExportTemplate(string val)
        {
            this.exportTemplateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reportDepth")]
        public int ReportDepth {
            get {
                return this.reportDepthField;
            }
            set {
                this.reportDepthField = value;
            }
        }
        
        public int getReportDepth()
        {
            return this.reportDepthField;
        }
        
        public void setReportDepth(int val)
        {
            this.reportDepthField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortPropName")]
        public string SortPropName {
            get {
                return this.sortPropNameField;
            }
            set {
                this.sortPropNameField = value;
            }
        }
        
        public string getSortPropName()
        {
            return this.sortPropNameField;
        }
        
        public void setSortPropName(string val)
        {
            this.sortPropNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortDirection")]
        public int SortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
            }
        }
        
        public int getSortDirection()
        {
            return this.sortDirectionField;
        }
        
        public void setSortDirection(int val)
        {
            this.sortDirectionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exportTo")]
        public string ExportTo {
            get {
                return this.exportToField;
            }
            set {
                this.exportToField = value;
            }
        }
        
        public string getExportTo()
        {
            return this.exportToField;
        }
        
        public void setExportTo(string val)
        {
            this.exportToField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedObjs")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SelectedObjs {
            get {
                return this.selectedObjsField;
            }
            set {
                this.selectedObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getSelectedObjs()
        {
            if ((this.selectedObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.selectedObjsField);
            }
        }
        
        public void setSelectedObjs(System.Collections.ArrayList val)
        {
            this.selectedObjsField = new global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.selectedObjsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filteredTraceLinkTypes")]
        public string[] FilteredTraceLinkTypes {
            get {
                return this.filteredTraceLinkTypesField;
            }
            set {
                this.filteredTraceLinkTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getFilteredTraceLinkTypes()
        {
            if ((this.filteredTraceLinkTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.filteredTraceLinkTypesField);
            }
        }
        
        public void setFilteredTraceLinkTypes(System.Collections.ArrayList val)
        {
            this.filteredTraceLinkTypesField = new string[val.Count];
            val.CopyTo(this.filteredTraceLinkTypesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filteredObjectTypes")]
        public string[] FilteredObjectTypes {
            get {
                return this.filteredObjectTypesField;
            }
            set {
                this.filteredObjectTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getFilteredObjectTypes()
        {
            if ((this.filteredObjectTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.filteredObjectTypesField);
            }
        }
        
        public void setFilteredObjectTypes(System.Collections.ArrayList val)
        {
            this.filteredObjectTypesField = new string[val.Count];
            val.CopyTo(this.filteredObjectTypesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scopeLines")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ScopeLines {
            get {
                return this.scopeLinesField;
            }
            set {
                this.scopeLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getScopeLines()
        {
            if ((this.scopeLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.scopeLinesField);
            }
        }
        
        public void setScopeLines(System.Collections.ArrayList val)
        {
            this.scopeLinesField = new global::Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.scopeLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propertyFilterInput")]
        public TraceabilityFilterInput[] PropertyFilterInput {
            get {
                return this.propertyFilterInputField;
            }
            set {
                this.propertyFilterInputField = value;
            }
        }
        
        public System.Collections.ArrayList getPropertyFilterInput()
        {
            if ((this.propertyFilterInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propertyFilterInputField);
            }
        }
        
        public void setPropertyFilterInput(System.Collections.ArrayList val)
        {
            this.propertyFilterInputField = new TraceabilityFilterInput[val.Count];
            val.CopyTo(this.propertyFilterInputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportColumnNames")]
        public string[] ExportColumnNames {
            get {
                return this.exportColumnNamesField;
            }
            set {
                this.exportColumnNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getExportColumnNames()
        {
            if ((this.exportColumnNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.exportColumnNamesField);
            }
        }
        
        public void setExportColumnNames(System.Collections.ArrayList val)
        {
            this.exportColumnNamesField = new string[val.Count];
            val.CopyTo(this.exportColumnNamesField);
        }
    }
}
