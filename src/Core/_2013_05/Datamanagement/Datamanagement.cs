using System.Xml.Serialization;

namespace Garsato.Schemas.Core._2013_05.Datamanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GenerateNextValuesInput", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GenerateNextValuesInput
    {
        private GenerateNextValuesIn[] GenerateNextValuesInField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generateNextValuesIn")]
        public GenerateNextValuesIn[] GenerateNextValuesIn
        {
            get => this.GenerateNextValuesInField;
            set => this.GenerateNextValuesInField = value;
        }

        public System.Collections.ArrayList getGenerateNextValuesIn()
        {
            if ((this.GenerateNextValuesInField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.GenerateNextValuesInField);
            }
        }

        public void setGenerateNextValuesIn(System.Collections.ArrayList val)
        {
            this.GenerateNextValuesInField = ((GenerateNextValuesIn[])(val.ToArray(typeof(GenerateNextValuesIn))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GenerateNextValuesIn", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GenerateNextValuesIn
    {
        private string ClientIdField;

        private int OperationTypeField;

        private string BusinessObjectNameField;

        private PropertyNameWithSelectedPatternMap[] PropertyNameWithSelectedPatternField;

        private PropValuesMap[] PropValuesField;

        private AdditionalInputParamsMap[] AdditionalInputParamsField;

        private CompoundObjectInputMap[] CompoundObjectInputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get => this.ClientIdField;
            set => this.ClientIdField = value;
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("operationType")]
        public int OperationType
        {
            get => this.OperationTypeField;
            set => this.OperationTypeField = value;
        }

        public int getOperationType()
        {
            return this.OperationTypeField;
        }

        public void setOperationType(int val)
        {
            this.OperationTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("businessObjectName")]
        public string BusinessObjectName
        {
            get => this.BusinessObjectNameField;
            set => this.BusinessObjectNameField = value;
        }

        public string getBusinessObjectName()
        {
            return this.BusinessObjectNameField;
        }

        public void setBusinessObjectName(string val)
        {
            this.BusinessObjectNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyNameWithSelectedPattern")]
        public PropertyNameWithSelectedPatternMap[] PropertyNameWithSelectedPattern
        {
            get => this.PropertyNameWithSelectedPatternField;
            set => this.PropertyNameWithSelectedPatternField = value;
        }

        public System.Collections.ArrayList getPropertyNameWithSelectedPattern()
        {
            if (this.PropertyNameWithSelectedPatternField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PropertyNameWithSelectedPatternField);
            }
        }

        public void setPropertyNameWithSelectedPattern(System.Collections.ArrayList val)
        {
            this.PropertyNameWithSelectedPatternField = ((PropertyNameWithSelectedPatternMap[])(val.ToArray(typeof(PropertyNameWithSelectedPatternMap))));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propValues")]
        public PropValuesMap[] PropValues
        {
            get => this.PropValuesField;
            set => this.PropValuesField = value;
        }

        public System.Collections.ArrayList getPropValues()
        {
            if ((this.PropValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PropValuesField);
            }
        }

        public void setPropValues(System.Collections.ArrayList val)
        {
            this.PropValuesField = ((PropValuesMap[])(val.ToArray(typeof(PropValuesMap))));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalInputParams")]
        public AdditionalInputParamsMap[] AdditionalInputParams
        {
            get => this.AdditionalInputParamsField;
            set => this.AdditionalInputParamsField = value;
        }

        public System.Collections.ArrayList getAdditionalInputParams()
        {
            if ((this.AdditionalInputParamsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AdditionalInputParamsField);
            }
        }

        public void setAdditionalInputParams(System.Collections.ArrayList val)
        {
            this.AdditionalInputParamsField = ((AdditionalInputParamsMap[])(val.ToArray(typeof(AdditionalInputParamsMap))));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compoundObjectInput")]
        public CompoundObjectInputMap[] CompoundObjectInput
        {
            get => this.CompoundObjectInputField;
            set => this.CompoundObjectInputField = value;
        }

        public System.Collections.ArrayList getCompoundObjectInput()
        {
            if ((this.CompoundObjectInputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.CompoundObjectInputField);
            }
        }

        public void setCompoundObjectInput(System.Collections.ArrayList val)
        {
            this.CompoundObjectInputField = ((CompoundObjectInputMap[])(val.ToArray(typeof(CompoundObjectInputMap))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GenerateNextValuesResponse", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GenerateNextValuesResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private GeneratedValuesOutput[] GeneratedValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get => this.ServiceDataField;
            set => this.ServiceDataField = value;
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generatedValues")]
        public GeneratedValuesOutput[] GeneratedValues
        {
            get => this.GeneratedValuesField;
            set => this.GeneratedValuesField = value;
        }

        public System.Collections.ArrayList getGeneratedValues()
        {
            if ((this.GeneratedValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.GeneratedValuesField);
            }
        }

        public void setGeneratedValues(System.Collections.ArrayList val)
        {
            this.GeneratedValuesField = ((GeneratedValuesOutput[])(val.ToArray(typeof(GeneratedValuesOutput))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetChildrenInput", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenInput
    {
        private GetChildrenInputData[] InputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetChildrenInputData[] Inputs
        {
            get => this.InputsField;
            set => this.InputsField = value;
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = ((GetChildrenInputData[])(val.ToArray(typeof(GetChildrenInputData))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetChildrenInputData", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenInputData
    {
        private string ClientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjField;

        private string[] PropertyNamesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get => this.ClientIdField;
            set => this.ClientIdField = value;
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("obj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Obj
        {
            get => this.ObjField;
            set => this.ObjField = value;
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObj()
        {
            return this.ObjField;
        }

        public void setObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ObjField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyNames")]
        public string[] PropertyNames
        {
            get => this.PropertyNamesField;
            set => this.PropertyNamesField = value;
        }

        public System.Collections.ArrayList getPropertyNames()
        {
            if ((this.PropertyNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PropertyNamesField);
            }
        }

        public void setPropertyNames(System.Collections.ArrayList val)
        {
            this.PropertyNamesField = ((string[])(val.ToArray(typeof(string))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetChildrenResponse", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private GetChildrenOutputMap[] ObjectWithChildrenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get => this.ServiceDataField;
            set => this.ServiceDataField = value;
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectWithChildren")]
        public GetChildrenOutputMap[] ObjectWithChildren
        {
            get => this.ObjectWithChildrenField;
            set => this.ObjectWithChildrenField = value;
        }

        public System.Collections.ArrayList getObjectWithChildren()
        {
            if ((this.ObjectWithChildrenField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ObjectWithChildrenField);
            }
        }

        public void setObjectWithChildren(System.Collections.ArrayList val)
        {
            this.ObjectWithChildrenField = ((GetChildrenOutputMap[])(val.ToArray(typeof(GetChildrenOutputMap))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetChildrenOutputMap", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenOutputMap
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;

        private GetChildrenOutput[] ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get => this.KeyField;
            set => this.KeyField = value;
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.KeyField;
        }

        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.KeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public GetChildrenOutput[] Value
        {
            get => this.ValueField;
            set => this.ValueField = value;
        }

        public System.Collections.ArrayList getValue()
        {
            if ((this.ValueField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }

        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = ((GetChildrenOutput[])(val.ToArray(typeof(GetChildrenOutput))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetChildrenOutput", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenOutput
    {
        private string PropertyNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ChildrenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("propertyName")]
        public string PropertyName
        {
            get => this.PropertyNameField;
            set => this.PropertyNameField = value;
        }

        public string getPropertyName()
        {
            return this.PropertyNameField;
        }

        public void setPropertyName(string val)
        {
            this.PropertyNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("children")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Children
        {
            get => this.ChildrenField;
            set => this.ChildrenField = value;
        }

        public System.Collections.ArrayList getChildren()
        {
            if ((this.ChildrenField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ChildrenField);
            }
        }

        public void setChildren(System.Collections.ArrayList val)
        {
            this.ChildrenField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetPasteRelationsInput", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetPasteRelationsInput
    {
        private GetPasteRelationsInputData[] InputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPasteRelationsInputData[] Inputs
        {
            get => this.InputsField;
            set => this.InputsField = value;
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = ((GetPasteRelationsInputData[])(val.ToArray(typeof(GetPasteRelationsInputData))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetPasteRelationsInputData", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetPasteRelationsInputData
    {
        private string ClientIdField;

        private string ChildTypeNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get => this.ClientIdField;
            set => this.ClientIdField = value;
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("childTypeName")]
        public string ChildTypeName
        {
            get => this.ChildTypeNameField;
            set => this.ChildTypeNameField = value;
        }

        public string getChildTypeName()
        {
            return this.ChildTypeNameField;
        }

        public void setChildTypeName(string val)
        {
            this.ChildTypeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("obj")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Obj
        {
            get => this.ObjField;
            set => this.ObjField = value;
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObj()
        {
            return this.ObjField;
        }

        public void setObj(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ObjField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetPasteRelationsResponse", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetPasteRelationsResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private GetPasteRelationsOutputMap[] OutputMapField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get => this.ServiceDataField;
            set => this.ServiceDataField = value;
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputMap")]
        public GetPasteRelationsOutputMap[] OutputMap
        {
            get => this.OutputMapField;
            set => this.OutputMapField = value;
        }

        public System.Collections.ArrayList getOutputMap()
        {
            if ((this.OutputMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OutputMapField);
            }
        }

        public void setOutputMap(System.Collections.ArrayList val)
        {
            this.OutputMapField = ((GetPasteRelationsOutputMap[])(val.ToArray(typeof(GetPasteRelationsOutputMap))));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetPasteRelationsOutputMap", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetPasteRelationsOutputMap
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;

        private GetPasteRelationsOutput ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get => this.KeyField;
            set => this.KeyField = value;
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.KeyField;
        }

        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.KeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public GetPasteRelationsOutput Value
        {
            get => this.ValueField;
            set => this.ValueField = value;
        }

        public GetPasteRelationsOutput getValue()
        {
            return this.ValueField;
        }

        public void setValue(GetPasteRelationsOutput val)
        {
            this.ValueField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetPasteRelationsOutput", Namespace="http://garsato.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetPasteRelationsOutput
    {
        private int IndexOfPreferredField;

        private PasteRelationsInfo[] PasteRelationsInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("indexOfPreferred")]
        public int IndexOfPreferred
        {
            get => this.IndexOfPreferredField;
            set => this.IndexOfPreferredField = value;
        }

        public int getIndexOfPreferred()
        {
            return this.IndexOfPreferredField;
        }

        public void setIndexOfPreferred(int val)
        {
            this.IndexOfPreferredField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pasteRelationsInfo")]
        public PasteRelationsInfo[] PasteRelationsInfo
        {
            get => this.PasteRelationsInfoField;
            set => this.PasteRelationsInfoField = value;
        }

        public System.Collections.ArrayList getPasteRelationsInfo()
        {
            if ((this.PasteRelationsInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PasteRelationsInfoField);
            }
        }

        public void setPasteRelationsInfo(System.Collections.ArrayList val)
        {
            this.PasteRelationsInfoField = ((PasteRelationsInfo[])(val.ToArray(typeof(PasteRelationsInfo))));
        }
    }
}
