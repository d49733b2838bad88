using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2007_01.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
	public class WhereReferencedInfo {
		
		private string RelationField;
		
		private int LevelField;
		
		private ModelObject ReferencerField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relation")]
		public string Relation {
			get {
				return this.RelationField;
			}
			set {
				this.RelationField = value;
			}
		}
		
		public string getRelation()
		{
			return this.Relation;
		}
		
		public void setRelation(string val)
		{
			this.Relation = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "level")]
		public int Level {
			get {
				return this.LevelField;
			}
			set {
				this.LevelField = value;
			}
		}
		
		public int getLevel()
		{
			return this.Level;
		}
		
		public void setLevel(int val)
		{
			this.Level = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("referencer")]
		public ModelObject Referencer {
			get {
				return this.ReferencerField;
			}
			set {
				this.ReferencerField = value;
			}
		}
		
		public ModelObject getReferencer()
		{
			return this.Referencer;
		}
		
		public void setReferencer(ModelObject val)
		{
			this.Referencer = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
	public class WhereReferencedInput {
		
		private int NumLevelsField;
		
		private ModelObject[] ObjectsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "numLevels")]
		public int NumLevels {
			get {
				return this.NumLevelsField;
			}
			set {
				this.NumLevelsField = value;
			}
		}
		
		public int getNumLevels()
		{
			return this.NumLevels;
		}
		
		public void setNumLevels(int val)
		{
			this.NumLevels = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public ModelObject[] Objects {
			get {
				return this.ObjectsField;
			}
			set {
				this.ObjectsField = value;
			}
		}
		
		public ArrayList getObjects()
		{
			if (ObjectsField == null)
				return new ArrayList();
			else
				return new ArrayList(ObjectsField);
		}
		
		public void setObjects(ArrayList val)
		{
			ObjectsField = new ModelObject[val.Count];
            val.CopyTo(ObjectsField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
	public class WhereReferencedOutput {
		
		private ModelObject InputObjectField;
		
		private WhereReferencedInfo[] InfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputObject")]
		public ModelObject InputObject {
			get {
				return this.InputObjectField;
			}
			set {
				this.InputObjectField = value;
			}
		}
		
		public ModelObject getInputObject()
		{
			return this.InputObject;
		}
		
		public void setInputObject(ModelObject val)
		{
			this.InputObject = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public WhereReferencedInfo[] Info {
			get {
				return this.InfoField;
			}
			set {
				this.InfoField = value;
			}
		}
		
		public ArrayList getInfo()
		{
			if (InfoField == null)
				return new ArrayList();
			else
				return new ArrayList(InfoField);
		}
		
		public void setInfo(ArrayList val)
		{
			InfoField = new WhereReferencedInfo[val.Count];
            val.CopyTo(InfoField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
	public class WhereReferencedResponse {
		
		private WhereReferencedOutput[] OutputField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public WhereReferencedOutput[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}

		public ArrayList getOutput()
		{
			if (OutputField == null)
				return new ArrayList();
			else
				return new ArrayList(OutputField);
		}

		public void setOutput(ArrayList val)
		{
			OutputField = new WhereReferencedOutput[val.Count];
            val.CopyTo(OutputField);
        }

		[System.Xml.Serialization.XmlElement(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public ServiceData getServiceData()
		{
			return this.ServiceData;
		}
		
		public void setServiceData(ServiceData val)
		{
			this.ServiceData = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
	public class WhereUsedInput {
		
		private int NumLevelsField;
		
		private bool WhereUsedPreciseField;
		
		private ModelObject[] ObjectsField;
		
		private ModelObject RuleField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName ="numLevels")]
		public int NumLevels {
			get {
				return this.NumLevelsField;
			}
			set {
				this.NumLevelsField = value;
			}
		}
		
		public int getNumLevels()
		{
			return this.NumLevels;
		}
		
		public void setNumLevels(int val)
		{
			this.NumLevels = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName ="whereUsedPrecise")]
		public bool WhereUsedPrecise {
			get {
				return this.WhereUsedPreciseField;
			}
			set {
				this.WhereUsedPreciseField = value;
			}
		}
		
		public bool getWhereUsedPrecise()
		{
			return this.WhereUsedPrecise;
		}
		
		public void setWhereUsedPrecise(bool val)
		{
			this.WhereUsedPrecise = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public ModelObject[] Objects {
			get {
				return this.ObjectsField;
			}
			set {
				this.ObjectsField = value;
			}
		}
		
		public ArrayList getObjects()
		{
			if (ObjectsField == null)
				return new ArrayList();
			else
				return new ArrayList(ObjectsField);
		}
		
		public void setObjects(ArrayList val)
		{
			ObjectsField = new ModelObject[val.Count];
            val.CopyTo(ObjectsField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("rule")]
		public ModelObject Rule {
			get {
				return this.RuleField;
			}
			set {
				this.RuleField = value;
			}
		}
		
		public ModelObject getRule()
		{
			return this.Rule;
		}
		
		public void setRule(ModelObject val)
		{
			this.Rule = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
	public class WhereUsedOutput {
		
		private ModelObject InputObjectField;
		
		private WhereUsedParentInfo[] InfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputObject")]
		public ModelObject InputObject {
			get {
				return this.InputObjectField;
			}
			set {
				this.InputObjectField = value;
			}
		}
		
		public ModelObject getInputObject()
		{
			return this.InputObject;
		}
		
		public void setInputObject(ModelObject val)
		{
			this.InputObject = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public WhereUsedParentInfo[] Info {
			get {
				return this.InfoField;
			}
			set {
				this.InfoField = value;
			}
		}
		
		public ArrayList getInfo()
		{
			if (InfoField == null)
				return new ArrayList();
			else
				return new ArrayList(InfoField);
		}
		
		public void setInfo(ArrayList val)
		{
			InfoField = new WhereUsedParentInfo[val.Count];
            val.CopyTo(InfoField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
	public class WhereUsedParentInfo {
		
		private int LevelField;
		
		private ModelObject ParentItemRevField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName ="level")]
		public int Level {
			get {
				return this.LevelField;
			}
			set {
				this.LevelField = value;
			}
		}
		
		public int getLevel()
		{
			return this.Level;
		}
		
		public void setLevel(int val)
		{
			this.Level = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("parentItemRev")]
		public ModelObject ParentItemRev {
			get {
				return this.ParentItemRevField;
			}
			set {
				this.ParentItemRevField = value;
			}
		}
		
		public ModelObject getParentItemRev()
		{
			return this.ParentItemRev;
		}
		
		public void setParentItemRev(ModelObject val)
		{
			this.ParentItemRev = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
	public class WhereUsedResponse {
		
		private WhereUsedOutput[] OutputField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public WhereUsedOutput[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}

		public ArrayList getOutput()
		{
			if (OutputField == null)
				return new ArrayList();
			else
				return new ArrayList(OutputField);
		}

		public void setOutput(ArrayList val)
		{
			OutputField = new WhereUsedOutput[val.Count];
            val.CopyTo(OutputField);
        }

		[System.Xml.Serialization.XmlElement(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public ServiceData getServiceData()
		{
			return this.ServiceData;
		}
		
		public void setServiceData(ServiceData val)
		{
			this.ServiceData = val;
		}
	}
}
