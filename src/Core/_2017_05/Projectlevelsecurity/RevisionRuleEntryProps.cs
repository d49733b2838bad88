namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    public class RevisionRuleEntryProps
    {
        private bool TodayField;

        private System.DateTime DateField;

        private int UnitNoField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemRevisionField;

        private OverrideInfo[] OverrideFoldersField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="today")]
        public bool Today
        {
            get
            {
                return this.TodayField;
            }
            set
            {
                this.TodayField = value;
            }
        }
        public bool getToday(){ 
           return this.TodayField;
        }
        
        public void setToday(bool val){ 
           this.TodayField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="date")]
        public System.DateTime Date
        {
            get
            {
                return this.DateField;
            }
            set
            {
                this.DateField = value;
            }
        }
        public System.DateTime getDate(){ 
           return this.DateField;
        }
        
        public void setDate(System.DateTime val){ 
           this.DateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitNo")]
        public int UnitNo
        {
            get
            {
                return this.UnitNoField;
            }
            set
            {
                this.UnitNoField = value;
            }
        }
        public int getUnitNo(){ 
           return this.UnitNoField;
        }
        
        public void setUnitNo(int val){ 
           this.UnitNoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("endItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItem
        {
            get
            {
                return this.EndItemField;
            }
            set
            {
                this.EndItemField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndItem(){ 
           return this.EndItemField;
        }
        
        public void setEndItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val){ 
           this.EndItemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("endItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EndItemRevision
        {
            get
            {
                return this.EndItemRevisionField;
            }
            set
            {
                this.EndItemRevisionField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEndItemRevision(){ 
           return this.EndItemRevisionField;
        }
        
        public void setEndItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val){ 
           this.EndItemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("overrideFolders")]
        public OverrideInfo[] OverrideFolders
        {
            get
            {
                return this.OverrideFoldersField;
            }
            set
            {
                this.OverrideFoldersField = value;
            }
        }
        public System.Collections.ArrayList getOverrideFolders(){ 
           if( this.OverrideFoldersField == null )
           {
               return new System.Collections.ArrayList();
           }
           else return new System.Collections.ArrayList( this.OverrideFoldersField);
        }
        
        public void setOverrideFolders(System.Collections.ArrayList val){ 
           this.OverrideFoldersField =  new OverrideInfo[val.Count];
           val.CopyTo( this.OverrideFoldersField);
        }

    }    
}
