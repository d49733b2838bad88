/*
 * Checks six service namespaces in both directions. Request objects built through their setters
 * are serialized with Xml.Write, and the test asserts element names, attributes and nesting.
 * Hand-written response documents are read with Xml.Read, and the test asserts what the getters
 * return. Each test has its own Attrs helper, which joins several attribute values with "|" so
 * that one assertion covers a whole element. Every response document carries a ServiceData element
 * in the Xml.Base namespace, and the test requires it to come back non-null. The collection
 * getters return ArrayList, so items are cast to their message type before they are compared.
 */
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using Garsato.Schemas.Internal.Core._2011_06.Ict;
using Garsato.Schemas.Internal.Core._2012_09.Envelope;
using Garsato.Schemas.Internal.Core._2013_05.Licensing;
using Garsato.Schemas.Internal.Core._2014_10.Licensing;
using Garsato.Schemas.Internal.Core._2017_05.Presentationmanagement;
using Garsato.Schemas.Internal.Core._2017_11.Logicalobject;
using Garsato.Schemas.Internal.Core._2017_11.Type;
using Garsato.Schemas.Internal.Core._2018_06.Logicalobject;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;
using IctArray = Garsato.Schemas.Internal.Core._2011_06.Ict.Array;

namespace Garsato.Schemas.Core.Tests
{
    public class Jobs24To29Tests
    {
        [Fact]
        public void Job24_Ict_InvokeMethod()
        {
            const string Ns = "http://garsato.com/Schemas/Internal/Core/2011-06/ICT";
            // A missing attribute casts to null, and string.Join renders null as an empty segment.
            // Without methodName, for example, the result would be "util_a|", so a dropped
            // attribute fails the comparison instead of throwing.
            string Attrs(XElement e, params string[] names) => string.Join("|", names.Select(n => (string)e.Attribute(n)));
            Arg MakeArg(string val) { var a = new Arg(); a.setVal(val); return a; }
            Entry MakeEntry(string val) { var e = new Entry(); e.setVal(val); return e; }
            var structure = new Structure();
            structure.setArgs(new ArrayList { MakeArg("s1"), MakeArg("s2") });
            var array = new IctArray();
            array.setEntries(new ArrayList { MakeEntry("e1"), MakeEntry("e2") });
            // One argument carries a structure and the other an array, so both nested shapes are
            // written in a single request.
            Arg withStructure = MakeArg("st"), withArray = MakeArg("ar");
            withStructure.setStructure(new ArrayList { structure });
            withArray.setArray(new ArrayList { array });
            var input = new InvokeICTMethodInput();
            input.setClassName("util_a"); input.setMethodName("compute");
            input.setArgs(new ArrayList { withStructure, withArray });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("InvokeICTMethodInput", Ns), xml.Name);
            Assert.Equal("util_a|compute", Attrs(xml, "className", "methodName"));
            // Each ArrayList item is expected as a separate sibling element with the same name, in
            // list order, and qualified with the service namespace.
            XElement[] args = xml.Elements(XName.Get("args", Ns)).ToArray();
            Assert.Equal(new[] { "st", "ar" }, args.Select(a => (string)a.Attribute("val")));
            // Nested args inside a structure must also be in the ICT namespace; an unqualified
            // child would not be matched by this lookup.
            Assert.Equal(new[] { "s1", "s2" }, args[0].Element(XName.Get("structure", Ns)).Elements(XName.Get("args", Ns)).Select(a => (string)a.Attribute("val")));
            Assert.Equal(new[] { "e1", "e2" }, args[1].Element(XName.Get("array", Ns)).Elements(XName.Get("entries", Ns)).Select(e => (string)e.Attribute("val")));

            // The second output nests an array, whose second entry nests a structure, whose args
            // nest again. This checks that reading recurses three levels below the output.
            var response = Xml.Read<InvokeICTMethodResponse>(
                "<InvokeICTMethodResponse xmlns='" + Ns + "'><output val='r1'/>" +
                "<output val='r2'><array><entries val='x1'/><entries val='x2'><structure><args val='deep'/></structure></entries></array></output>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></InvokeICTMethodResponse>");
            Assert.NotNull(response.getServiceData());
            ArrayList output = response.getOutput();
            Assert.Equal(new[] { "r1", "r2" }, output.Cast<Arg>().Select(a => a.getVal()));
            // output[1] is an Arg. Its getArray() holds IctArray items, and the first of those
            // yields the entries list.
            ArrayList entries = ((IctArray)((Arg)output[1]).getArray()[0]).getEntries();
            Assert.Equal(new[] { "x1", "x2" }, entries.Cast<Entry>().Select(e => e.getVal()));
            // Follows entries[1] into its structure and takes the first arg, which is the
            // innermost value in the document above.
            Assert.Equal("deep", ((Arg)((Structure)((Entry)entries[1]).getStructure()[0]).getArgs()[0]).getVal());
        }

        [Fact]
        public void Job25_Envelope_SendEmail()
        {
            const string Ns = "http://garsato.com/Schemas/Internal/Core/2012-09/Envelope";
            string Attrs(XElement e, params string[] names) => string.Join("|", names.Select(n => (string)e.Attribute(n)));
            // The first EmailInfo fills every list with two items. The second sets only scalars,
            // so writing with empty lists is exercised in the same document.
            var first = new EmailInfo();
            first.setSubject("Review"); first.setClientID("c1"); first.setMessageBody("Please review");
            first.setSender(new ModelObject { Uid = "s1" });
            first.setListOfRecipients(new ArrayList { new ModelObject { Uid = "r1" }, new ModelObject { Uid = "r2" } });
            first.setListOfCcRecipients(new ArrayList { new ModelObject { Uid = "cc1" }, new ModelObject { Uid = "cc2" } });
            first.setListOfExtRecipients(new ArrayList { "a@x.org", "b@x.org" });
            first.setListOfExtCcRecipients(new ArrayList { "c@x.org", "d@x.org" });
            first.setFmsReadTickets(new ArrayList { "t1", "t2" });
            var second = new EmailInfo();
            second.setSubject("Done"); second.setClientID("c2"); second.setMessageBody("Released");
            var input = new SendEmailInput();
            input.setEmailinfos(new ArrayList { first, second });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("SendEmailInput", Ns), xml.Name);
            XElement[] infos = xml.Elements(XName.Get("emailinfos", Ns)).ToArray();
            // Subject, clientID and messageBody are expected as attributes of each emailinfos
            // element, not as child elements.
            Assert.Equal(new[] { "Review|c1|Please review", "Done|c2|Released" }, infos.Select(e => Attrs(e, "subject", "clientID", "messageBody")));
            // Values are gathered in the order of the name array, not document order. Model-object
            // lists carry a uid attribute, while string lists carry element text, so the ?? falls
            // back to the text. For example, sender yields "s1" from its uid, and an external
            // recipient yields its address from the text.
            Assert.Equal(new[] { "s1", "r1", "r2", "cc1", "cc2", "a@x.org", "b@x.org", "c@x.org", "d@x.org", "t1", "t2" },
                new[] { "sender", "listOfRecipients", "listOfCcRecipients", "listOfExtRecipients", "listOfExtCcRecipients", "fmsReadTickets" }
                    .SelectMany(n => infos[0].Elements(XName.Get(n, Ns))).Select(e => (string)e.Attribute("uid") ?? e.Value));

            // Envelope has no response class: read a request document back instead.
            var read = Xml.Read<SendEmailInput>(
                "<SendEmailInput xmlns='" + Ns + "'><emailinfos subject='Hi' clientID='k1' messageBody='Body'><sender uid='s9'/>" +
                "<listOfRecipients uid='r8'/><listOfCcRecipients uid='cc8'/><listOfExtRecipients>e@x.org</listOfExtRecipients>" +
                "<listOfExtCcRecipients>f@x.org</listOfExtCcRecipients><fmsReadTickets>t8</fmsReadTickets></emailinfos>" +
                "<emailinfos subject='Bye' clientID='k2'/></SendEmailInput>");
            // The read-back document mirrors the written shape, with one item per list in the
            // first entry and only two attributes in the second.
            EmailInfo[] emails = read.getEmailinfos().Cast<EmailInfo>().ToArray();
            // The second entry has no messageBody attribute. The getter's null is concatenated as
            // an empty string, which gives "Bye|k2|".
            Assert.Equal(new[] { "Hi|k1|Body", "Bye|k2|" }, emails.Select(e => e.getSubject() + "|" + e.getClientID() + "|" + e.getMessageBody()));
            // getSender returns a ModelObject directly, while the recipient lists return
            // ArrayList, so only their items need a cast.
            Assert.Equal(new[] { "s9", "r8", "cc8" }, new[] { emails[0].getSender(), (ModelObject)emails[0].getListOfRecipients()[0], (ModelObject)emails[0].getListOfCcRecipients()[0] }.Select(m => m.getUid()));
            // String lists are filled from element text, so their items compare as plain strings.
            Assert.Equal(new[] { "e@x.org", "f@x.org", "t8" }, new[] { emails[0].getListOfExtRecipients()[0], emails[0].getListOfExtCcRecipients()[0], emails[0].getFmsReadTickets()[0] });
        }

        [Fact]
        public void Job26_Licensing_LicenseServersAndBundles()
        {
            // The request type and the response type come from two different licensing namespaces,
            // so each side is checked against its own namespace.
            const string Ns14 = "http://garsato.com/Schemas/Internal/Core/2014-10/Licensing";
            const string Ns13 = "http://garsato.com/Schemas/Internal/Core/2013-05/Licensing";
            string Attrs(XElement e, params string[] names) => string.Join("|", names.Select(n => (string)e.Attribute(n)));
            // Reference uids are derived from the server name, so "ls1" gives "ls1-uid", "ls1-f1"
            // and "ls1-f2", and each server's references can be told apart.
            LicenseServerInput MakeServer(string name, int port, int protocol, string host)
            {
                var s = new LicenseServerInput();
                s.setLicenseServerName(name); s.setPortNumber(port); s.setProtocol(protocol); s.setHostName(host);
                s.setLicenseServer(new ModelObject { Uid = name + "-uid" });
                s.setFailoverLicenseServers(new ArrayList { new ModelObject { Uid = name + "-f1" }, new ModelObject { Uid = name + "-f2" } });
                return s;
            }
            var input = new UpdateLicenseServerInput();
            input.setInputObjects(new ArrayList { MakeServer("ls1", 28000, 1, "hostA"), MakeServer("ls2", 28001, 2, "hostB") });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("UpdateLicenseServerInput", Ns14), xml.Name);
            XElement[] servers = xml.Elements(XName.Get("inputObjects", Ns14)).ToArray();
            // The int port and protocol values are expected as decimal attribute text, for example
            // 28000 and 1.
            Assert.Equal(new[] { "ls1|28000|1|hostA", "ls2|28001|2|hostB" }, servers.Select(s => Attrs(s, "licenseServerName", "portNumber", "protocol", "hostName")));
            Assert.Equal(new[] { "ls1-uid", "ls2-uid" }, servers.Select(s => (string)s.Element(XName.Get("licenseServer", Ns14)).Attribute("uid")));
            // SelectMany flattens the failover elements of both servers in order, so all four uids
            // are compared in one sequence.
            Assert.Equal(new[] { "ls1-f1", "ls1-f2", "ls2-f1", "ls2-f2" }, servers.SelectMany(s => s.Elements(XName.Get("failoverLicenseServers", Ns14))).Select(e => (string)e.Attribute("uid")));

            // The first server lists two bundles. The second has none, which checks that reading
            // an element with no children works.
            var response = Xml.Read<GetLicenseBundlesResponse>(
                "<GetLicenseBundlesResponse xmlns='" + Ns13 + "'><licServerInfo licenseServerName='ls1'>" +
                "<licenseBundles licenseBundleName='b1' expirationDate='2026-12-31T00:00:00' baseFeatureKey='k1' numberPurchased='5'/>" +
                "<licenseBundles licenseBundleName='b2' expirationDate='2027-06-30T00:00:00' baseFeatureKey='k2' numberPurchased='10'/></licServerInfo>" +
                "<licServerInfo licenseServerName='ls2'/><ServiceData xmlns='" + Xml.Base + "'/></GetLicenseBundlesResponse>");
            Assert.NotNull(response.getServiceData());
            LicenseServerInfo[] infos = response.getLicServerInfo().Cast<LicenseServerInfo>().ToArray();
            Assert.Equal(new[] { "ls1", "ls2" }, infos.Select(i => i.getLicenseServerName()));
            // The test requires an empty collection rather than null for a server without bundles,
            // because Assert.Empty throws on null.
            Assert.Empty(infos[1].getLicenseBundles());
            // expirationDate is read into a DateTime and formatted to year-month-day, so the time
            // part of the attribute is not compared. numberPurchased is compared as its decimal
            // text.
            Assert.Equal(new[] { "b1|2026-12-31|k1|5", "b2|2027-06-30|k2|10" }, infos[0].getLicenseBundles().Cast<LicenseBundleInfo>()
                .Select(b => b.getLicenseBundleName() + "|" + b.getExpirationDate().ToString("yyyy-MM-dd") + "|" + b.getBaseFeatureKey() + "|" + b.getNumberPurchased()));
        }

        [Fact]
        public void Job27_PresentationManagement_StylesheetPerPage()
        {
            const string Ns = "http://garsato.com/Schemas/Internal/Core/2017-05/PresentationManagement";
            string Attrs(XElement e, params string[] names) => string.Join("|", names.Select(n => (string)e.Attribute(n)));
            // Only boName varies the reference uid, so "Item" gives "Item-uid".
            StylesheetPerPageInputData MakeData(string id, string type, string page, string bo)
            {
                var d = new StylesheetPerPageInputData();
                d.setClientId(id); d.setStylesheetType(type); d.setTargetPage(page); d.setBoName(bo);
                d.setBoReference(new ModelObject { Uid = bo + "-uid" });
                return d;
            }
            var pref = new GetStylesheetPerPagePref();
            // One flag is true and one is false, so assertion 150 checks that both are written as
            // lowercase "true" and "false".
            pref.setReturnThumbnailTickets(true); pref.setStylesheetFormat("HTML"); pref.setProcessEntireXRT(false);
            var input = new GetStylesheetPerPageInput();
            input.setPref(pref);
            input.setInputData(new ArrayList { MakeData("c1", "SUMMARY", "Overview", "Item"), MakeData("c2", "CREATE", "Attributes", "Part") });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("GetStylesheetPerPageInput", Ns), xml.Name);
            // The pref object is written as a single child element carrying its three values as
            // attributes.
            Assert.Equal("true|HTML|false", Attrs(xml.Element(XName.Get("pref", Ns)), "returnThumbnailTickets", "stylesheetFormat", "processEntireXRT"));
            XElement[] data = xml.Elements(XName.Get("inputData", Ns)).ToArray();
            Assert.Equal(new[] { "c1|SUMMARY|Overview|Item", "c2|CREATE|Attributes|Part" }, data.Select(d => Attrs(d, "clientId", "stylesheetType", "targetPage", "boName")));
            Assert.Equal(new[] { "Item-uid", "Part-uid" }, data.Select(d => (string)d.Element(XName.Get("boReference", Ns)).Attribute("uid")));

            // childrenMap pairs a key attribute with a list of value elements, and the second map
            // has no values. thumbnailFileTicketMap is the reverse, with its key as a child
            // element and its value as an attribute.
            var response = Xml.Read<GetStylesheetPerPageResponse>(
                "<GetStylesheetPerPageResponse xmlns='" + Ns + "'>" +
                "<outputs clientId='c1' xrtStylesheet='x1' processedPage='Overview' htmlStylesheet='h1'><childrenMap key='k1'><value uid='v1'/><value uid='v2'/></childrenMap>" +
                "<childrenMap key='k2'/><thumbnailFileTicketMap value='tk1'><key uid='o1'/></thumbnailFileTicketMap><thumbnailFileTicketMap value='tk2'><key uid='o2'/></thumbnailFileTicketMap>" +
                "<visiblePages>Overview</visiblePages><visiblePages>Attributes</visiblePages></outputs><outputs clientId='c2'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></GetStylesheetPerPageResponse>");
            Assert.NotNull(response.getServiceData());
            StylesheetPerPageOutput[] outputs = response.getOutputs().Cast<StylesheetPerPageOutput>().ToArray();
            Assert.Equal(new[] { "c1", "c2" }, outputs.Select(o => o.getClientId()));
            StylesheetPerPageOutput first = outputs[0];
            Assert.Equal("x1|Overview|h1", first.getXrtStylesheet() + "|" + first.getProcessedPage() + "|" + first.getHtmlStylesheet());
            StylesheetPerPageChildrenMap[] children = first.getChildrenMap().Cast<StylesheetPerPageChildrenMap>().ToArray();
            Assert.Equal(new[] { "k1", "k2" }, children.Select(c => c.getKey()));
            // Only the first map's values are checked. The empty second map is read without
            // values.
            Assert.Equal(new[] { "v1", "v2" }, children[0].getValue().Cast<ModelObject>().Select(m => m.getUid()));
            // Each FileTicketMap2 is rendered as key uid, "=", ticket value, for example "o1=tk1".
            Assert.Equal(new[] { "o1=tk1", "o2=tk2" }, first.getThumbnailFileTicketMap().Cast<FileTicketMap2>().Select(t => t.getKey().getUid() + "=" + t.getValue()));
            // visiblePages are read from element text in document order.
            Assert.Equal(new[] { "Overview", "Attributes" }, first.getVisiblePages().Cast<string>());
        }

        [Fact]
        public void Job28_LogicalObject_CreateTypesWithMembers()
        {
            // The request uses the 2018-06 logical object namespace, while the response is read
            // from the 2017-11 namespace.
            const string Ns18 = "http://garsato.com/Schemas/Internal/Core/2018-06/LogicalObject";
            const string Ns17 = "http://garsato.com/Schemas/Internal/Core/2017-11/LogicalObject";
            string Attrs(XElement e, params string[] names) => string.Join("|", names.Select(n => (string)e.Attribute(n)));
            // Each type gets one member with a one-hop traversal path and one presented property.
            // All of their names are derived from the arguments so the values can be traced back.
            LogicalObjectTypeInput2 MakeType(string name, string member, string presented)
            {
                var hop = new TraversalHop2();
                hop.setDestinationType(name + "Dest"); hop.setPropertyName(name + "Rel"); hop.setPropertyType("Relation"); hop.setDestinationObjectCriteria(name + "Crit"); hop.setDirection("forward");
                var m = new MemberPropertyDefinition2();
                // retrieveClassificationData is true only for member "m2", so m1 writes false and
                // m2 writes true.
                m.setMemberPropertyName(member); m.setDisplayName(member + "Display"); m.setDescription(member + "Desc"); m.setRetrieveClassificationData(member == "m2"); m.setTraversalPath(new ArrayList { hop });
                var p = new PresentedPropertyDefinition();
                p.setPresentedPropertyName(presented); p.setSourcePropertyName(presented + "Src"); p.setRootOrMemberName(member); p.setDisplayName(presented + "Display"); p.setDescription(presented + "Desc");
                var t = new LogicalObjectTypeInput2();
                // The type-level flag is true only for "Lo1", the opposite of the member pattern,
                // so each element's own flag is checked independently.
                t.setName(name); t.setParentTypeName("lo_base"); t.setRootTypeName(name + "Root"); t.setDisplayName(name + "Display"); t.setDescription(name + "Desc"); t.setRetrieveClassificationData(name == "Lo1");
                t.setMemberPropertyDefinitions(new ArrayList { m }); t.setPresentedPropertyDefinitions(new ArrayList { p });
                return t;
            }
            var input = new CreateLogicalObjectTypes2Input();
            input.setLogicalObjectTypeInputs(new ArrayList { MakeType("Lo1", "m1", "p1"), MakeType("Lo2", "m2", "p2") });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("CreateLogicalObjectTypes2Input", Ns18), xml.Name);
            XElement[] types = xml.Elements(XName.Get("logicalObjectTypeInputs", Ns18)).ToArray();
            Assert.Equal(new[] { "Lo1|lo_base|Lo1Root|Lo1Display|Lo1Desc|true", "Lo2|lo_base|Lo2Root|Lo2Display|Lo2Desc|false" },
                types.Select(t => Attrs(t, "name", "parentTypeName", "rootTypeName", "displayName", "description", "retrieveClassificationData")));
            // Each type has one member, so Element returns that single member definition.
            XElement[] members = types.Select(t => t.Element(XName.Get("memberPropertyDefinitions", Ns18))).ToArray();
            Assert.Equal(new[] { "m1|m1Display|m1Desc|false", "m2|m2Display|m2Desc|true" }, members.Select(m => Attrs(m, "memberPropertyName", "displayName", "description", "retrieveClassificationData")));
            // The single hop is expected as a traversalPath child element, with all five hop
            // values as attributes.
            Assert.Equal(new[] { "Lo1Dest|Lo1Rel|Relation|Lo1Crit|forward", "Lo2Dest|Lo2Rel|Relation|Lo2Crit|forward" },
                members.Select(m => Attrs(m.Element(XName.Get("traversalPath", Ns18)), "destinationType", "propertyName", "propertyType", "destinationObjectCriteria", "direction")));
            // rootOrMemberName is set to the member name, so p1 points back to m1.
            Assert.Equal(new[] { "p1|p1Src|m1|p1Display|p1Desc", "p2|p2Src|m2|p2Display|p2Desc" },
                types.Select(t => Attrs(t.Element(XName.Get("presentedPropertyDefinitions", Ns18)), "presentedPropertyName", "sourcePropertyName", "rootOrMemberName", "displayName", "description")));

            // The response holds only references to the created types, read as ModelObject uids.
            var response = Xml.Read<LogicalObjectTypeResponse>(
                "<LogicalObjectTypeResponse xmlns='" + Ns17 + "'><loTypes uid='t1'/><loTypes uid='t2'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></LogicalObjectTypeResponse>");
            Assert.NotNull(response.getServiceData());
            Assert.Equal(new[] { "t1", "t2" }, response.getLoTypes().Cast<ModelObject>().Select(m => m.getUid()));
        }

        [Fact]
        public void Job29_Type_SubTypeTrees()
        {
            const string Ns = "http://garsato.com/Schemas/Internal/Core/2017-11/Type";
            string Attrs(XElement e, params string[] names) => string.Join("|", names.Select(n => (string)e.Attribute(n)));
            // Pairs a client id with a type name for one requested tree.
            GetSubTypeHierarchicalTreeInput MakeGiven(string clientId, string type)
            {
                var g = new GetSubTypeHierarchicalTreeInput();
                g.setClientId(clientId); g.setTypeInternalName(type);
                return g;
            }
            var input = new GetSubTypeHierarchicalTreesInput();
            input.setGivenTypes(new ArrayList { MakeGiven("c1", "Item"), MakeGiven("c2", "Dataset") });
            XElement xml = Xml.Write(input);
            Assert.Equal(XName.Get("GetSubTypeHierarchicalTreesInput", Ns), xml.Name);
            // givenTypes repeat as sibling elements with clientId and typeInternalName attributes,
            // in list order.
            Assert.Equal(new[] { "c1|Item", "c2|Dataset" }, xml.Elements(XName.Get("givenTypes", Ns)).Select(g => Attrs(g, "clientId", "typeInternalName")));

            // Item has Part, which itself contains Design, plus Document. Dataset has no subtypes,
            // so the tree is uneven in depth.
            var response = Xml.Read<GetSubTypeHierarchicalTreeResponse>(
                "<GetSubTypeHierarchicalTreeResponse xmlns='" + Ns + "'><treeRootNodes typeInternalName='Item' typeDisplayName='Item'>" +
                "<subTypes typeInternalName='Part' typeDisplayName='Part'><subTypes typeInternalName='Design' typeDisplayName='Design Part'/></subTypes>" +
                "<subTypes typeInternalName='Document' typeDisplayName='Doc'/></treeRootNodes><treeRootNodes typeInternalName='Dataset' typeDisplayName='Data Set'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></GetSubTypeHierarchicalTreeResponse>");
            Assert.NotNull(response.getServiceData());
            TypeHierarchicalTreeNode[] roots = response.getTreeRootNodes().Cast<TypeHierarchicalTreeNode>().ToArray();
            // Internal and display names differ on purpose for some nodes, for example Dataset
            // shown as "Data Set", so swapped attributes would fail.
            Assert.Equal(new[] { "Item=Item", "Dataset=Data Set" }, roots.Select(n => n.getTypeInternalName() + "=" + n.getTypeDisplayName()));
            TypeHierarchicalTreeNode[] subTypes = roots[0].getSubTypes().Cast<TypeHierarchicalTreeNode>().ToArray();
            Assert.Equal(new[] { "Part=Part", "Document=Doc" }, subTypes.Select(n => n.getTypeInternalName() + "=" + n.getTypeDisplayName()));
            // Design is two levels below Item, which checks that subTypes nest recursively.
            var leaf = (TypeHierarchicalTreeNode)subTypes[0].getSubTypes()[0];
            Assert.Equal("Design=Design Part", leaf.getTypeInternalName() + "=" + leaf.getTypeDisplayName());
            // A root without subTypes must give an empty collection, not null, for Assert.Empty to
            // pass.
            Assert.Empty(roots[1].getSubTypes());
        }
    }
}
