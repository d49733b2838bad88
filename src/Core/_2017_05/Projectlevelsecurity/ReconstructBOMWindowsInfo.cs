namespace Garsato.Schemas.Core._2017_05.Projectlevelsecurity {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ReconstructBOMWindowsInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomViewField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsForConfigureField;
        
        private RevisionRuleConfigInfo revRuleConfigInfoField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject activeAssemblyArrangementField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject configContextField;
        
        private StringMap[] bomWinPropFlagMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem()
		{
			return this.itemField;
		}

		public void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.itemField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
		{
			return this.itemRevField;
		}

		public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.itemRevField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomView {
            get {
                return this.bomViewField;
            }
            set {
                this.bomViewField = value;
            }
        }

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomView()
		{
			return this.bomViewField;
		}

		public void setBomView(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.bomViewField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("objectsForConfigure")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsForConfigure {
            get {
                return this.objectsForConfigureField;
            }
            set {
                this.objectsForConfigureField = value;
            }
        }

		public System.Collections.ArrayList getObjectsForConfigure()
		{
			if ( this.objectsForConfigureField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.objectsForConfigureField );
		}

		public void setObjectsForConfigure(System.Collections.ArrayList val)
		{
			this.objectsForConfigureField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.objectsForConfigureField);
		}

        [System.Xml.Serialization.XmlElementAttribute("revRuleConfigInfo")]
        public RevisionRuleConfigInfo RevRuleConfigInfo {
            get {
                return this.revRuleConfigInfoField;
            }
            set {
                this.revRuleConfigInfoField = value;
            }
        }

		public RevisionRuleConfigInfo getRevRuleConfigInfo()
		{
			return this.revRuleConfigInfoField;
		}

		public void setRevRuleConfigInfo(RevisionRuleConfigInfo val)
		{
			this.revRuleConfigInfoField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("activeAssemblyArrangement")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ActiveAssemblyArrangement {
            get {
                return this.activeAssemblyArrangementField;
            }
            set {
                this.activeAssemblyArrangementField = value;
            }
        }

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getActiveAssemblyArrangement()
		{
			return this.activeAssemblyArrangementField;
		}

		public void setActiveAssemblyArrangement(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.activeAssemblyArrangementField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.configContextField;
            }
            set {
                this.configContextField = value;
            }
        }

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConfigContext()
		{
			return this.configContextField;
		}

		public void setConfigContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.configContextField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("bomWinPropFlagMap")]
        public StringMap[] BomWinPropFlagMap {
            get {
                return this.bomWinPropFlagMapField;
            }
            set {
                this.bomWinPropFlagMapField = value;
            }
        }

		public System.Collections.ArrayList getBomWinPropFlagMap()
		{
			if ( this.bomWinPropFlagMapField == null ) 
			{ 
				return new System.Collections.ArrayList(); 
			} 
			else return new System.Collections.ArrayList( this.bomWinPropFlagMapField );
		}

		public void setBomWinPropFlagMap(System.Collections.ArrayList val)
		{
			this.bomWinPropFlagMapField = new StringMap[val.Count];
			val.CopyTo(this.bomWinPropFlagMapField);
		}
        
    }
}
