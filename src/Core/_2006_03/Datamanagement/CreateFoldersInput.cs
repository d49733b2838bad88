using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
	public class CreateFoldersInput
	{
		private string RelationTypeField;
		private CreateFolderInput[] FoldersField;
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContainerField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
		public string RelationType
		{
			get
			{
				return RelationTypeField;
			}
			set
			{
				RelationTypeField = value;
			}
		}

		public string getRelationType()
		{
			return RelationTypeField;
		}

		public void setRelationType(string val)
		{
			RelationTypeField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("folders")]
		public CreateFolderInput[] Folders
		{
			get
			{
				return FoldersField;
			}
			set
			{
				FoldersField = value;
			}
		}

		public System.Collections.ArrayList getFolders()
		{
			if ((FoldersField == null))
			{
				return new System.Collections.ArrayList();
			}

			return new System.Collections.ArrayList(((System.Collections.ICollection)(FoldersField)));
		}

		public void setFolders(System.Collections.ArrayList val)
		{
			FoldersField = ((CreateFolderInput[])(new CreateFolderInput[val.Count]));
			val.CopyTo(FoldersField);
		}
		[System.Xml.Serialization.XmlElementAttribute("container")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Container
		{
			get
			{
				return ContainerField;
			}
			set
			{
				ContainerField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContainer()
		{
			return ContainerField;
		}

		public void setContainer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			ContainerField = val;
		}
	}
}
