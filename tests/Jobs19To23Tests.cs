/*
 * Round-trip tests for five internal schema areas, following one pattern: setters build an input,
 * Xml.Write turns it into an XElement that is inspected with LINQ to XML, and Xml.Read parses a
 * hand-written response whose typed getters are then checked. Element names are built by adding a
 * local name to an XNamespace, which gives the same qualified XName as XName.Get. Local functions
 * in several tests build repeated sub-objects, so entries differ only in their arguments.
 * Namespace aliases keep the long schema namespaces apart, including two Thumbnail versions used
 * together in one test.
 */
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;
using Dm = Garsato.Schemas.Internal.Core._2012_10.Datamanagement;
using Pls = Garsato.Schemas.Internal.Core._2007_06.Projectlevelsecurity;
using Disp = Garsato.Schemas.Internal.Core._2008_06.Dispatchermanagement;
using Thumb = Garsato.Schemas.Internal.Core._2013_05.Thumbnail;
using Thumb09 = Garsato.Schemas.Internal.Core._2009_10.Thumbnail;
using Sm = Garsato.Schemas.Internal.Core._2010_04.Structuremanagement;

namespace Garsato.Schemas.Core.Tests
{
    public class Jobs19To23Tests
    {
        [Fact]
        public void Job19_DataManagement_CreateRelateAndSubmit()
        {
            // Adding a local name to this XNamespace, as in ns + "inputs", gives a namespaced
            // XName; a plain string would not match the written elements.
            XNamespace ns = "http://garsato.com/Schemas/Internal/Core/2012-10/DataManagement";
            // The params values are copied into a new ArrayList, so Pv("part_name", "n1", "n2")
            // yields key part_name with the values n1 and n2 in that order.
            Dm.PropertyValues Pv(string key, params string[] values) { var pv = new Dm.PropertyValues(); pv.setKey(key); pv.setValue(new ArrayList(values)); return pv; }
            var revision = new Dm.CreateInput2();
            revision.setBoName("ItemRevision");
            // The compound map holds a second CreateInput2 under the key revision. The checks
            // below expect it as a compoundCreateInput element with a key attribute and the nested
            // input as a value child.
            var map = new Dm.CreateInputMap();
            map.setKey("revision");
            map.setValue(new ArrayList { revision });
            var item = new Dm.CreateInput2();
            item.setBoName("Item");
            item.setPropertyNameValues(new ArrayList { Pv("part_name", "n1", "n2") });
            item.setCompoundCreateInput(new ArrayList { map });
            var first = new Dm.CreateIn2();
            first.setClientId("c1");
            first.setPasteProp("contents");
            first.setCreateData(item);
            first.setDataToBeRelated(new ArrayList { Pv("specs", "d1") });
            first.setWorkflowData(new ArrayList { Pv("template", "wf1") });
            first.setTargetObject(new ModelObject { Uid = "f1" });
            // The second entry sets only clientId, and the test checks nothing else on it, so
            // Write has to succeed with the other members left unset.
            var second = new Dm.CreateIn2();
            second.setClientId("c2");
            var input = new Dm.CreateRelateAndSubmitObjectsInput();
            input.setInputs(new ArrayList { first, second });

            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "CreateRelateAndSubmitObjectsInput", xml.Name);
            // ToArray keeps document order, so inputs[0] is the first CreateIn2 and carries the
            // pasteProp, targetObject and createData that the second entry lacks.
            XElement[] inputs = xml.Elements(ns + "inputs").ToArray();
            Assert.Equal(new[] { "c1", "c2" }, inputs.Select(e => (string)e.Attribute("clientId")));
            Assert.Equal("contents", (string)inputs[0].Attribute("pasteProp"));
            Assert.Equal("f1", (string)inputs[0].Element(ns + "targetObject").Attribute("uid"));
            XElement create = inputs[0].Element(ns + "createData");
            Assert.Equal("Item", (string)create.Attribute("boName"));
            XElement compound = create.Element(ns + "compoundCreateInput");
            Assert.Equal("revision", (string)compound.Attribute("key"));
            Assert.Equal("ItemRevision", (string)compound.Element(ns + "value").Attribute("boName"));
            // Three PropertyValues elements at different depths are reduced to "key=values".
            // propertyNameValues sits under createData, while dataToBeRelated and workflowData sit
            // directly under the input; part_name with n1 and n2 gives "part_name=n1,n2".
            Assert.Equal(new[] { "part_name=n1,n2", "specs=d1", "template=wf1" },
                new[] { create.Element(ns + "propertyNameValues"), inputs[0].Element(ns + "dataToBeRelated"), inputs[0].Element(ns + "workflowData") }
                    .Select(e => (string)e.Attribute("key") + "=" + string.Join(",", e.Elements(ns + "value").Select(v => v.Value))));

            // The first output carries two objects and the second one, so the index-based checks
            // below rely on each output keeping its own list.
            var response = Xml.Read<Dm.CreateResponse2>(
                "<CreateResponse2 xmlns='" + ns + "'>" +
                "<output clientId='c1'><objects uid='i1'/><objects uid='r1'/></output><output clientId='c2'><objects uid='i2'/></output>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></CreateResponse2>");
            Assert.NotNull(response.getServiceData());
            Dm.CreateOut2[] outputs = response.getOutput().Cast<Dm.CreateOut2>().ToArray();
            Assert.Equal(new[] { "c1", "c2" }, outputs.Select(o => o.getClientId()));
            Assert.Equal(new[] { "i1", "r1" }, outputs[0].getObjects().Cast<ModelObject>().Select(m => m.getUid()));
            // getObjects returns an untyped list, so its single entry for c2 is indexed and cast
            // to read i2.
            Assert.Equal("i2", ((ModelObject)outputs[1].getObjects()[0]).getUid());
        }

        [Fact]
        public void Job20_ProjectLevelSecurity_FilteredProjectData()
        {
            XNamespace ns = "http://garsato.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity";
            // Each project entry gets exactly one filter, so Element below, which returns only the
            // first filters child, sees the whole filter list.
            Pls.GetFilteredProjectDataInputData Data(string projectId, string name, string value, string source)
            {
                var filter = new Pls.Filter();
                filter.setName(name);
                filter.setValue(value);
                filter.setSourceTypeName(source);
                var data = new Pls.GetFilteredProjectDataInputData();
                data.setProjectID(projectId);
                data.setFilters(new ArrayList { filter });
                return data;
            }
            var input = new Pls.GetFilteredProjectDataInput();
            input.setInput(new ArrayList { Data("p1", "type", "Item", "ItemRevision"), Data("p2", "owner", "ann", "User") });

            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "GetFilteredProjectDataInput", xml.Name);
            XElement[] inputs = xml.Elements(ns + "input").ToArray();
            Assert.Equal(new[] { "p1", "p2" }, inputs.Select(e => (string)e.Attribute("projectID")));
            // Each filter becomes "name/value/sourceTypeName", so the p1 entry, built from type,
            // Item and ItemRevision, gives "type/Item/ItemRevision".
            Assert.Equal(new[] { "type/Item/ItemRevision", "owner/ann/User" }, inputs.Select(e => e.Element(ns + "filters"))
                .Select(f => (string)f.Attribute("name") + "/" + (string)f.Attribute("value") + "/" + (string)f.Attribute("sourceTypeName")));

            // Output p1 has two filtered objects and p2 one; the checks read a and b from the
            // first and c from the second.
            var response = Xml.Read<Pls.GetFilteredProjectDataResponse>(
                "<GetFilteredProjectDataResponse xmlns='" + ns + "'>" +
                "<output projectID='p1'><filteredData uid='a'/><filteredData uid='b'/></output><output projectID='p2'><filteredData uid='c'/></output>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></GetFilteredProjectDataResponse>");
            Assert.NotNull(response.getServiceData());
            Pls.GetFilteredProjectDataOutput[] outputs = response.getOutput().Cast<Pls.GetFilteredProjectDataOutput>().ToArray();
            Assert.Equal(new[] { "p1", "p2" }, outputs.Select(o => o.getProjectID()));
            Assert.Equal(new[] { "a", "b" }, outputs[0].getFilteredData().Cast<ModelObject>().Select(m => m.getUid()));
            Assert.Equal("c", ((ModelObject)outputs[1].getFilteredData()[0]).getUid());
        }

        [Fact]
        public void Job21_DispatcherManagement_UpdateRequests()
        {
            XNamespace ns = "http://garsato.com/Schemas/Internal/Core/2008-06/DispatcherManagement";
            // Every string is derived from the suffix n, so Args("1", "COMPLETE") gives key k1,
            // value v1, file key f1 with UID file1, type type1 and request req1, while
            // currentState is INITIAL for both entries.
            Disp.UpdateDispatcherRequestArgs Args(string n, string state)
            {
                var kv = new Disp.InternalKeyValueArguments();
                kv.setKey("k" + n);
                kv.setValue("v" + n);
                var file = new Disp.InternalDataFiles();
                file.setKey("f" + n);
                file.setFile(new ModelObject { Uid = "file" + n });
                var args = new Disp.UpdateDispatcherRequestArgs();
                args.setNextState(state);
                args.setType("type" + n);
                args.setCurrentState("INITIAL");
                args.setRequestToUpdate(new ModelObject { Uid = "req" + n });
                args.setKeyValueArgs(new ArrayList { kv });
                args.setDataFiles(new ArrayList { file });
                return args;
            }
            var input = new Disp.UpdateDispatcherRequestsInput();
            input.setInputs(new ArrayList { Args("1", "COMPLETE"), Args("2", "TERMINAL") });

            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "UpdateDispatcherRequestsInput", xml.Name);
            XElement[] inputs = xml.Elements(ns + "inputs").ToArray();
            // The three scalar attributes of each request are joined with slashes, so the first
            // entry reads "COMPLETE/type1/INITIAL".
            Assert.Equal(new[] { "COMPLETE/type1/INITIAL", "TERMINAL/type2/INITIAL" }, inputs
                .Select(e => (string)e.Attribute("nextState") + "/" + (string)e.Attribute("type") + "/" + (string)e.Attribute("currentState")));
            Assert.Equal(new[] { "req1", "req2" }, inputs.Select(e => (string)e.Element(ns + "requestToUpdate").Attribute("uid")));
            Assert.Equal(new[] { "k1=v1", "k2=v2" }, inputs.Select(e => e.Element(ns + "keyValueArgs"))
                .Select(k => (string)k.Attribute("key") + "=" + (string)k.Attribute("value")));
            // dataFiles carries its key as an attribute but the file as a nested element with a
            // uid, so the projection mixes Attribute and Element; f1 with file1 gives "f1=file1".
            Assert.Equal(new[] { "f1=file1", "f2=file2" }, inputs.Select(e => e.Element(ns + "dataFiles"))
                .Select(f => (string)f.Attribute("key") + "=" + (string)f.Element(ns + "file").Attribute("uid")));

            // wasRequestUpdated is written as 'true' and 'false' and compared with a bool array,
            // so it is expected to be parsed into booleans.
            var response = Xml.Read<Disp.UpdateDispatcherRequestResponse>(
                "<UpdateDispatcherRequestResponse xmlns='" + ns + "'>" +
                "<outputObjects wasRequestUpdated='true'><requestUpdated uid='req1'/></outputObjects>" +
                "<outputObjects wasRequestUpdated='false'><requestUpdated uid='req2'/></outputObjects>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></UpdateDispatcherRequestResponse>");
            Assert.NotNull(response.getServiceData());
            Disp.UpdateDispatcherRequestOutput[] outputs = response.getOutputObjects().Cast<Disp.UpdateDispatcherRequestOutput>().ToArray();
            Assert.Equal(new[] { true, false }, outputs.Select(o => o.getWasRequestUpdated()));
            Assert.Equal(new[] { "req1", "req2" }, outputs.Select(o => o.getRequestUpdated().getUid()));
        }

        [Fact]
        public void Job22_Thumbnail_FileTickets2()
        {
            XNamespace ns = "http://garsato.com/Schemas/Internal/Core/2013-05/Thumbnail";
            // Both search orders are plain string lists, so each entry is expected as its own text
            // element, in the order given here.
            var orders = new Thumb09.SearchOrders();
            orders.setRelationSearchOrder(new ArrayList { "rel1", "rel2" });
            orders.setDatasetTypeSearchOrder(new ArrayList { "JPEG", "PNG" });
            var input = new Thumb.GetThumbnailFileTickets2Input();
            input.setBusinessObjects(new ArrayList { new ModelObject { Uid = "b1" }, new ModelObject { Uid = "b2" } });
            input.setSearchOrders(orders);

            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "GetThumbnailFileTickets2Input", xml.Name);
            Assert.Equal(new[] { "b1", "b2" }, xml.Elements(ns + "businessObjects").Select(e => (string)e.Attribute("uid")));
            XElement searchOrders = xml.Element(ns + "searchOrders");
            // SearchOrders is the 2009-10 type reused, so its own elements are in the 2009-10 namespace
            XNamespace ns09 = "http://garsato.com/Schemas/Internal/Core/2009-10/Thumbnail";
            Assert.Equal(new[] { "rel1", "rel2" }, searchOrders.Elements(ns09 + "relationSearchOrder").Select(e => e.Value));
            Assert.Equal(new[] { "JPEG", "PNG" }, searchOrders.Elements(ns09 + "datasetTypeSearchOrder").Select(e => e.Value));

            // Each map entry holds its key as a nested element carrying a uid and its tickets as
            // repeated value text elements: b1 maps to t1 and t2, and b2 maps to t3 alone.
            var response = Xml.Read<Thumb.ThumbnailFileTicketsResponse2>(
                "<ThumbnailFileTicketsResponse2 xmlns='" + ns + "'>" +
                "<thumbnailFileTicketsMap><key uid='b1'/><value>t1</value><value>t2</value></thumbnailFileTicketsMap>" +
                "<thumbnailFileTicketsMap><key uid='b2'/><value>t3</value></thumbnailFileTicketsMap>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></ThumbnailFileTicketsResponse2>");
            Assert.NotNull(response.getServiceData());
            Thumb.ThumbnailFileTicketsMap[] maps = response.getThumbnailFileTicketsMap().Cast<Thumb.ThumbnailFileTicketsMap>().ToArray();
            Assert.Equal(new[] { "b1", "b2" }, maps.Select(m => m.getKey().getUid()));
            Assert.Equal(new[] { "t1", "t2" }, maps[0].getValue().Cast<string>());
            Assert.Equal(new[] { "t3" }, maps[1].getValue().Cast<string>());
        }

        [Fact]
        public void Job23_StructureManagement_ValidateInStructureAssociations()
        {
            XNamespace ns = "http://garsato.com/Schemas/Internal/Core/2010-04/StructureManagement";
            var input = new Sm.ValidateInStructureAssociationsInput();
            input.setAssociationType("installed_in");
            // numLevels is an int and is expected as an attribute; the (int) conversion on
            // XAttribute parses its text, so "3" reads back as 3.
            input.setNumLevels(3);
            input.setBomlines(new ArrayList { new ModelObject { Uid = "l1" }, new ModelObject { Uid = "l2" } });

            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "ValidateInStructureAssociationsInput", xml.Name);
            Assert.Equal("installed_in", (string)xml.Attribute("associationType"));
            Assert.Equal(3, (int)xml.Attribute("numLevels"));
            Assert.Equal(new[] { "l1", "l2" }, xml.Elements(ns + "bomlines").Select(e => (string)e.Attribute("uid")));

            // Each failedAssociations entry combines two attributes with three nested references;
            // for example, A1 with missing gives "A1/missing" in the check below.
            var response = Xml.Read<Sm.ValidateInStructureAssociationsResponse>(
                "<ValidateInStructureAssociationsResponse xmlns='" + ns + "'>" +
                "<ServiceData xmlns='" + Xml.Base + "'/>" +
                "<failedAssociations associationType='A1' reason='missing'><primary uid='p1'/><secondary uid='s1'/><relation uid='r1'/></failedAssociations>" +
                "<failedAssociations associationType='A2' reason='cyclic'><primary uid='p2'/><secondary uid='s2'/><relation uid='r2'/></failedAssociations>" +
                "</ValidateInStructureAssociationsResponse>");
            Assert.NotNull(response.getServiceData());
            Sm.InvalidAssociation[] failed = response.getFailedAssociations().Cast<Sm.InvalidAssociation>().ToArray();
            Assert.Equal(new[] { "A1/missing", "A2/cyclic" }, failed.Select(f => f.getAssociationType() + "/" + f.getReason()));
            // The primary, secondary and relation UIDs are joined per entry, so the first entry
            // gives "p1/s1/r1".
            Assert.Equal(new[] { "p1/s1/r1", "p2/s2/r2" }, failed
                .Select(f => f.getPrimary().getUid() + "/" + f.getSecondary().getUid() + "/" + f.getRelation().getUid()));
        }
    }
}
