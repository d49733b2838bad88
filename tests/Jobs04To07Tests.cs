/*
 * Checks four data-management request and response types against their XML form, one test per
 * operation. Each test first builds an input object through its setters, writes it with Xml.Write,
 * and checks the root name and namespace, the attributes and the nested elements on the resulting
 * XElement. It then parses a hand-written response string with Xml.Read and checks the values the
 * getters return. The namespace constants must match the schema version of the types under test,
 * because an XName comparison includes the namespace.
 */
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using Garsato.Schemas.Core._2007_12.Datamanagement;
using Garsato.Schemas.Core._2011_06.Datamanagement;
using Garsato.Schemas.Core._2013_05.Datamanagement;
using Garsato.Schemas.Core._2014_06.Datamanagement;
using Garsato.Schemas.Core._2015_10.Datamanagement;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;

namespace Garsato.Schemas.Core.Tests
{
    /// <summary>
    /// The tests share no state; each one builds its own objects and strings, so they can run in
    /// any order.
    /// </summary>
    public class Jobs04To07Tests
    {
        /// <summary>
        /// Each constant is the XML namespace of one schema version. The tests compare full XNames,
        /// so a root or child element written in a different namespace fails even when its local
        /// name matches.
        /// </summary>
        private const string Ns0712 = "http://garsato.com/Schemas/Core/2007-12/DataManagement";
        private const string Ns1305 = "http://garsato.com/Schemas/Core/2013-05/DataManagement";
        private const string Ns1406 = "http://garsato.com/Schemas/Core/2014-06/DataManagement";
        private const string Ns1510 = "http://garsato.com/Schemas/Core/2015-10/DataManagement";

        /// <summary>
        /// Writes two request items, each holding a key/value parameter and a compound entry that
        /// wraps a nested form. It then reads a response that nests a generatedValues element
        /// inside another element of the same name.
        /// </summary>
        [Fact]
        public void Job04_DataManagement_GenerateNextValues()
        {
            var items = new ArrayList();
            foreach (string id in new[] { "c1", "c2" })
            {
                var param = new AdditionalInputParamsMap();
                param.setKey("k-" + id);
                param.setValue("v-" + id);
                var form = new GenerateNextValuesIn();
                form.setBusinessObjectName("Form-" + id);
                var compound = new CompoundObjectInputMap();
                compound.setKey("master-" + id);
                compound.setValue(new ArrayList { form });
                var item = new GenerateNextValuesIn();
                item.setClientId(id);
                // items.Count is read before Add, so the first item gets operation type 1 and the
                // second gets 2, which gives the "c1|1|…" and "c2|2|…" values expected below.
                item.setOperationType(items.Count + 1);
                item.setBusinessObjectName("Item-" + id);
                item.setAdditionalInputParams(new ArrayList { param });
                item.setCompoundObjectInput(new ArrayList { compound });
                items.Add(item);
            }
            var input = new GenerateNextValuesInput();
            input.setGenerateNextValuesIn(items);
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("GenerateNextValuesInput", Ns1305), xml.Name);
            // Child elements are qualified with Ns1305, but attributes are looked up by bare name,
            // so the written attributes are expected to carry no namespace.
            XName N(string name) => XName.Get(name, Ns1305);
            var ins = xml.Elements(N("generateNextValuesIn")).ToList();
            Assert.Equal(new[] { "c1|1|Item-c1", "c2|2|Item-c2" }, ins.Select(e => e.Attribute("clientId").Value + "|" + e.Attribute("operationType").Value + "|" + e.Attribute("businessObjectName").Value));
            // Element returns only the first matching child, which is enough here because each
            // item was given exactly one parameter.
            Assert.Equal(new[] { "k-c1=v-c1", "k-c2=v-c2" }, ins.Select(e => e.Element(N("additionalInputParams"))).Select(p => p.Attribute("key").Value + "=" + p.Attribute("value").Value));
            // The nested form ends up as the compound entry's value element, and its
            // businessObjectName attribute identifies which form was written.
            Assert.Equal(new[] { "master-c1:Form-c1", "master-c2:Form-c2" },
                ins.Select(e => e.Element(N("compoundObjectInput"))).Select(c => c.Attribute("key").Value + ":" + c.Element(N("value")).Attribute("businessObjectName").Value));

            // The outer generatedValues elements are per-client outputs and the inner ones are
            // key/value maps. The c2 output is empty, so reading must still produce an entry for
            // it, and the ServiceData element sits in the Xml.Base namespace, not in the response
            // namespace.
            var response = Xml.Read<GenerateNextValuesResponse>(
                "<GenerateNextValuesResponse xmlns='" + Ns1305 + "'>" +
                "<generatedValues clientId='c1'><generatedValues key='part_code'><value nextValue='000101' errorCode='0' isModifiable='true'/></generatedValues>" +
                "<generatedValues key='part_rev'><value nextValue='A' errorCode='7' isModifiable='false'/></generatedValues></generatedValues>" +
                "<generatedValues clientId='c2'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></GenerateNextValuesResponse>");
            Assert.NotNull(response.getServiceData());
            var outputs = response.getGeneratedValues().Cast<GeneratedValuesOutput>().ToList();
            Assert.Equal(new[] { "c1", "c2" }, outputs.Select(o => o.getClientId()));
            var values = outputs[0].getGeneratedValues().Cast<GeneratedValuesMap>().ToList();
            Assert.Equal(new[] { "part_code", "part_rev" }, values.Select(m => m.getKey()));
            // The booleans are concatenated through bool.ToString, so they read "True" and "False"
            // even though the source XML says "true" and "false".
            Assert.Equal(new[] { "000101|0|True", "A|7|False" }, values.Select(m => m.getValue().getNextValue() + "|" + m.getValue().getErrorCode() + "|" + m.getValue().getIsModifiable()));
        }

        /// <summary>
        /// Round-trips two alternate-id validation inputs, including two model-object references
        /// each, and then reads back a two-entry validation response.
        /// </summary>
        [Fact]
        public void Job05_DataManagement_ValidateAlternateIds()
        {
            var inputs = new ArrayList();
            foreach (string id in new[] { "1", "2" })
            {
                var info = new ValidateAlternateIdInput();
                info.setClientId("c" + id);
                info.setAlternateId("alt" + id);
                info.setAlternateRevId("rev" + id);
                info.setPatternName("pat" + id);
                // Model-object references are expected as child elements that carry a uid
                // attribute, as checked for context and identifierType below.
                info.setContext(new ModelObject { Uid = "ctx" + id });
                info.setIdentifierType(new ModelObject { Uid = "idt" + id });
                inputs.Add(info);
            }
            var input = new ValidateAlternateIdsInput();
            input.setInputs(inputs);
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("ValidateAlternateIdsInput", Ns0712), xml.Name);
            // Casting an XAttribute to string yields null when it is missing, and string.Join
            // renders null as empty. A missing attribute therefore fails as a mismatch, not as an
            // exception.
            Assert.Equal(new[] { "c1|alt1|rev1|pat1|ctx1|idt1", "c2|alt2|rev2|pat2|ctx2|idt2" },
                xml.Elements(XName.Get("inputs", Ns0712)).Select(e => string.Join("|", (string)e.Attribute("clientId"), (string)e.Attribute("alternateId"),
                    (string)e.Attribute("alternateRevId"), (string)e.Attribute("patternName"),
                    (string)e.Element(XName.Get("context", Ns0712)).Attribute("uid"), (string)e.Element(XName.Get("identifierType", Ns0712)).Attribute("uid"))));

            // The second output carries different validity and modified values, so a field swap or
            // a reused object would show up in the comparison.
            var response = Xml.Read<ValidateAlternateIdResponse>(
                "<ValidateAlternateIdResponse xmlns='" + Ns0712 + "'>" +
                "<output clientId='c1' validityId='valid' validityRevId='valid' modifiedAltId='alt1' modifiedAltRevId='rev1'/>" +
                "<output clientId='c2' validityId='invalid' validityRevId='duplicate' modifiedAltId='alt2x' modifiedAltRevId='rev2x'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></ValidateAlternateIdResponse>");
            Assert.NotNull(response.getServiceData());
            Assert.Equal(new[] { "c1|valid|valid|alt1|rev1", "c2|invalid|duplicate|alt2x|rev2x" },
                response.getOutput().Cast<ValidateAlternateIdOutput>().Select(o => string.Join("|", o.getClientId(), o.getValidityId(),
                    o.getValidityRevId(), o.getModifiedAltId(), o.getModifiedAltRevId())));
        }

        /// <summary>
        /// Writes two reassignment entries with lists of model objects and of strings, then reads
        /// failed objects whose nested lists differ in length.
        /// </summary>
        [Fact]
        public void Job06_DataManagement_ReassignParticipants()
        {
            var infos = new ArrayList();
            foreach (string id in new[] { "1", "2" })
            {
                var info = new ReassignParticipantInfo();
                info.setClientId("c" + id);
                // Only the first entry is true, so the expected strings check that the flag is
                // written per entry as lowercase "true" and "false".
                info.setAllParticipantTypes(id == "1");
                info.setComments("note" + id);
                info.setItemRevs(new ArrayList { new ModelObject { Uid = "rev" + id + "a" }, new ModelObject { Uid = "rev" + id + "b" } });
                info.setFromAssignee(new ModelObject { Uid = "from" + id });
                info.setToAssignee(new ModelObject { Uid = "to" + id });
                // Plain strings in a list become repeated elements whose text content is the
                // string, so they are read back through Value, not through an attribute.
                info.setParticipantTypes(new ArrayList { "Reviewer" + id, "Analyst" + id });
                infos.Add(info);
            }
            var input = new ReassignParticipantsInput();
            input.setReassignParticipantInfo(infos);
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("ReassignParticipantsInput", Ns1510), xml.Name);
            XName N(string name) => XName.Get(name, Ns1510);
            Assert.Equal(new[] { "c1|true|note1|rev1a,rev1b|from1|to1|Reviewer1,Analyst1", "c2|false|note2|rev2a,rev2b|from2|to2|Reviewer2,Analyst2" },
                xml.Elements(N("reassignParticipantInfo")).Select(e => string.Join("|", (string)e.Attribute("clientId"), (string)e.Attribute("allParticipantTypes"),
                    (string)e.Attribute("comments"), string.Join(",", e.Elements(N("itemRevs")).Select(r => (string)r.Attribute("uid"))),
                    (string)e.Element(N("fromAssignee")).Attribute("uid"), (string)e.Element(N("toAssignee")).Attribute("uid"),
                    string.Join(",", e.Elements(N("participantTypes")).Select(t => t.Value)))));

            // c1 fails two revisions and c2 fails one, so the assertions below confirm that each
            // output keeps its own list.
            var response = Xml.Read<ReassignParticipantResponse>(
                "<ReassignParticipantResponse xmlns='" + Ns1510 + "'>" +
                "<failedObjects clientId='c1'><failedItemRevs uid='rev1a'/><failedItemRevs uid='rev1b'/></failedObjects>" +
                "<failedObjects clientId='c2'><failedItemRevs uid='rev2b'/></failedObjects>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></ReassignParticipantResponse>");
            Assert.NotNull(response.getServiceData());
            var failed = response.getFailedObjects().Cast<ReassignParticipantOutput>().ToList();
            Assert.Equal(new[] { "c1", "c2" }, failed.Select(f => f.getClientId()));
            Assert.Equal(new[] { "rev1a", "rev1b" }, failed[0].getFailedItemRevs().Cast<ModelObject>().Select(m => m.getUid()));
            Assert.Equal(new[] { "rev2b" }, failed[1].getFailedItemRevs().Cast<ModelObject>().Select(m => m.getUid()));
        }

        /// <summary>
        /// Writes a single nested input with two numbers, then reads a legacy trace report with
        /// four tree kinds and a second, nearly empty report.
        /// </summary>
        [Fact]
        public void Job07_DataManagement_TraceReportLegacy()
        {
            var info = new TraceabilityInfoInput();
            info.setReportDepth(3);
            info.setReportType(2);
            var input = new GetTraceReportLegacyInput();
            input.setInput(info);
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("GetTraceReportLegacyInput", Ns1406), xml.Name);
            XElement inputXml = xml.Element(XName.Get("input", Ns1406));
            // The integers 3 and 2 are expected as the attribute text "3" and "2".
            Assert.Equal(new[] { "3", "2" }, new[] { (string)inputXml.Attribute("reportDepth"), (string)inputXml.Attribute("reportType") });

            // The first report fills every tree, and its defining tree has a parent with four
            // object references plus two children. The second report has only a selectedObject, so
            // the reader has to tolerate absent lists.
            var response = Xml.Read<TraceabilityReportOutputLegacy>(
                "<TraceabilityReportOutputLegacy xmlns='" + Ns1406 + "'>" +
                "<traceReports><selectedObject uid='s1'/><persistentObjects uid='p1'/><persistentObjects uid='p2'/>" +
                "<definingTree><parent contextName='top'><object uid='d0'/><displayObj uid='dd0'/><bomView uid='bv0'/><contextLineObj uid='cl0'/></parent>" +
                "<children contextName='k1'><object uid='d1'/></children><children contextName='k2'><object uid='d2'/></children></definingTree>" +
                "<complyingTree><parent><object uid='c0'/></parent></complyingTree>" +
                "<indirectDefiningTree><parent><object uid='i0'/></parent></indirectDefiningTree>" +
                "<indirectComplyingTree><parent><object uid='j0'/></parent></indirectComplyingTree></traceReports>" +
                "<traceReports><selectedObject uid='s2'/></traceReports>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></TraceabilityReportOutputLegacy>");
            Assert.NotNull(response.getServiceData());
            var reports = response.getTraceReports().Cast<TraceReportLegacy>().ToList();
            Assert.Equal(new[] { "s1", "s2" }, reports.Select(r => r.getSelectedObject().getUid()));
            Assert.Equal(new[] { "p1", "p2" }, reports[0].getPersistentObjects().Cast<ModelObject>().Select(m => m.getUid()));
            // Each tree getter returns a list, and only its first ReportLegacy is examined.
            var defining = (ReportLegacy)reports[0].getDefiningTree()[0];
            ObjectInfoLegacy parent = defining.getParent();
            Assert.Equal("top|d0|dd0|bv0|cl0", string.Join("|", parent.getContextName(), parent.getObject().getUid(), parent.getDisplayObj().getUid(), parent.getBomView().getUid(), parent.getContextLineObj().getUid()));
            Assert.Equal(new[] { "k1|d1", "k2|d2" }, defining.getChildren().Cast<ObjectInfoLegacy>().Select(c => c.getContextName() + "|" + c.getObject().getUid()));
            // The other three trees each hold one report with one parent object, so one uid from
            // each, in getter order, gives "c0", "i0" and "j0".
            Assert.Equal(new[] { "c0", "i0", "j0" }, new[] { reports[0].getComplyingTree(), reports[0].getIndirectDefiningTree(), reports[0].getIndirectComplyingTree() }
                .Select(t => ((ReportLegacy)t[0]).getParent().getObject().getUid()));
            // The second report had no definingTree element, so reading must yield an empty
            // collection. Assert.Empty throws on null, so a null result would also fail here.
            Assert.Empty(reports[1].getDefiningTree());
        }
    }
}
