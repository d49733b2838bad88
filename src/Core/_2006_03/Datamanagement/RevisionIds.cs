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
	public class RevisionIds
	{
		[XmlAttribute("isModify",AttributeName="isModify")]
		public bool IsModify
		{
			get
			{
				return IsModifyField;
			}
			set
			{
				IsModifyField = (bool) value;
			}
		}

		public bool getIsModify() {
            return this.IsModifyField;
        }

		public void setIsModify(bool val) {
            this.IsModifyField = val;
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

		
		private bool IsModifyField;
		private string NewRevIdField;
	}
	}
