using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
namespace Garsato.Schemas.Core._2008_06.Propdescriptor {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Core/2008-06/PropDescriptor", IsNullable=false)]
	public partial class CreateDesc {
		private string BusinessObjectTypeNameField;
		private PropDesc[] PropDescsField;
		private SecCreateDescMap[] SecondaryCreateDescsField;
		[XmlAttribute(AttributeName="businessObjectTypeName")]
		public string BusinessObjectTypeName {
			get {
				return this.BusinessObjectTypeNameField;
			}
			set {
				this.BusinessObjectTypeNameField = value;
			}
		}
		public string getBusinessObjectTypeName() {
			return BusinessObjectTypeNameField;
		}

		public void setBusinessObjectTypeName(string val) {
			this.BusinessObjectTypeNameField = val;
		}
		[XmlElement("propDescs")]
		public PropDesc[] PropDescs {
			get {
				return this.PropDescsField;
			}
			set {
				this.PropDescsField = value;
			}
		}

		public ArrayList getPropDescs() {
			if ((this.PropDescsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.PropDescsField);
			}
		}

		public void setPropDescs(ArrayList val) {
			this.PropDescsField = new PropDesc[val.Count];
			val.CopyTo(this.PropDescsField);
		}
		[XmlElement("secondaryCreateDescs")]
		public SecCreateDescMap[] SecondaryCreateDescs {
			get {
				return this.SecondaryCreateDescsField;
			}
			set {
				this.SecondaryCreateDescsField = value;
			}
		}

		public ArrayList getSecondaryCreateDescs() {
			if ((this.SecondaryCreateDescsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.SecondaryCreateDescsField);
			}
		}

		public void setSecondaryCreateDescs(ArrayList val) {
			this.SecondaryCreateDescsField = new SecCreateDescMap[val.Count];
			val.CopyTo(this.SecondaryCreateDescsField);
		}
	}
}
