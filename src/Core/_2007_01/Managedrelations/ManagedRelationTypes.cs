using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Core._2007_01.Managedrelations
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable=false)]
	public class ManagedRelationResponse {
		
		private ModelObject[] ManagedRelationObjectsField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("managedRelationObjects")]
		public ModelObject[] ManagedRelationObjects {
			get {
				return this.ManagedRelationObjectsField;
			}
			set {
				this.ManagedRelationObjectsField = value;
			}
		}
		
		public ArrayList getManagedRelationObjects()
		{
			if (ManagedRelationObjectsField == null)
				return new ArrayList();
			else
				return new ArrayList(ManagedRelationObjectsField);
		}
		
		public void setManagedRelationObjects(ArrayList val)
		{
			ManagedRelationObjectsField = new ModelObject[val.Count];
            val.CopyTo(ManagedRelationObjectsField);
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2007-01/ManagedRelations", IsNullable=false)]
	public class ModifyManagedRelationInput {
		
		private ModelObject RelationTagField;
		
		private ModifySources SetSourcesInputField;
		
		private ModifyTargets SetTargetsInputField;
		
		[System.Xml.Serialization.XmlElementAttribute("relationTag")]
		public ModelObject RelationTag {
			get {
				return this.RelationTagField;
			}
			set {
				this.RelationTagField = value;
			}
		}
		
		public ModelObject getRelationTag()
		{
			return this.RelationTag;
		}
		
		public void setRelationTag(ModelObject val)
		{
			this.RelationTag = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("setSourcesInput")]
		public ModifySources SetSourcesInput {
			get {
				return this.SetSourcesInputField;
			}
			set {
				this.SetSourcesInputField = value;
			}
		}
		
		public ModifySources getSetSourcesInput()
		{
			return this.SetSourcesInput;
		}
		
		public void setSetSourcesInput(ModifySources val)
		{
			this.SetSourcesInput = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("setTargetsInput")]
		public ModifyTargets SetTargetsInput {
			get {
				return this.SetTargetsInputField;
			}
			set {
				this.SetTargetsInputField = value;
			}
		}
		
		public ModifyTargets getSetTargetsInput()
		{
			return this.SetTargetsInput;
		}
		
		public void setSetTargetsInput(ModifyTargets val)
		{
			this.SetTargetsInput = val;
		}
	}
}
