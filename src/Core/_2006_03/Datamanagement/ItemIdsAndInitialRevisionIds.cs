using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Xml;

namespace Garsato.Schemas.Core._2006_03.Datamanagement
{
	[XmlRoot(Namespace="http://garsato.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)][XmlType(AnonymousType=true)]
	[Serializable()]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd2csharp", "1.0")]
	public class ItemIdsAndInitialRevisionIds
	{
		[XmlAttribute("isItemModify",AttributeName="isItemModify")]
		public bool IsItemModify
		{
			get
			{
				return IsItemModifyField;
			}
			set
			{
				IsItemModifyField = (bool) value;
			}
		}

		public bool getIsItemModify() {
            return this.IsItemModifyField;
        }

		public void setIsItemModify(bool val) {
            this.IsItemModifyField = val;
        }
		[XmlAttribute("isRevModify",AttributeName="isRevModify")]
		public bool IsRevModify
		{
			get
			{
				return IsRevModifyField;
			}
			set
			{
				IsRevModifyField = (bool) value;
			}
		}

		public bool getIsRevModify() {
            return this.IsRevModifyField;
        }

		public void setIsRevModify(bool val) {
            this.IsRevModifyField = val;
        }
		[XmlAttribute("newRevId",AttributeName="newRevId")]
		public string NewRevId
		{
			get
			{
				return NewRevIdField;
			}
			set
			{
				NewRevIdField = value;
			}
		}

		public string getNewRevId() {
			return this.NewRevIdField;
        }

 

		public void setNewRevId(string val) {
			this.NewRevIdField = val;
        }
		[XmlAttribute("newItemId",AttributeName="newItemId")]
		public string NewItemId
		{
			get
			{
				return NewItemIdField;
			}
			set
			{
				NewItemIdField = value;
			}
		}

		public string getNewItemId() {
			return this.NewItemIdField;
        }

 

		public void setNewItemId(string val) {
			this.NewItemIdField = val;
        }
		
		private bool IsItemModifyField;
		private bool IsRevModifyField;
		private string NewRevIdField;
		private string NewItemIdField;
	}
	}
