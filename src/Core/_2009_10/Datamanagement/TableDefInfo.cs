namespace Garsato.Schemas.Core._2009_10.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2009-10/DataManagement", IsNullable=false)]
    public class TableDefInfo {

        private int columnsField;

        private int rowsField;

        private string[] rowLabelsField;

        private string[] colLabelsField;

        private global::Garsato.Schemas.Soa._2006_03.Base.ModelObject tableDefField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columns")]
        public int Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        public int getColumns()
        {
            return this.columnsField;
        }
        
        public void setColumns(int val)
        {
            this.columnsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rows")]
        public int Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        public int getRows()
        {
            return this.rowsField;
        }
        
        public void setRows(int val)
        {
            this.rowsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rowLabels")]
        public string[] RowLabels {
            get {
                return this.rowLabelsField;
            }
            set {
                this.rowLabelsField = value;
            }
        }
        
        public System.Collections.ArrayList getRowLabels()
        {
            if ((this.rowLabelsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rowLabelsField);
            }
        }
        
        public void setRowLabels(System.Collections.ArrayList val)
        {
            this.rowLabelsField = new string[val.Count];
            val.CopyTo(this.rowLabelsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("colLabels")]
        public string[] ColLabels {
            get {
                return this.colLabelsField;
            }
            set {
                this.colLabelsField = value;
            }
        }
        
        public System.Collections.ArrayList getColLabels()
        {
            if ((this.colLabelsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.colLabelsField);
            }
        }
        
        public void setColLabels(System.Collections.ArrayList val)
        {
            this.colLabelsField = new string[val.Count];
            val.CopyTo(this.colLabelsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableDef")]
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject TableDef {
            get {
                return this.tableDefField;
            }
            set {
                this.tableDefField = value;
            }
        }
        
        public global::Garsato.Schemas.Soa._2006_03.Base.ModelObject getTableDef()
        {
            return this.tableDefField;
        }
        
        public void setTableDef(global::Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.tableDefField = val;
        }
    }
}
