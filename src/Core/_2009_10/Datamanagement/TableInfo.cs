namespace Garsato.Schemas.Core._2009_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
    public class TableInfo {

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject tableObjectField;

        private TableDefInfo tableDefInfoField;

        private TableCellInfo[] tableCellsField;

        [System.Xml.Serialization.XmlElementAttribute("tableObject")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject TableObject {
            get {
                return this.tableObjectField;
            }
            set {
                this.tableObjectField = value;
            }
        }
        
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getTableObject()
        {
            return this.tableObjectField;
        }
        
        public void setTableObject(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.tableObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableDefInfo")]
        public TableDefInfo TableDefInfo {
            get {
                return this.tableDefInfoField;
            }
            set {
                this.tableDefInfoField = value;
            }
        }
        
        public TableDefInfo getTableDefInfo()
        {
            return this.tableDefInfoField;
        }
        
        public void setTableDefInfo(TableDefInfo val)
        {
            this.tableDefInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableCells")]
        public TableCellInfo[] TableCells {
            get {
                return this.tableCellsField;
            }
            set {
                this.tableCellsField = value;
            }
        }
        
        public System.Collections.ArrayList getTableCells()
        {
            if ((this.tableCellsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tableCellsField);
            }
        }
        
        public void setTableCells(System.Collections.ArrayList val)
        {
            this.tableCellsField = new TableCellInfo[val.Count];
            val.CopyTo(this.tableCellsField);
        }
    }
}
