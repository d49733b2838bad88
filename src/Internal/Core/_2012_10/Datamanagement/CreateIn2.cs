using System.Xml.Serialization; 

namespace Garsato.Schemas.Internal.Core._2012_10.Datamanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Core/2012-10/DataManagement", IsNullable = false)]
	public class CreateIn2
	{
		
		private string clientIdField;
		
		private string pastePropField;
		
		private CreateInput2 createDataField;
		
		private PropertyValues[] dataToBeRelatedField;
		
		private PropertyValues[] workflowDataField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
		public string ClientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
			}
		}
		
		public string getClientId()
		{
			return this.clientIdField;
		}
		
		public void setClientId(string val)
		{
			this.clientIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pasteProp")]
		public string PasteProp
		{
			get
			{
				return this.pastePropField;
			}
			set
			{
				this.pastePropField = value;
			}
		}
		
		public string getPasteProp()
		{
			return this.pastePropField;
		}
		
		public void setPasteProp(string val)
		{
			this.pastePropField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("createData")]
		public CreateInput2 CreateData
		{
			get
			{
				return this.createDataField;
			}
			set
			{
				this.createDataField = value;
			}
		}
		
		public CreateInput2 getCreateData()
		{
			return this.createDataField;
		}
		
		public void setCreateData(CreateInput2 val)
		{
			this.createDataField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dataToBeRelated")]
		public PropertyValues[] DataToBeRelated
		{
			get
			{
				return this.dataToBeRelatedField;
			}
			set
			{
				this.dataToBeRelatedField = value;
			}
		}
		
		public System.Collections.ArrayList getDataToBeRelated()
		{
			if ((this.dataToBeRelatedField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.dataToBeRelatedField);
			}
		}
		
		public void setDataToBeRelated(System.Collections.ArrayList val)
		{
			this.dataToBeRelatedField = new PropertyValues[val.Count];
			val.CopyTo(this.dataToBeRelatedField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("workflowData")]
		public PropertyValues[] WorkflowData
		{
			get
			{
				return this.workflowDataField;
			}
			set
			{
				this.workflowDataField = value;
			}
		}
		
		public System.Collections.ArrayList getWorkflowData()
		{
			if ((this.workflowDataField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.workflowDataField);
			}
		}
		
		public void setWorkflowData(System.Collections.ArrayList val)
		{
			this.workflowDataField = new PropertyValues[val.Count];
			val.CopyTo(this.workflowDataField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("targetObject")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetObject
		{
			get
			{
				return this.targetObjectField;
			}
			set
			{
				this.targetObjectField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetObject()
		{
			return this.targetObjectField;
		}
		
		public void setTargetObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.targetObjectField = val;
		}
	}
}
