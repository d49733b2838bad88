/*
 * Builds request objects for three data-management operations, serializes each with Xml.Write, and
 * checks element names, namespaces and attribute values in the resulting XML; it then parses a
 * hand-written response with Xml.Read and reads it back through the getters. Map<T> fills any
 * key/value map class by calling its setKey and setValue through dynamic dispatch. Entries turns
 * map elements back into "key=value" strings, so a whole group of properties can be compared in
 * one assertion. Each test builds its own objects, and the only shared state is the static
 * namespace fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Garsato.Schemas.Core._2008_06.Datamanagement;
using Garsato.Schemas.Core._2011_06.Datamanagement;
using Garsato.Schemas.Core._2012_02.Datamanagement;
using Garsato.Schemas.Core._2016_09.Datamanagement;
using Garsato.Schemas.Internal.Core._2012_10.Datamanagement;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;

namespace Garsato.Schemas.Core.Tests
{
    /// <summary>
    /// Each fact has the same three phases: build and serialize a request, inspect its XML, then
    /// parse a response and read it back through the ArrayList-returning getters.
    /// </summary>
    public class Jobs01To03Tests
    {
        /// <summary>
        /// Element and Elements match on namespace as well as local name, so looking a child up
        /// under the wrong schema version returns null, and the next .Attribute call throws.
        /// </summary>
        private static readonly XNamespace Dm08 = "http://garsato.com/Schemas/Core/2008-06/DataManagement";
        private static readonly XNamespace Dm11 = "http://garsato.com/Schemas/Core/2011-06/DataManagement";
        private static readonly XNamespace Dm12 = "http://garsato.com/Schemas/Core/2012-02/DataManagement";
        private static readonly XNamespace Dm16 = "http://garsato.com/Schemas/Core/2016-09/DataManagement";
        /// <summary>
        /// CreateIn2 members stay in this namespace even when nested inside a 2016-09 element, as
        /// the assertions at 1039 onward show.
        /// </summary>
        private static readonly XNamespace Dm12Internal = "http://garsato.com/Schemas/Internal/Core/2012-10/DataManagement";

        // Fills any key/value map class through its setKey/setValue.
        private static T Map<T>(string key, object value) where T : new() { dynamic m = new T(); m.setKey(key); m.setValue((dynamic)value); return (T)m; }

        // Renders each map element as "key=value[,value]" (uid for objects).
        private static IEnumerable<string> Entries(XElement p, XName n) => p.Elements(n).Select(e => (string)e.Attribute("key") + "=" +
            ((string)e.Attribute("value") ?? string.Join(",", e.Elements(n.Namespace + "value").Select(v => (string)v.Attribute("uid") ?? v.Value))));

        [Fact]
        public void Job01_DataManagement_CreateObjectsAndCreateAttach()
        {
            // These are built without a DateTimeKind, and the expected strings below carry no
            // time-zone offset.
            DateTime d1 = new DateTime(2021, 3, 4, 5, 6, 7), d2 = new DateTime(2022, 8, 9, 10, 11, 12);
            var data = new CreateInput();
            data.setBoName("Item");
            // Map passes the value as dynamic, so setValue binds to the overload that matches the
            // runtime type, here string.
            data.setStringProps(new ArrayList { Map<StringMap>("part_name", "bolt"), Map<StringMap>("part_note", "M6") });
            // The vector maps take an ArrayList, as the list-valued map setters shown elsewhere
            // do. Each value becomes its own child "value" element, which Entries joins with
            // commas, e.g. "aliases=a1,a2".
            data.setStringArrayProps(new ArrayList { Map<StringVectorMap>("aliases", new ArrayList { "a1", "a2" }), Map<StringVectorMap>("codes", new ArrayList { "k1" }) });
            data.setDateProps(new ArrayList { Map<DateMap>("start", d1), Map<DateMap>("end", d2) });
            data.setDateArrayProps(new ArrayList { Map<DateVectorMap>("milestones", new ArrayList { d1, d2 }), Map<DateVectorMap>("reviews", new ArrayList { d2 }) });
            // Only boName is set on this input; the assertion at 1020 still reads boName from the
            // second data element.
            var folder = new CreateInput();
            folder.setBoName("Folder");
            CreateIn in1 = new CreateIn(), in2 = new CreateIn();
            in1.setClientId("c1"); in1.setData(data); in2.setClientId("c2"); in2.setData(folder);
            var input = new CreateObjectsInput();
            input.setInput(new ArrayList { in1, in2 });
            XElement xml = Xml.Write(input);
            Assert.Equal(Dm08 + "CreateObjectsInput", xml.Name);
            // Elements come out in ArrayList order, so c1 precedes c2.
            Assert.Equal(new[] { "c1:Item", "c2:Folder" }, xml.Elements(Dm08 + "input").Select(e => (string)e.Attribute("clientId") + ":" + (string)e.Element(Dm08 + "data").Attribute("boName")));
            XElement x = xml.Element(Dm08 + "input").Element(Dm08 + "data");
            // SelectMany concatenates the groups in the order listed, and each group keeps its
            // insertion order. Two entries per group across four groups gives these eight strings.
            Assert.Equal(new[] { "part_name=bolt", "part_note=M6", "aliases=a1,a2", "codes=k1", "start=2021-03-04T05:06:07", "end=2022-08-09T10:11:12",
                "milestones=2021-03-04T05:06:07,2022-08-09T10:11:12", "reviews=2022-08-09T10:11:12" },
                new[] { "stringProps", "stringArrayProps", "dateProps", "dateArrayProps" }.SelectMany(n => Entries(x, Dm08 + n)));

            var createData = new CreateInput2();
            createData.setBoName("Item");
            // PropertyValues stores a string array, so "M8" and "zinc" become two value elements
            // and read back as "part_note=M8,zinc".
            createData.setPropertyNameValues(new ArrayList { Map<PropertyValues>("part_name", new ArrayList { "nut" }), Map<PropertyValues>("part_note", new ArrayList { "M8", "zinc" }) });
            CreateIn2 j1 = new CreateIn2(), j2 = new CreateIn2();
            // j1 sets every member, while j2 sets only clientId and targetObject. The later checks
            // read the first inputs element, which is j1.
            j1.setClientId("j1"); j1.setPasteProp("contents"); j1.setCreateData(createData); j1.setTargetObject(new ModelObject { Uid = "f1" });
            j1.setDataToBeRelated(new ArrayList { Map<PropertyValues>("spec_link", new ArrayList { "ds1" }) });
            j1.setWorkflowData(new ArrayList { Map<PropertyValues>("template", new ArrayList { "flow_1" }) });
            j2.setClientId("j2"); j2.setTargetObject(new ModelObject { Uid = "f2" });
            var attach = new CreateAttachAndSubmitObjectsInput();
            attach.setInputs(new ArrayList { j1, j2 });
            XElement xa = Xml.Write(attach);
            Assert.Equal(Dm16 + "CreateAttachAndSubmitObjectsInput", xa.Name);
            // The inputs elements are 2016-09's; the members of the joined CreateIn2 inside them are in its own Internal 2012-10 namespace.
            Assert.Equal(new[] { "j1:f1", "j2:f2" },
                xa.Elements(Dm16 + "inputs").Select(e => (string)e.Attribute("clientId") + ":" + (string)e.Element(Dm12Internal + "targetObject").Attribute("uid")));
            // Element returns the first match, so xj is j1's element and xc is its createData.
            XElement xj = xa.Element(Dm16 + "inputs"), xc = xj.Element(Dm12Internal + "createData");
            Assert.Equal(new[] { "contents", "Item" }, new[] { (string)xj.Attribute("pasteProp"), (string)xc.Attribute("boName") });
            Assert.Equal(new[] { "part_name=nut", "part_note=M8,zinc" }, Entries(xc, Dm12Internal + "propertyNameValues"));
            // The two groups are read separately and concatenated, so the expected order is
            // dataToBeRelated first, then workflowData.
            Assert.Equal(new[] { "spec_link=ds1", "template=flow_1" }, Entries(xj, Dm12Internal + "dataToBeRelated").Concat(Entries(xj, Dm12Internal + "workflowData")));

            // Each successfullyProcessedGDELinks entry has a key attribute and one value child
            // carrying a uid. ServiceData is declared in the base namespace, not Dm08.
            var response = Xml.Read<CreateOrUpdateGDELinksResponse>(
                "<CreateOrUpdateGDELinksResponse xmlns='" + Dm08 + "'>" +
                "<successfullyProcessedGDELinks key='l1'><value uid='g1'/></successfullyProcessedGDELinks>" +
                "<successfullyProcessedGDELinks key='l2'><value uid='g2'/></successfullyProcessedGDELinks>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></CreateOrUpdateGDELinksResponse>");
            Assert.NotNull(response.getServiceData());
            // The getter returns an untyped ArrayList, so Cast is needed before the map members
            // can be read.
            Assert.Equal(new[] { "l1=g1", "l2=g2" },
                response.getSuccessfullyProcessedGDELinks().Cast<SuccessfullyProcessedGDELinksMap>().Select(m => m.getKey() + "=" + m.getValue().getUid()));
        }

        [Fact]
        public void Job02_DataManagement_SaveAsObjects()
        {
            var props = new SaveAsInput();
            props.setBoName("ItemRevision");
            // Booleans serialize as lowercase "true" and "false", which the expected strings at
            // 1075 depend on.
            props.setBoolProps(new ArrayList { Map<BoolMap1>("released", true), Map<BoolMap1>("locked", false) });
            props.setBoolArrayProps(new ArrayList { Map<BoolVectorMap1>("flags", new ArrayList { true, false }), Map<BoolVectorMap1>("checks", new ArrayList { false }) });
            // A tag map's value is a ModelObject element, so Entries reads its uid attribute
            // rather than a value attribute, e.g. "owner=o1".
            props.setTagProps(new ArrayList { Map<TagMap1>("owner", new ModelObject { Uid = "o1" }), Map<TagMap1>("group", new ModelObject { Uid = "g1" }) });
            props.setTagArrayProps(new ArrayList { Map<TagVectorMap1>("refs", new ArrayList { new ModelObject { Uid = "r1" }, new ModelObject { Uid = "r2" } }),
                Map<TagVectorMap1>("specs", new ArrayList { new ModelObject { Uid = "s1" } }) });
            SaveAsIn in1 = new SaveAsIn(), in2 = new SaveAsIn();
            // in2 has no saveAsInput; only the first saveAsIn's saveAsInput is inspected.
            in1.setTargetObject(new ModelObject { Uid = "t1" }); in1.setSaveAsInput(props); in2.setTargetObject(new ModelObject { Uid = "t2" });
            var input = new SaveAsObjectsInput();
            input.setSaveAsIn(new ArrayList { in1, in2 });
            XElement xml = Xml.Write(input);
            Assert.Equal(Dm11 + "SaveAsObjectsInput", xml.Name);
            Assert.Equal(new[] { "t1", "t2" }, xml.Elements(Dm11 + "saveAsIn").Select(e => (string)e.Element(Dm11 + "targetObject").Attribute("uid")));
            XElement x = xml.Element(Dm11 + "saveAsIn").Element(Dm11 + "saveAsInput");
            Assert.Equal("ItemRevision", (string)x.Attribute("boName"));
            Assert.Equal(new[] { "released=true", "locked=false", "flags=true,false", "checks=false", "owner=o1", "group=g1", "refs=r1,r2", "specs=s1" },
                new[] { "boolProps", "boolArrayProps", "tagProps", "tagArrayProps" }.SelectMany(n => Entries(x, Dm11 + n)));

            // The first tree nests one childSaveAsNodes element, which tests recursive
            // deserialization of SaveAsTree.
            var response = Xml.Read<SaveAsObjectsResponse>(
                "<SaveAsObjectsResponse xmlns='" + Dm11 + "'>" +
                "<output><targetObject uid='t1'/><objects uid='n1'/><objects uid='n2'/></output><output><targetObject uid='t2'/><objects uid='n3'/></output>" +
                "<saveAsTrees><originalObject uid='t1'/><objectCopy uid='n1'/><childSaveAsNodes><originalObject uid='c1'/><objectCopy uid='n2'/></childSaveAsNodes></saveAsTrees>" +
                "<saveAsTrees><originalObject uid='t2'/><objectCopy uid='n3'/></saveAsTrees>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></SaveAsObjectsResponse>");
            Assert.NotNull(response.getServiceData());
            var outputs = response.getOutput().Cast<SaveAsOut>().ToList();
            // Each output joins its objects' uids after its target, e.g. t1 with n1 and n2 gives
            // "t1:n1,n2".
            Assert.Equal(new[] { "t1:n1,n2", "t2:n3" }, outputs.Select(o => o.getTargetObject().getUid() + ":" + string.Join(",", o.getObjects().Cast<ModelObject>().Select(m => m.getUid()))));
            var trees = response.getSaveAsTrees().Cast<SaveAsTree>().ToList();
            Assert.Equal(new[] { "t1>n1", "t2>n3" }, trees.Select(t => t.getOriginalObject().getUid() + ">" + t.getObjectCopy().getUid()));
            // The ArrayList indexer returns object, so the child node needs an explicit cast.
            var child = (SaveAsTree)trees[0].getChildSaveAsNodes()[0];
            Assert.Equal("c1>n2", child.getOriginalObject().getUid() + ">" + child.getObjectCopy().getUid());
        }

        [Fact]
        public void Job03_DataManagement_WhereUsed()
        {
            var config = new WhereUsedConfigParameters();
            // WUStringMap writes both key and value as attributes, so Entries takes the
            // value-attribute path: "rule=rule_1".
            config.setStringMap(new ArrayList { Map<WUStringMap>("rule", "rule_1"), Map<WUStringMap>("scope", "all") });
            config.setDateMap(new ArrayList { Map<WUDateMap>("effectivity", new DateTime(2021, 3, 4, 5, 6, 7)), Map<WUDateMap>("cutoff", new DateTime(2022, 8, 9, 10, 11, 12)) });
            // WUTagMap writes its ModelObject as a value element, so these render through uid,
            // e.g. "revRule=rr1".
            config.setTagMap(new ArrayList { Map<WUTagMap>("revRule", new ModelObject { Uid = "rr1" }), Map<WUTagMap>("variantRule", new ModelObject { Uid = "vr1" }) });
            // The expected forms "3", "2.5" and "1.5" rely on XML numeric formatting, which is
            // culture-independent.
            config.setIntMap(new ArrayList { Map<WUIntMap>("depth", 3) });
            config.setBoolMap(new ArrayList { Map<WUBoolMap>("precise", true) });
            config.setDoubleMap(new ArrayList { Map<WUDoubleMap>("unit", 2.5) });
            config.setFloatMap(new ArrayList { Map<WUFloatMap>("quantity", 1.5f) });
            // depth is 1 here but 3 in config. The assertion at 1116 finds only "depth=1" under
            // the first input, so per-input params stay separate from configParams.
            var local = new WhereUsedConfigParameters();
            local.setIntMap(new ArrayList { Map<WUIntMap>("depth", 1) });
            WhereUsedInputData in1 = new WhereUsedInputData(), in2 = new WhereUsedInputData();
            // Only w1 sets useLocalParams, yet 1114 expects "false" for w2. The attribute is
            // written even when left at its default.
            in1.setClientId("w1"); in1.setUseLocalParams(true); in1.setInputObject(new ModelObject { Uid = "i1" }); in1.setInputParams(local);
            in2.setClientId("w2"); in2.setInputObject(new ModelObject { Uid = "i2" });
            var input = new WhereUsedInput();
            input.setInput(new ArrayList { in1, in2 });
            input.setConfigParams(config);
            XElement xml = Xml.Write(input);
            Assert.Equal(Dm12 + "WhereUsedInput", xml.Name);
            Assert.Equal(new[] { "w1:true:i1", "w2:false:i2" }, xml.Elements(Dm12 + "input")
                .Select(e => (string)e.Attribute("clientId") + ":" + (string)e.Attribute("useLocalParams") + ":" + (string)e.Element(Dm12 + "inputObject").Attribute("uid")));
            Assert.Equal(new[] { "depth=1" }, Entries(xml.Element(Dm12 + "input").Element(Dm12 + "inputParams"), Dm12 + "intMap"));
            XElement c = xml.Element(Dm12 + "configParams");
            // Seven groups are concatenated in this fixed order; intMap contributes "depth=3" from
            // config, not the local 1.
            Assert.Equal(new[] { "rule=rule_1", "scope=all", "effectivity=2021-03-04T05:06:07", "cutoff=2022-08-09T10:11:12", "revRule=rr1", "variantRule=vr1",
                "depth=3", "precise=true", "unit=2.5", "quantity=1.5" },
                new[] { "stringMap", "dateMap", "tagMap", "intMap", "boolMap", "doubleMap", "floatMap" }.SelectMany(n => Entries(c, Dm12 + n)));

            // Level is an attribute and parentObject a child element. w1 has two info entries and
            // w2 has one.
            var response = Xml.Read<WhereUsedResponse>(
                "<WhereUsedResponse xmlns='" + Dm12 + "'>" +
                "<output clientId='w1'><inputObject uid='i1'/><info level='1'><parentObject uid='p1'/></info><info level='2'><parentObject uid='p2'/></info></output>" +
                "<output clientId='w2'><inputObject uid='i2'/><info level='1'><parentObject uid='p3'/></info></output>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></WhereUsedResponse>");
            Assert.NotNull(response.getServiceData());
            var outputs = response.getOutput().Cast<WhereUsedOutputData>().ToList();
            Assert.Equal(new[] { "w1:i1", "w2:i2" }, outputs.Select(o => o.getClientId() + ":" + o.getInputObject().getUid()));
            // getLevel is concatenated directly, giving "1:p1" and "2:p2".
            Assert.Equal(new[] { "1:p1", "2:p2" }, outputs[0].getInfo().Cast<WhereUsedParentInfo>().Select(i => i.getLevel() + ":" + i.getParentObject().getUid()));
            var last = (WhereUsedParentInfo)outputs[1].getInfo()[0];
            Assert.Equal("1:p3", last.getLevel() + ":" + last.getParentObject().getUid());
        }
    }
}
