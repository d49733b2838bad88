namespace Garsato.Schemas.Core._2008_06.Datamanagement
{
    /// <summary>
    ///<para> Properties for creating connections.</para>   
    /// </summary>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConnectionProperties", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class ConnectionProperties
    {
        private string ClientIdField;
        private string NameField;
        private string TypeField;
        private string DescriptionField;
        private string RevIdField;
        private string ConnIdField;
        private Garsato.Schemas.Core._2006_03.Datamanagement.ExtendedAttributes[] ExtendedAttributesField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }

        /// <summary>
        ///<para> The client-specified identifier to uniquely identify the information in</para>  <para>       * this structure. This identifier is returned in each output structure, so the</para>  <para>       * client can match output to input </para>  
        /// </summary>
        public string getClientId() 
        {
            return this.ClientIdField; 
        }

        /// <summary>
        ///<para> The client-specified identifier to uniquely identify the information in</para>  <para>       * this structure. This identifier is returned in each output structure, so the</para>  <para>       * client can match output to input </para>  
        /// </summary>
        public void setClientId(string val) 
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name
        {
            get { return this.NameField; }
            set { this.NameField = value; }
        }

        /// <summary>
        ///<para> The connection name</para>   
        /// </summary>
        public string getName() 
        {
            return this.NameField; 
        }

        /// <summary>
        ///<para> The connection name</para>   
        /// </summary>
        public void setName(string val) 
        {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }

        /// <summary>
        ///<para> The connection type</para>   
        /// </summary>
        public string getType() 
        {
            return this.TypeField; 
        }

        /// <summary>
        ///<para> The connection type</para>   
        /// </summary>
        public void setType(string val) 
        {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        /// <summary>
        ///<para> The description of the new connection.</para>   
        /// </summary>
        public string getDescription() 
        {
            return this.DescriptionField; 
        }

        /// <summary>
        ///<para> The description of the new connection.</para>   
        /// </summary>
        public void setDescription(string val) 
        {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("revId")]
        public string RevId
        {
            get { return this.RevIdField; }
            set { this.RevIdField = value; }
        }

        /// <summary>
        ///<para> The ID of the revision in which the connection will be created.</para>   
        /// </summary>
        public string getRevId() 
        {
            return this.RevIdField; 
        }

        /// <summary>
        ///<para> The ID of the revision in which the connection will be created.</para>   
        /// </summary>
        public void setRevId(string val) 
        {
            this.RevIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("connId")]
        public string ConnId
        {
            get { return this.ConnIdField; }
            set { this.ConnIdField = value; }
        }

        /// <summary>
        ///<para> The connection object identifier. This <code>Object</code> is only needed</para>  <para>       * for connectManageSelfTraced() operations in which the connection is being</para>  <para>       * self-managed.</para>  
        /// </summary>
        public string getConnId() 
        {
            return this.ConnIdField; 
        }

        /// <summary>
        ///<para> The connection object identifier. This <code>Object</code> is only needed</para>  <para>       * for connectManageSelfTraced() operations in which the connection is being</para>  <para>       * self-managed.</para>  
        /// </summary>
        public void setConnId(string val) 
        {
            this.ConnIdField = val;
        }

        /// <summary>
        ///<para> An optional list of extended attributes for security.  With </para>  <para>       * these values returned the client can make a security decision </para>  <para>       * as to whether the connection should be dropped.  By default </para>  <para>       * these values are empty. No additional security check is done </para>  <para>       * in the connectManage()} method.  This is </para>  <para>       * done in the drop(), which may require a Write access to the revision.</para>  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extendedAttributes")]
        public Garsato.Schemas.Core._2006_03.Datamanagement.ExtendedAttributes[] ExtendedAttributes
        {
            get { return this.ExtendedAttributesField; }
            set { this.ExtendedAttributesField = value; }
        }

        /// <summary>
        ///<para> An optional list of extended attributes for security.  With </para>  <para>       * these values returned the client can make a security decision </para>  <para>       * as to whether the connection should be dropped.  By default </para>  <para>       * these values are empty. No additional security check is done </para>  <para>       * in the connectManage()} method.  This is </para>  <para>       * done in the drop(), which may require a Write access to the revision.</para>  
        /// </summary>
        public System.Collections.ArrayList getExtendedAttributes() 
        {
            if(ExtendedAttributesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ExtendedAttributesField); 
        }

        /// <summary>
        ///<para> An optional list of extended attributes for security.  With </para>  <para>       * these values returned the client can make a security decision </para>  <para>       * as to whether the connection should be dropped.  By default </para>  <para>       * these values are empty. No additional security check is done </para>  <para>       * in the connectManage()} method.  This is </para>  <para>       * done in the drop(), which may require a Write access to the revision.</para>  
        /// </summary>
        public void setExtendedAttributes(System.Collections.ArrayList val) 
        {
            this.ExtendedAttributesField = new Garsato.Schemas.Core._2006_03.Datamanagement.ExtendedAttributes[val.Count];
            val.CopyTo(this.ExtendedAttributesField);
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateConnectionsInput", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateConnectionsInput
    {
        private string RelationTypeField;
        private ConnectionProperties[] PropertiesField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ContainerField;

        [System.Xml.Serialization.XmlAttributeAttribute("relationType")]
        public string RelationType
        {
            get { return this.RelationTypeField; }
            set { this.RelationTypeField = value; }
        }

        /// <summary>
        ///<para> A relation type name which will be used for the connections described</para>  <para>       * in the properties member. Currently valid relation names are:</para>  <para>       * IMAN_2D_connect, IMAN_3D_connect, IMAN_req_connect, IMAN_compound_connect,</para>  <para>       * connect_DATA and connect_OTHER. connect_DATA and connect_OTHER should be used</para>  <para>       * for new connections. </para>  
        /// </summary>
        public string getRelationType() 
        {
            return this.RelationTypeField; 
        }

        /// <summary>
        ///<para> A relation type name which will be used for the connections described</para>  <para>       * in the properties member. Currently valid relation names are:</para>  <para>       * IMAN_2D_connect, IMAN_3D_connect, IMAN_req_connect, IMAN_compound_connect,</para>  <para>       * connect_DATA and connect_OTHER. connect_DATA and connect_OTHER should be used</para>  <para>       * for new connections. </para>  
        /// </summary>
        public void setRelationType(string val) 
        {
            this.RelationTypeField = val;
        }

        /// <summary>
        ///<para> An array of <code>ConnectionProperties</code> structures. </para>  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public ConnectionProperties[] Properties
        {
            get { return this.PropertiesField; }
            set { this.PropertiesField = value; }
        }

        /// <summary>
        ///<para> An array of <code>ConnectionProperties</code> structures. </para>  
        /// </summary>
        public System.Collections.ArrayList getProperties() 
        {
            if(PropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.PropertiesField); 
        }

        /// <summary>
        ///<para> An array of <code>ConnectionProperties</code> structures. </para>  
        /// </summary>
        public void setProperties(System.Collections.ArrayList val) 
        {
            this.PropertiesField = new ConnectionProperties[val.Count];
            val.CopyTo(this.PropertiesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Container
        {
            get { return this.ContainerField; }
            set { this.ContainerField = value; }
        }

        /// <summary>
        ///<para> The container to which created connection tags will be attached. The</para>  <para>       * container will only be updated for self managed connections. </para>  
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContainer() 
        {
            return this.ContainerField; 
        }

        /// <summary>
        ///<para> The container to which created connection tags will be attached. The</para>  <para>       * container will only be updated for self managed connections. </para>  
        /// </summary>
        public void setContainer(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.ContainerField = val;
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateConnectionsResponse", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateConnectionsResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        private ConnectionOutput[] OutputField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        /// <summary>
        ///<para> The service data containing information about objects actually updated</para>  
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() 
        {
            return this.ServiceDataField; 
        }

        /// <summary>
        ///<para> The service data containing information about objects actually updated</para>  
        /// </summary>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) 
        {
            this.ServiceDataField = val;
        }

        /// <summary>
        ///<para> One output structure is returned for each input structure. The output struct</para>  <para>       * contains the errors and output information for each connection that was</para>  <para>       * created.</para>  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ConnectionOutput[] Output
        {
            get { return this.OutputField; }
            set { this.OutputField = value; }
        }

        /// <summary>
        ///<para> One output structure is returned for each input structure. The output struct</para>  <para>       * contains the errors and output information for each connection that was</para>  <para>       * created.</para>  
        /// </summary>
        public System.Collections.ArrayList getOutput() 
        {
            if(OutputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField); 
        }

        /// <summary>
        ///<para> One output structure is returned for each input structure. The output struct</para>  <para>       * contains the errors and output information for each connection that was</para>  <para>       * created.</para>  
        /// </summary>
        public void setOutput(System.Collections.ArrayList val) 
        {
            this.OutputField = new ConnectionOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateDatasets2Input", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateDatasets2Input
    {
        private DatasetProperties2[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public DatasetProperties2[] Input
        {
            get { return this.InputField; }
            set { this.InputField = value; }
        }

        public System.Collections.ArrayList getInput() 
        {
            if(InputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField); 
        }

        public void setInput(System.Collections.ArrayList val) 
        {
            this.InputField = new DatasetProperties2[val.Count];
            val.CopyTo(this.InputField);
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateInputMap", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateInputMap
    {
        private string KeyField;
        private CreateInput[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key
        {
            get { return this.KeyField; }
            set { this.KeyField = value; }
        }

        /// <summary>
        ///<para> Key to a list of attributes to support compound types.</para>   
        /// </summary>
        public string getKey() 
        {
            return this.KeyField; 
        }

        /// <summary>
        ///<para> Key to a list of attributes to support compound types.</para>   
        /// </summary>
        public void setKey(string val) 
        {
            this.KeyField = val;
        }

        /// <summary>
        ///<para> Array of <code>CreateInput</code>.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateInput[] Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }

        /// <summary>
        ///<para> Array of <code>CreateInput</code>.</para>   
        /// </summary>
        public System.Collections.ArrayList getValue() 
        {
            if(ValueField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ValueField); 
        }

        /// <summary>
        ///<para> Array of <code>CreateInput</code>.</para>   
        /// </summary>
        public void setValue(System.Collections.ArrayList val) 
        {
            this.ValueField = new CreateInput[val.Count];
            val.CopyTo(this.ValueField);
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateInput", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateInput
    {
        private string BoNameField;
        private StringMap[] StringPropsField;
        private StringVectorMap[] StringArrayPropsField;
        private DoubleMap[] DoublePropsField;
        private DoubleVectorMap[] DoubleArrayPropsField;
        private FloatMap[] FloatPropsField;
        private FloatVectorMap[] FloatArrayPropsField;
        private IntMap[] IntPropsField;
        private IntVectorMap[] IntArrayPropsField;
        private BoolMap[] BoolPropsField;
        private BoolVectorMap[] BoolArrayPropsField;
        private DateMap[] DatePropsField;
        private DateVectorMap[] DateArrayPropsField;
        private TagMap[] TagPropsField;
        private TagVectorMap[] TagArrayPropsField;
        private CreateInputMap[] CompoundCreateInputField;

        [System.Xml.Serialization.XmlAttributeAttribute("boName")]
        public string BoName
        {
            get { return this.BoNameField; }
            set { this.BoNameField = value; }
        }

        /// <summary>
        ///<para> Business object name.</para>   
        /// </summary>
        public string getBoName() 
        {
            return this.BoNameField; 
        }

        /// <summary>
        ///<para> Business object name.</para>   
        /// </summary>
        public void setBoName(string val) 
        {
            this.BoNameField = val;
        }

        /// <summary>
        ///<para> String properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps
        {
            get { return this.StringPropsField; }
            set { this.StringPropsField = value; }
        }

        /// <summary>
        ///<para> String properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getStringProps() 
        {
            if(StringPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.StringPropsField); 
        }

        /// <summary>
        ///<para> String properties.</para>   
        /// </summary>
        public void setStringProps(System.Collections.ArrayList val) 
        {
            this.StringPropsField = new StringMap[val.Count];
            val.CopyTo(this.StringPropsField);
        }

        /// <summary>
        ///<para> String array properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps
        {
            get { return this.StringArrayPropsField; }
            set { this.StringArrayPropsField = value; }
        }

        /// <summary>
        ///<para> String array properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getStringArrayProps() 
        {
            if(StringArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.StringArrayPropsField); 
        }

        /// <summary>
        ///<para> String array properties.</para>   
        /// </summary>
        public void setStringArrayProps(System.Collections.ArrayList val) 
        {
            this.StringArrayPropsField = new StringVectorMap[val.Count];
            val.CopyTo(this.StringArrayPropsField);
        }

        /// <summary>
        ///<para> Double array properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps
        {
            get { return this.DoublePropsField; }
            set { this.DoublePropsField = value; }
        }

        /// <summary>
        ///<para> Double array properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getDoubleProps() 
        {
            if(DoublePropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DoublePropsField); 
        }

        /// <summary>
        ///<para> Double array properties.</para>   
        /// </summary>
        public void setDoubleProps(System.Collections.ArrayList val) 
        {
            this.DoublePropsField = new DoubleMap[val.Count];
            val.CopyTo(this.DoublePropsField);
        }

        /// <summary>
        ///<para> Double array properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps
        {
            get { return this.DoubleArrayPropsField; }
            set { this.DoubleArrayPropsField = value; }
        }

        /// <summary>
        ///<para> Double array properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getDoubleArrayProps() 
        {
            if(DoubleArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DoubleArrayPropsField); 
        }

        /// <summary>
        ///<para> Double array properties.</para>   
        /// </summary>
        public void setDoubleArrayProps(System.Collections.ArrayList val) 
        {
            this.DoubleArrayPropsField = new DoubleVectorMap[val.Count];
            val.CopyTo(this.DoubleArrayPropsField);
        }

        /// <summary>
        ///<para> Float properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps
        {
            get { return this.FloatPropsField; }
            set { this.FloatPropsField = value; }
        }

        /// <summary>
        ///<para> Float properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getFloatProps() 
        {
            if(FloatPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.FloatPropsField); 
        }

        /// <summary>
        ///<para> Float properties.</para>   
        /// </summary>
        public void setFloatProps(System.Collections.ArrayList val) 
        {
            this.FloatPropsField = new FloatMap[val.Count];
            val.CopyTo(this.FloatPropsField);
        }

        /// <summary>
        ///<para> Float array properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps
        {
            get { return this.FloatArrayPropsField; }
            set { this.FloatArrayPropsField = value; }
        }

        /// <summary>
        ///<para> Float array properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getFloatArrayProps() 
        {
            if(FloatArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.FloatArrayPropsField); 
        }

        /// <summary>
        ///<para> Float array properties.</para>   
        /// </summary>
        public void setFloatArrayProps(System.Collections.ArrayList val) 
        {
            this.FloatArrayPropsField = new FloatVectorMap[val.Count];
            val.CopyTo(this.FloatArrayPropsField);
        }

        /// <summary>
        ///<para> Integer properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps
        {
            get { return this.IntPropsField; }
            set { this.IntPropsField = value; }
        }

        /// <summary>
        ///<para> Integer properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getIntProps() 
        {
            if(IntPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.IntPropsField); 
        }

        /// <summary>
        ///<para> Integer properties.</para>   
        /// </summary>
        public void setIntProps(System.Collections.ArrayList val) 
        {
            this.IntPropsField = new IntMap[val.Count];
            val.CopyTo(this.IntPropsField);
        }

        /// <summary>
        ///<para> Integer array properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap[] IntArrayProps
        {
            get { return this.IntArrayPropsField; }
            set { this.IntArrayPropsField = value; }
        }

        /// <summary>
        ///<para> Integer array properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getIntArrayProps() 
        {
            if(IntArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.IntArrayPropsField); 
        }

        /// <summary>
        ///<para> Integer array properties.</para>   
        /// </summary>
        public void setIntArrayProps(System.Collections.ArrayList val) 
        {
            this.IntArrayPropsField = new IntVectorMap[val.Count];
            val.CopyTo(this.IntArrayPropsField);
        }

        /// <summary>
        ///<para> Boolean properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps
        {
            get { return this.BoolPropsField; }
            set { this.BoolPropsField = value; }
        }

        /// <summary>
        ///<para> Boolean properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getBoolProps() 
        {
            if(BoolPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.BoolPropsField); 
        }

        /// <summary>
        ///<para> Boolean properties.</para>   
        /// </summary>
        public void setBoolProps(System.Collections.ArrayList val) 
        {
            this.BoolPropsField = new BoolMap[val.Count];
            val.CopyTo(this.BoolPropsField);
        }

        /// <summary>
        ///<para> Boolean properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap[] BoolArrayProps
        {
            get { return this.BoolArrayPropsField; }
            set { this.BoolArrayPropsField = value; }
        }

        /// <summary>
        ///<para> Boolean properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getBoolArrayProps() 
        {
            if(BoolArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.BoolArrayPropsField); 
        }

        /// <summary>
        ///<para> Boolean properties.</para>   
        /// </summary>
        public void setBoolArrayProps(System.Collections.ArrayList val) 
        {
            this.BoolArrayPropsField = new BoolVectorMap[val.Count];
            val.CopyTo(this.BoolArrayPropsField);
        }

        /// <summary>
        ///<para> Date properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps
        {
            get { return this.DatePropsField; }
            set { this.DatePropsField = value; }
        }

        /// <summary>
        ///<para> Date properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getDateProps() 
        {
            if(DatePropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DatePropsField); 
        }

        /// <summary>
        ///<para> Date properties.</para>   
        /// </summary>
        public void setDateProps(System.Collections.ArrayList val) 
        {
            this.DatePropsField = new DateMap[val.Count];
            val.CopyTo(this.DatePropsField);
        }

        /// <summary>
        ///<para> Date array properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps
        {
            get { return this.DateArrayPropsField; }
            set { this.DateArrayPropsField = value; }
        }

        /// <summary>
        ///<para> Date array properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getDateArrayProps() 
        {
            if(DateArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DateArrayPropsField); 
        }

        /// <summary>
        ///<para> Date array properties.</para>   
        /// </summary>
        public void setDateArrayProps(System.Collections.ArrayList val) 
        {
            this.DateArrayPropsField = new DateVectorMap[val.Count];
            val.CopyTo(this.DateArrayPropsField);
        }

        /// <summary>
        ///<para> Object properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap[] TagProps
        {
            get { return this.TagPropsField; }
            set { this.TagPropsField = value; }
        }

        /// <summary>
        ///<para> Object properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getTagProps() 
        {
            if(TagPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.TagPropsField); 
        }

        /// <summary>
        ///<para> Object properties.</para>   
        /// </summary>
        public void setTagProps(System.Collections.ArrayList val) 
        {
            this.TagPropsField = new TagMap[val.Count];
            val.CopyTo(this.TagPropsField);
        }

        /// <summary>
        ///<para> Object array properties.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap[] TagArrayProps
        {
            get { return this.TagArrayPropsField; }
            set { this.TagArrayPropsField = value; }
        }

        /// <summary>
        ///<para> Object array properties.</para>   
        /// </summary>
        public System.Collections.ArrayList getTagArrayProps() 
        {
            if(TagArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.TagArrayPropsField); 
        }

        /// <summary>
        ///<para> Object array properties.</para>   
        /// </summary>
        public void setTagArrayProps(System.Collections.ArrayList val) 
        {
            this.TagArrayPropsField = new TagVectorMap[val.Count];
            val.CopyTo(this.TagArrayPropsField);
        }

        /// <summary>
        ///<para> Compound Create Input.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public CreateInputMap[] CompoundCreateInput
        {
            get { return this.CompoundCreateInputField; }
            set { this.CompoundCreateInputField = value; }
        }

        /// <summary>
        ///<para> Compound Create Input.</para>   
        /// </summary>
        public System.Collections.ArrayList getCompoundCreateInput() 
        {
            if(CompoundCreateInputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.CompoundCreateInputField); 
        }

        /// <summary>
        ///<para> Compound Create Input.</para>   
        /// </summary>
        public void setCompoundCreateInput(System.Collections.ArrayList val) 
        {
            this.CompoundCreateInputField = new CreateInputMap[val.Count];
            val.CopyTo(this.CompoundCreateInputField);
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateIn", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateIn
    {
        private string ClientIdField;
        private CreateInput DataField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }

        /// <summary>
        ///<para> Client id specified by the client to uniquely identify a BO in the input.</para>   
        /// </summary>
        public string getClientId() 
        {
            return this.ClientIdField; 
        }

        /// <summary>
        ///<para> Client id specified by the client to uniquely identify a BO in the input.</para>   
        /// </summary>
        public void setClientId(string val) 
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("data")]
        public CreateInput Data
        {
            get { return this.DataField; }
            set { this.DataField = value; }
        }

        /// <summary>
        ///<para> CreateInput struct</para>   
        /// </summary>
        public CreateInput getData() 
        {
            return this.DataField; 
        }

        /// <summary>
        ///<para> CreateInput struct</para>   
        /// </summary>
        public void setData(CreateInput val) 
        {
            this.DataField = val;
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateObjectsInput", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateObjectsInput
    {
        private CreateIn[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateIn[] Input
        {
            get { return this.InputField; }
            set { this.InputField = value; }
        }

        public System.Collections.ArrayList getInput() 
        {
            if(InputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField); 
        }

        public void setInput(System.Collections.ArrayList val) 
        {
            this.InputField = new CreateIn[val.Count];
            val.CopyTo(this.InputField);
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateGDELinksInput", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateGDELinksInput
    {
        private GDELinkInfo[] GdeLinkInfosField;

        [System.Xml.Serialization.XmlElementAttribute("gdeLinkInfos")]
        public GDELinkInfo[] GdeLinkInfos
        {
            get { return this.GdeLinkInfosField; }
            set { this.GdeLinkInfosField = value; }
        }

        /// <summary>
        ///<para>  The array of inputs containing links specification and controlling </para>  <para>          * flags.</para>   
        /// </summary>
        public System.Collections.ArrayList getGdeLinkInfos() 
        {
            if(GdeLinkInfosField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.GdeLinkInfosField); 
        }

        /// <summary>
        ///<para>  The array of inputs containing links specification and controlling </para>  <para>          * flags.</para>   
        /// </summary>
        public void setGdeLinkInfos(System.Collections.ArrayList val) 
        {
            this.GdeLinkInfosField = new GDELinkInfo[val.Count];
            val.CopyTo(this.GdeLinkInfosField);
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateGDELinksResponse", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateGDELinksResponse
    {
        private SuccessfullyProcessedGDELinksMap[] SuccessfullyProcessedGDELinksField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("successfullyProcessedGDELinks")]
        public SuccessfullyProcessedGDELinksMap[] SuccessfullyProcessedGDELinks
        {
            get { return this.SuccessfullyProcessedGDELinksField; }
            set { this.SuccessfullyProcessedGDELinksField = value; }
        }

        public System.Collections.ArrayList getSuccessfullyProcessedGDELinks() 
        {
            if(SuccessfullyProcessedGDELinksField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.SuccessfullyProcessedGDELinksField); 
        }

        public void setSuccessfullyProcessedGDELinks(System.Collections.ArrayList val) 
        {
            this.SuccessfullyProcessedGDELinksField = new SuccessfullyProcessedGDELinksMap[val.Count];
            val.CopyTo(this.SuccessfullyProcessedGDELinksField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        /// <summary>
        ///<para>  The Service Data object containing information about objects created </para>  <para>          * or updated and partial errors per input items.</para>   
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() 
        {
            return this.ServiceDataField; 
        }

        /// <summary>
        ///<para>  The Service Data object containing information about objects created </para>  <para>          * or updated and partial errors per input items.</para>   
        /// </summary>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) 
        {
            this.ServiceDataField = val;
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateItemElementsInput", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateItemElementsInput
    {
        private ItemElementProperties[] PropertiesField;

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public ItemElementProperties[] Properties
        {
            get { return this.PropertiesField; }
            set { this.PropertiesField = value; }
        }

        public System.Collections.ArrayList getProperties() 
        {
            if(PropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.PropertiesField); 
        }

        public void setProperties(System.Collections.ArrayList val) 
        {
            this.PropertiesField = new ItemElementProperties[val.Count];
            val.CopyTo(this.PropertiesField);
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateItemElementsResponse", Namespace="http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateItemElementsResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        private ItemElementsOutput[] OutputField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        /// <summary>
        ///<para> The common return structure.</para>   
        /// </summary>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() 
        {
            return this.ServiceDataField; 
        }

        /// <summary>
        ///<para> The common return structure.</para>   
        /// </summary>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) 
        {
            this.ServiceDataField = val;
        }

        /// <summary>
        ///<para> One output structure for each input structure. See </para>  <para>     *                        <code>Reference</code> for more information.</para>   
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ItemElementsOutput[] Output
        {
            get { return this.OutputField; }
            set { this.OutputField = value; }
        }

        /// <summary>
        ///<para> One output structure for each input structure. See </para>  <para>     *                        <code>Reference</code> for more information.</para>   
        /// </summary>
        public System.Collections.ArrayList getOutput() 
        {
            if(OutputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField); 
        }

        /// <summary>
        ///<para> One output structure for each input structure. See </para>  <para>     *                        <code>Reference</code> for more information.</para>   
        /// </summary>
        public void setOutput(System.Collections.ArrayList val) 
        {
            this.OutputField = new ItemElementsOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
    }
}
