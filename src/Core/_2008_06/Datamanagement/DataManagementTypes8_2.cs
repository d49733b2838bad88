namespace Garsato.Schemas.Core._2008_06.Datamanagement
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InfoForNextId
    {

        private string TypeNameField;

        private string PatternField;

        private string PropNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "typeName")]
        public string TypeName
        {
            get
            {
                return this.TypeNameField;
            }
            set
            {
                this.TypeNameField = value;
            }
        }

        public string getTypeName()
        {
            return this.TypeNameField;
        }

        public void setTypeName(string val)
        {
            this.TypeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pattern")]
        public string Pattern
        {
            get
            {
                return this.PatternField;
            }
            set
            {
                this.PatternField = value;
            }
        }

        public string getPattern()
        {
            return this.PatternField;
        }

        public void setPattern(string val)
        {
            this.PatternField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propName")]
        public string PropName
        {
            get
            {
                return this.PropNameField;
            }
            set
            {
                this.PropNameField = value;
            }
        }

        public string getPropName()
        {
            return this.PropNameField;
        }

        public void setPropName(string val)
        {
            this.PropNameField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class IntMap
    {

        private string KeyField;

        private int ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public int Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public int getValue()
        {
            return this.ValueField;
        }

        public void setValue(int val)
        {
            this.ValueField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class IntVectorMap
    {

        private string KeyField;

        private int[] ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public int[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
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
            this.ValueField = new int[val.Count];
            val.CopyTo(this.ValueField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemElementProperties
    {

        private string ClientIdField;

        private string NameField;

        private string TypeField;

        private string DescriptionField;

        private AttributeMap[] ItemElemAttributesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemElementField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        public string getType()
        {
            return this.TypeField;
        }

        public void setType(string val)
        {
            this.TypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        public string getDescription()
        {
            return this.DescriptionField;
        }

        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemElemAttributes")]
        public AttributeMap[] ItemElemAttributes
        {
            get
            {
                return this.ItemElemAttributesField;
            }
            set
            {
                this.ItemElemAttributesField = value;
            }
        }

        public System.Collections.ArrayList getItemElemAttributes()
        {
            if ((this.ItemElemAttributesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ItemElemAttributesField);
            }
        }

        public void setItemElemAttributes(System.Collections.ArrayList val)
        {
            this.ItemElemAttributesField = new AttributeMap[val.Count];
            val.CopyTo(this.ItemElemAttributesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemElement")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemElement
        {
            get
            {
                return this.ItemElementField;
            }
            set
            {
                this.ItemElementField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemElement()
        {
            return this.ItemElementField;
        }

        public void setItemElement(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemElementField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemElementsOutput
    {

        private string ClientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemElemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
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
        [System.Xml.Serialization.XmlElementAttribute("itemElem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemElem
        {
            get
            {
                return this.ItemElemField;
            }
            set
            {
                this.ItemElemField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemElem()
        {
            return this.ItemElemField;
        }

        public void setItemElem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemElemField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemInfo
    {

        private string ClientIdField;

        private string UidField;

        private bool UseIdFirstField;

        private AttrInfo[] IdsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uid")]
        public string Uid
        {
            get
            {
                return this.UidField;
            }
            set
            {
                this.UidField = value;
            }
        }

        public string getUid()
        {
            return this.UidField;
        }

        public void setUid(string val)
        {
            this.UidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "useIdFirst")]
        public bool UseIdFirst
        {
            get
            {
                return this.UseIdFirstField;
            }
            set
            {
                this.UseIdFirstField = value;
            }
        }

        public bool getUseIdFirst()
        {
            return this.UseIdFirstField;
        }

        public void setUseIdFirst(bool val)
        {
            this.UseIdFirstField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public AttrInfo[] Ids
        {
            get
            {
                return this.IdsField;
            }
            set
            {
                this.IdsField = value;
            }
        }

        public System.Collections.ArrayList getIds()
        {
            if ((this.IdsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.IdsField);
            }
        }

        public void setIds(System.Collections.ArrayList val)
        {
            this.IdsField = new AttrInfo[val.Count];
            val.CopyTo(this.IdsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NamedReferenceFilter
    {

        private string NamedReferenceField;

        private string UidReferencedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "namedReference")]
        public string NamedReference
        {
            get
            {
                return this.NamedReferenceField;
            }
            set
            {
                this.NamedReferenceField = value;
            }
        }

        public string getNamedReference()
        {
            return this.NamedReferenceField;
        }

        public void setNamedReference(string val)
        {
            this.NamedReferenceField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uidReferenced")]
        public string UidReferenced
        {
            get
            {
                return this.UidReferencedField;
            }
            set
            {
                this.UidReferencedField = value;
            }
        }

        public string getUidReferenced()
        {
            return this.UidReferencedField;
        }

        public void setUidReferenced(string val)
        {
            this.UidReferencedField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NamedReferenceList
    {

        private string NamedReferenceField;

        private bool TicketField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "namedReference")]
        public string NamedReference
        {
            get
            {
                return this.NamedReferenceField;
            }
            set
            {
                this.NamedReferenceField = value;
            }
        }

        public string getNamedReference()
        {
            return this.NamedReferenceField;
        }

        public void setNamedReference(string val)
        {
            this.NamedReferenceField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ticket")]
        public bool Ticket
        {
            get
            {
                return this.TicketField;
            }
            set
            {
                this.TicketField = value;
            }
        }

        public bool getTicket()
        {
            return this.TicketField;
        }

        public void setTicket(bool val)
        {
            this.TicketField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NameValueStruct
    {

        private string NameField;

        private string[] ValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }

        public System.Collections.ArrayList getValues()
        {
            if ((this.ValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NRAttachInfo
    {

        private string TypeNameField;

        private string PropNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "typeName")]
        public string TypeName
        {
            get
            {
                return this.TypeNameField;
            }
            set
            {
                this.TypeNameField = value;
            }
        }

        public string getTypeName()
        {
            return this.TypeNameField;
        }

        public void setTypeName(string val)
        {
            this.TypeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propName")]
        public string PropName
        {
            get
            {
                return this.PropNameField;
            }
            set
            {
                this.PropNameField = value;
            }
        }

        public string getPropName()
        {
            return this.PropNameField;
        }

        public void setPropName(string val)
        {
            this.PropNameField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NROutput
    {

        private string TicketField;

        private string NamedReferenceNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NamedReferenceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ticket")]
        public string Ticket
        {
            get
            {
                return this.TicketField;
            }
            set
            {
                this.TicketField = value;
            }
        }

        public string getTicket()
        {
            return this.TicketField;
        }

        public void setTicket(string val)
        {
            this.TicketField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "namedReferenceName")]
        public string NamedReferenceName
        {
            get
            {
                return this.NamedReferenceNameField;
            }
            set
            {
                this.NamedReferenceNameField = value;
            }
        }

        public string getNamedReferenceName()
        {
            return this.NamedReferenceNameField;
        }

        public void setNamedReferenceName(string val)
        {
            this.NamedReferenceNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedReference")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NamedReference
        {
            get
            {
                return this.NamedReferenceField;
            }
            set
            {
                this.NamedReferenceField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNamedReference()
        {
            return this.NamedReferenceField;
        }

        public void setNamedReference(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.NamedReferenceField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ParticipantInfo
    {

        private string ClientIdField;

        private string ParticipantTypeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AssigneeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "participantType")]
        public string ParticipantType
        {
            get
            {
                return this.ParticipantTypeField;
            }
            set
            {
                this.ParticipantTypeField = value;
            }
        }

        public string getParticipantType()
        {
            return this.ParticipantTypeField;
        }

        public void setParticipantType(string val)
        {
            this.ParticipantTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignee")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Assignee
        {
            get
            {
                return this.AssigneeField;
            }
            set
            {
                this.AssigneeField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAssignee()
        {
            return this.AssigneeField;
        }

        public void setAssignee(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.AssigneeField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Participants
    {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ParticipantField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev
        {
            get
            {
                return this.ItemRevField;
            }
            set
            {
                this.ItemRevField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
        {
            return this.ItemRevField;
        }

        public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemRevField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("participant")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Participant
        {
            get
            {
                return this.ParticipantField;
            }
            set
            {
                this.ParticipantField = value;
            }
        }

        public System.Collections.ArrayList getParticipant()
        {
            if ((this.ParticipantField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ParticipantField);
            }
        }

        public void setParticipant(System.Collections.ArrayList val)
        {
            this.ParticipantField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ParticipantField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class PatternsWithCounters
    {

        private string[] PatternStringsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("patternStrings")]
        public string[] PatternStrings
        {
            get
            {
                return this.PatternStringsField;
            }
            set
            {
                this.PatternStringsField = value;
            }
        }

        public System.Collections.ArrayList getPatternStrings()
        {
            if ((this.PatternStringsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PatternStringsField);
            }
        }

        public void setPatternStrings(System.Collections.ArrayList val)
        {
            this.PatternStringsField = new string[val.Count];
            val.CopyTo(this.PatternStringsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Core/2008-06/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class PropertyNameValueInfo
    {

        private string PropertyNameField;

        private string[] PropertyValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propertyName")]
        public string PropertyName
        {
            get
            {
                return this.PropertyNameField;
            }
            set
            {
                this.PropertyNameField = value;
            }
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
        [System.Xml.Serialization.XmlElementAttribute("propertyValues")]
        public string[] PropertyValues
        {
            get
            {
                return this.PropertyValuesField;
            }
            set
            {
                this.PropertyValuesField = value;
            }
        }

        public System.Collections.ArrayList getPropertyValues()
        {
            if ((this.PropertyValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PropertyValuesField);
            }
        }

        public void setPropertyValues(System.Collections.ArrayList val)
        {
            this.PropertyValuesField = new string[val.Count];
            val.CopyTo(this.PropertyValuesField);
        }
    }
}
