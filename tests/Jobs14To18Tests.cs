/*
 * Round-trip tests for five schema areas. Each test builds an input object through its setters,
 * serializes it with Xml.Write and inspects the resulting XElement. It then parses a hand-written
 * response string with Xml.Read and checks the typed getters. The assertions fix the mapping the
 * serializer is expected to follow: the root is named after the type in the schema namespace,
 * scalar values become attributes, nested objects become child elements, and each ArrayList entry
 * becomes one repeated element in list order. In every response here, ServiceData is declared in
 * the Xml.Base namespace rather than the schema namespace.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using Garsato.Schemas.Core._2008_06.Structuremanagement;
using Garsato.Schemas.Core._2010_04.Languageinformation;
using Garsato.Schemas.Core._2011_06.Operationdescriptor;
using Garsato.Schemas.Core._2014_06.Digitalsignature;
using Garsato.Schemas.Core._2018_06.Logicalobject;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;

namespace Garsato.Schemas.Core.Tests
{
    public class Jobs14To18Tests
    {
        [Fact]
        public void Job14_StructureManagement_InStructureAssociations()
        {
            // Every element lookup below qualifies the local name with this namespace, because
            // XName equality includes the namespace and an unqualified name would not match the
            // namespaced elements the tests expect.
            const string ns = "http://garsato.com/Schemas/Core/2008-06/StructureManagement";
            var first = new InStructureAssociationInfo();
            // Because link_b comes before link_a here, the later expectation of link_b then link_a
            // holds only if list order is kept rather than sorted.
            first.setAssociationType("link_b");
            first.setPrimaryBOMLine(new ModelObject { Uid = "p1" });
            first.setContextBOMLine(new ModelObject { Uid = "c1" });
            // Two secondaries on this info and one on the next give unequal list lengths, which
            // the joined strings below tell apart.
            first.setSecondaries(new ArrayList { new ModelObject { Uid = "s1" }, new ModelObject { Uid = "s2" } });
            var second = new InStructureAssociationInfo();
            second.setAssociationType("link_a");
            second.setPrimaryBOMLine(new ModelObject { Uid = "p2" });
            second.setContextBOMLine(new ModelObject { Uid = "c2" });
            second.setSecondaries(new ArrayList { new ModelObject { Uid = "s3" } });
            var input = new CreateInStructureAssociationsInput();
            input.setInputs(new ArrayList { first, second });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("CreateInStructureAssociationsInput", ns), xml.Name);
            // Elements yields the inputs entries in document order, so index 0 corresponds to
            // first and index 1 to second.
            var inputs = xml.Elements(XName.Get("inputs", ns)).ToList();
            Assert.Equal(new[] { "link_b", "link_a" }, inputs.Select(e => (string)e.Attribute("associationType")));
            Assert.Equal(new[] { "p1", "p2" }, inputs.Select(e => (string)e.Element(XName.Get("primaryBOMLine", ns)).Attribute("uid")));
            Assert.Equal(new[] { "c1", "c2" }, inputs.Select(e => (string)e.Element(XName.Get("contextBOMLine", ns)).Attribute("uid")));
            // Each input's secondaries are joined with commas so that one array compares both
            // lists: the first input gives "s1,s2" and the second gives "s3".
            Assert.Equal(new[] { "s1,s2", "s3" }, inputs.Select(e => string.Join(",", e.Elements(XName.Get("secondaries", ns)).Select(s => (string)s.Attribute("uid")))));

            // In this response ServiceData comes first, before any secondariesInfo entry, and the
            // NotNull check below expects it to be found in that position.
            var response = Xml.Read<GetSecondariesOfInStructureAssociationResponse>(
                "<GetSecondariesOfInStructureAssociationResponse xmlns='" + ns + "'><ServiceData xmlns='" + Xml.Base + "'/>" +
                "<secondariesInfo associationType='link_b'><primaryBOMLine uid='p1'/><secondaries uid='s1'/><secondaries uid='s2'/></secondariesInfo>" +
                "<secondariesInfo associationType='link_a'><primaryBOMLine uid='p2'/><secondaries uid='s3'/></secondariesInfo>" +
                "</GetSecondariesOfInStructureAssociationResponse>");
            Assert.NotNull(response.getServiceData());
            // getSecondariesInfo returns an untyped list, so Cast is needed before projecting;
            // Cast throws if an entry has another type, which would fail the test.
            var infos = response.getSecondariesInfo().Cast<SecondariesOfInStructureAssociation>().ToList();
            Assert.Equal(new[] { "link_b", "link_a" }, infos.Select(i => i.getAssociationType()));
            Assert.Equal(new[] { "p1", "p2" }, infos.Select(i => i.getPrimaryBOMLine().getUid()));
            Assert.Equal(new[] { "s1,s2", "s3" }, infos.Select(i => string.Join(",", i.getSecondaries().Cast<ModelObject>().Select(m => m.getUid()))));
        }

        [Fact]
        public void Job15_LanguageInformation_TranslationStatuses()
        {
            const string ns = "http://garsato.com/Schemas/Core/2010-04/LanguageInformation";
            // An input with nothing set is expected to be written as a bare root element, with no
            // child elements at all.
            XElement xml = Xml.Write(new GetAllTranslationStatusesInput());
            Assert.Equal(XName.Get("GetAllTranslationStatusesInput", ns), xml.Name);
            Assert.Empty(xml.Elements());

            // Here ServiceData follows the list entries, the reverse of the previous response, so
            // the two tests together cover both positions.
            var response = Xml.Read<TranslationStatusResponse>(
                "<TranslationStatusResponse xmlns='" + ns + "'>" +
                "<fullTranslationStatuses status='1' statusName='Approved' statusDescription='Translation approved'/>" +
                "<fullTranslationStatuses status='2' statusName='Pending' statusDescription='Awaiting review'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></TranslationStatusResponse>");
            Assert.NotNull(response.getServiceData());
            var statuses = response.getFullTranslationStatuses().Cast<FullTranslationStatus>().ToList();
            // The status attribute '1' is compared with the string "1", so getStatus yields the
            // attribute text rather than a number.
            Assert.Equal(new[] { "1", "2" }, statuses.Select(s => s.getStatus()));
            Assert.Equal(new[] { "Approved", "Pending" }, statuses.Select(s => s.getStatusName()));
            Assert.Equal(new[] { "Translation approved", "Awaiting review" }, statuses.Select(s => s.getStatusDescription()));
        }

        [Fact]
        public void Job16_OperationDescriptor_SaveAsDescriptors()
        {
            const string ns = "http://garsato.com/Schemas/Core/2011-06/OperationDescriptor";
            // Each StringMap is expected as one stringProps element carrying key and value
            // attributes; part_name with Bracket gives "part_name=Bracket" in the projection
            // below.
            var name = new StringMap();
            name.setKey("part_name");
            name.setValue("Bracket");
            var desc = new StringMap();
            desc.setKey("part_note");
            desc.setValue("Copy");
            // Unlike StringMap, the value here is a list, so each number is expected as its own
            // value child element holding its decimal text: 3 and 5 become "3" and "5".
            var sizes = new IntVectorMap();
            sizes.setKey("sizes");
            sizes.setValue(new ArrayList { 3, 5 });
            var input = new SaveAsInput();
            input.setBoName("Item");
            input.setStringProps(new ArrayList { name, desc });
            input.setIntArrayProps(new ArrayList { sizes });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("SaveAsInput", ns), xml.Name);
            Assert.Equal("Item", (string)xml.Attribute("boName"));
            Assert.Equal(new[] { "part_name=Bracket", "part_note=Copy" },
                xml.Elements(XName.Get("stringProps", ns)).Select(e => (string)e.Attribute("key") + "=" + (string)e.Attribute("value")));
            // Element returns the first intArrayProps match, which is enough because only one
            // IntVectorMap was added.
            XElement ints = xml.Element(XName.Get("intArrayProps", ns));
            Assert.Equal("sizes", (string)ints.Attribute("key"));
            Assert.Equal(new[] { "3", "5" }, ints.Elements(XName.Get("value", ns)).Select(e => e.Value));

            // The Document entry has a value with only businessObjectName and no propDescs, and
            // both deepCopyInfoMap entries are empty, so the reader has to accept absent children;
            // only the Item entry's propDescs are inspected.
            var response = Xml.Read<SaveAsDescResponse>(
                "<SaveAsDescResponse xmlns='" + ns + "'>" +
                "<saveAsDescMap key='Item'><value businessObjectName='ItemRevision'>" +
                "<propDescs copyFromOriginal='true'><parent propName='part_name'/></propDescs>" +
                "<propDescs copyFromOriginal='false'><parent propName='part_note'/></propDescs></value></saveAsDescMap>" +
                "<saveAsDescMap key='Document'><value businessObjectName='doc_rev'/></saveAsDescMap>" +
                "<deepCopyInfoMap key='Item'/><deepCopyInfoMap key='Document'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></SaveAsDescResponse>");
            Assert.NotNull(response.getServiceData());
            var maps = response.getSaveAsDescMap().Cast<SaveAsDescMap>().ToList();
            Assert.Equal(new[] { "Item", "Document" }, maps.Select(m => m.getKey()));
            Assert.Equal(new[] { "ItemRevision", "doc_rev" }, maps.Select(m => m.getValue().getBusinessObjectName()));
            var props = maps[0].getValue().getPropDescs().Cast<PropDescSaveAs>().ToList();
            // The copyFromOriginal texts 'true' and 'false' are compared with a bool array, so
            // they are expected to be parsed into booleans.
            Assert.Equal(new[] { true, false }, props.Select(p => p.getCopyFromOriginal()));
            Assert.Equal(new[] { "part_name", "part_note" }, props.Select(p => p.getParent().getPropName()));
            Assert.Equal(new[] { "Item", "Document" }, response.getDeepCopyInfoMap().Cast<DeepCopyInfoMap>().Select(m => m.getKey()));
        }

        [Fact]
        public void Job17_LogicalObject_GetLogicalObjects()
        {
            const string ns = "http://garsato.com/Schemas/Core/2018-06/LogicalObject";
            // Local factory that pairs a client ID with a root UID; root("c1", "r1") yields a
            // RootObject with clientID c1 whose root has UID r1.
            Func<string, string, RootObject> root = (clientId, uid) => { var r = new RootObject(); r.setClientID(clientId); r.setRoot(new ModelObject { Uid = uid }); return r; };
            var part = new GetLogicalObjectInput2();
            part.setLoTypeName("lo_part");
            part.setRootObjects(new ArrayList { root("c1", "r1"), root("c2", "r2") });
            var doc = new GetLogicalObjectInput2();
            doc.setLoTypeName("lo_doc");
            doc.setRootObjects(new ArrayList { root("c3", "r3") });
            var input = new GetLogicalObjects2Input();
            input.setLoInputs(new ArrayList { part, doc });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("GetLogicalObjects2Input", ns), xml.Name);
            var loInputs = xml.Elements(XName.Get("loInputs", ns)).ToList();
            Assert.Equal(new[] { "lo_part", "lo_doc" }, loInputs.Select(e => (string)e.Attribute("loTypeName")));
            // Each loInputs element's rootObjects are reduced to "clientID:uid" and joined, so
            // lo_part gives "c1:r1,c2:r2" and lo_doc gives "c3:r3".
            Assert.Equal(new[] { "c1:r1,c2:r2", "c3:r3" }, loInputs.Select(e => string.Join(",", e.Elements(XName.Get("rootObjects", ns))
                .Select(r => (string)r.Attribute("clientID") + ":" + (string)r.Element(XName.Get("root", ns)).Attribute("uid")))));

            // The response nests loOutputs, then logicalObjectsOutput with a root and optional
            // logicalObjectInstances, then memberClassificationObjects with icoIDs as text
            // elements. Roots r2 and r3 have no instances, i2 has no member objects and ico2 has
            // no value, so partly empty branches are part of the input.
            var response = Xml.Read<GetLogicalObjectResponse2>(
                "<GetLogicalObjectResponse2 xmlns='" + ns + "'><ServiceData xmlns='" + Xml.Base + "'/>" +
                "<loOutputs><logicalObjectsOutput><root uid='r1'/><logicalObjectInstances><loInstance uid='i1'/>" +
                "<memberClassificationObjects memberOrRootName='root'><icoIDs>ico1</icoIDs><icoIDs>ico2</icoIDs></memberClassificationObjects></logicalObjectInstances>" +
                "<logicalObjectInstances><loInstance uid='i2'/></logicalObjectInstances></logicalObjectsOutput>" +
                "<logicalObjectsOutput><root uid='r2'/></logicalObjectsOutput></loOutputs>" +
                "<loOutputs><logicalObjectsOutput><root uid='r3'/></logicalObjectsOutput></loOutputs>" +
                "<classificationObjectInfo key='ico1'><value icoClassName='Bolts' icoClassId='C1' unitBase='metric' classifiedObjectUID='i1' icoType='1' icoID='ico1'>" +
                "<icoAttributeValues attributeName='Length' attributeID='1001' unit='mm'><attributeValues>10</attributeValues><attributeValues>12</attributeValues></icoAttributeValues>" +
                "<icoAttributeValues attributeName='Grade' attributeID='1002'/></value></classificationObjectInfo>" +
                "<classificationObjectInfo key='ico2'/></GetLogicalObjectResponse2>");
            Assert.NotNull(response.getServiceData());
            // Each output becomes its own list so the grouping survives: two roots in the first
            // loOutputs and one in the second.
            var outputs = response.getLoOutputs().Cast<GetLogicalObjectOutput2>().Select(o => o.getLogicalObjectsOutput().Cast<LogicalObjectOutput2>().ToList()).ToList();
            Assert.Equal(new[] { "r1,r2", "r3" }, outputs.Select(o => string.Join(",", o.Select(lo => lo.getRoot().getUid()))));
            var instances = outputs[0][0].getLogicalObjectInstances().Cast<LogicalObjectInstance>().ToList();
            Assert.Equal(new[] { "i1", "i2" }, instances.Select(i => i.getLoInstance().getUid()));
            // The member list is indexed and cast directly, because only the first instance, i1,
            // carries a member classification object.
            var member = (MemberClassificationObject2)instances[0].getMemberClassificationObjects()[0];
            Assert.Equal("root", member.getMemberOrRootName());
            Assert.Equal(new[] { "ico1", "ico2" }, member.getIcoIDs().Cast<string>());
            var infos = response.getClassificationObjectInfo().Cast<ClassificationObjectInfoMap2>().ToList();
            Assert.Equal(new[] { "ico1", "ico2" }, infos.Select(m => m.getKey()));
            ClassificationObjectInfo ico = infos[0].getValue();
            Assert.Equal(new[] { "Bolts", "C1", "metric", "i1", "ico1" }, new[] { ico.getIcoClassName(), ico.getIcoClassId(), ico.getUnitBase(), ico.getClassifiedObjectUID(), ico.getIcoID() });
            // icoType is written as '1' and compared with the int 1, so it is read as a number,
            // unlike status in the translation test.
            Assert.Equal(1, ico.getIcoType());
            var attributes = ico.getIcoAttributeValues().Cast<AttributeValue2>().ToList();
            // Grade has an attributeID but no unit and no attributeValues, so unit and values are
            // checked only on Length, whose 10 and 12 stay the strings "10" and "12".
            Assert.Equal(new[] { "Length:1001", "Grade:1002" }, attributes.Select(a => a.getAttributeName() + ":" + a.getAttributeID()));
            Assert.Equal("mm", attributes[0].getUnit());
            Assert.Equal(new[] { "10", "12" }, attributes[0].getAttributeValues().Cast<string>());
        }

        [Fact]
        public void Job18_DigitalSignature_VoidAndMessages()
        {
            const string ns = "http://garsato.com/Schemas/Core/2014-06/DigitalSignature";
            // Two entries with two and one signature objects give unequal lists; the
            // signatureobject element name below is matched exactly as spelled, with a lower-case
            // o.
            var first = new VoidSignaturesInputData();
            first.setComment("superseded");
            first.setTargetObject(new ModelObject { Uid = "t1" });
            first.setSignatureobject(new ArrayList { new ModelObject { Uid = "g1" }, new ModelObject { Uid = "g2" } });
            var second = new VoidSignaturesInputData();
            second.setComment("wrong signer");
            second.setTargetObject(new ModelObject { Uid = "t2" });
            second.setSignatureobject(new ArrayList { new ModelObject { Uid = "g3" } });
            var input = new VoidSignaturesInput();
            // electronicSignature belongs to the container itself, so it is expected as an
            // attribute of the root element and not of each input entry.
            input.setElectronicSignature("esig-1");
            input.setInput(new ArrayList { first, second });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("VoidSignaturesInput", ns), xml.Name);
            Assert.Equal("esig-1", (string)xml.Attribute("electronicSignature"));
            var items = xml.Elements(XName.Get("input", ns)).ToList();
            Assert.Equal(new[] { "superseded", "wrong signer" }, items.Select(e => (string)e.Attribute("comment")));
            Assert.Equal(new[] { "t1", "t2" }, items.Select(e => (string)e.Element(XName.Get("targetObject", ns)).Attribute("uid")));
            Assert.Equal(new[] { "g1,g2", "g3" }, items.Select(e => string.Join(",", e.Elements(XName.Get("signatureobject", ns)).Select(s => (string)s.Attribute("uid")))));

            // Each output pairs a message attribute with a targetObject child, and both are read
            // back in document order.
            var response = Xml.Read<GetSignatureMessagesResponse>(
                "<GetSignatureMessagesResponse xmlns='" + ns + "'>" +
                "<output message='Signed by ann'><targetObject uid='t1'/></output>" +
                "<output message='Awaiting bob'><targetObject uid='t2'/></output>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></GetSignatureMessagesResponse>");
            Assert.NotNull(response.getServiceData());
            var outputs = response.getOutput().Cast<GetSignatureMessagesOutput>().ToList();
            Assert.Equal(new[] { "Signed by ann", "Awaiting bob" }, outputs.Select(o => o.getMessage()));
            Assert.Equal(new[] { "t1", "t2" }, outputs.Select(o => o.getTargetObject().getUid()));
        }
    }
}
