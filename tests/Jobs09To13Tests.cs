/*
 * Round-trips request and response types from five service schemas: managed relations, lists of
 * values, property descriptors, project-level security and dispatcher requests. Each test fills an
 * input object through its setters, serializes it with Xml.Write, and checks the XML by walking
 * qualified child elements and unqualified attributes. It then parses a literal response string
 * with Xml.Read and compares the getter results, usually joined into strings, so that order and
 * grouping are checked in one assertion. Small local helpers build repeated inputs from a prefix,
 * or collect uid attributes, keeping the expected strings aligned with the values that were set.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using Garsato.Schemas.Core._2007_01.Managedrelations;
using Garsato.Schemas.Core._2008_06.Dispatchermanagement;
using Garsato.Schemas.Core._2008_06.Propdescriptor;
using Garsato.Schemas.Core._2013_05.Lov;
using Garsato.Schemas.Core._2017_05.Projectlevelsecurity;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;

namespace Garsato.Schemas.Core.Tests
{
    /// <summary>
    /// Each test declares its own XNamespace, and ns + name builds the qualified XName that every
    /// element lookup uses.
    /// </summary>
    public class Jobs09To13Tests
    {
        /// <summary>
        /// Checks that the add lists and the remove lists for both sources and targets are written
        /// to separate child elements, in insertion order.
        /// </summary>
        [Fact]
        public void Job09_ManagedRelations_ModifySourcesAndTargets()
        {
            XNamespace ns = "http://garsato.com/Schemas/Core/2007-01/ManagedRelations";
            var targets = new ModifyTargets();
            targets.setAddTargets(new ArrayList { new ModelObject { Uid = "t1" }, new ModelObject { Uid = "t2" } });
            targets.setRemoveTargets(new ArrayList { new ModelObject { Uid = "t3" }, new ModelObject { Uid = "t4" } });
            var sources = new ModifySources();
            sources.setAddSources(new ArrayList { new ModelObject { Uid = "s1" }, new ModelObject { Uid = "s2" } });
            sources.setRemoveSources(new ArrayList { new ModelObject { Uid = "s3" }, new ModelObject { Uid = "s4" } });
            var input = new ModifyManagedRelationInput();
            input.setRelationTag(new ModelObject { Uid = "rel" });
            input.setSetSourcesInput(sources);
            input.setSetTargetsInput(targets);
            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "ModifyManagedRelationInput", xml.Name);
            // The helper returns the uid attribute of every child with the given local name in the
            // test namespace. If no child matches, it returns an empty array.
            Func<XElement, string, string[]> uids = (e, name) => e.Elements(ns + name).Select(x => (string)x.Attribute("uid")).ToArray();
            Assert.Equal(new[] { "rel" }, uids(xml, "relationTag"));
            XElement t = xml.Element(ns + "setTargetsInput"), s = xml.Element(ns + "setSourcesInput");
            // Concatenating the add lists with the remove lists gives t1 to t4 only when each list
            // keeps its own element name and its order.
            Assert.Equal(new[] { "t1", "t2", "t3", "t4" }, uids(t, "addTargets").Concat(uids(t, "removeTargets")));
            Assert.Equal(new[] { "s1", "s2", "s3", "s4" }, uids(s, "addSources").Concat(uids(s, "removeSources")));

            // The response holds only model-object references and ServiceData, and the test checks
            // that both uids come back in document order.
            var response = Xml.Read<ManagedRelationResponse>(
                "<ManagedRelationResponse xmlns='" + ns + "'>" +
                "<managedRelationObjects uid='m1'/><managedRelationObjects uid='m2'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></ManagedRelationResponse>");
            Assert.NotNull(response.getServiceData());
            Assert.Equal(new[] { "m1", "m2" }, response.getManagedRelationObjects().Cast<ModelObject>().Select(o => o.getUid()));
        }

        /// <summary>
        /// Covers three types: a paged next-values request with a nested filter, an initial-values
        /// request with multi-valued properties, and a search result with rows, types and child
        /// rows.
        /// </summary>
        [Fact]
        public void Job10_Lov_InitialAndNextValuesAndSearchResults()
        {
            XNamespace ns = "http://garsato.com/Schemas/Core/2013-05/LOV";
            var filter = new LovFilterData();
            // currentIndex and numberToReturn are both 25, so the two "25" entries in the expected
            // array come from different elements: the first from lovData and the seventh from
            // filterData.
            filter.setOrder(1); filter.setMaxResults(50); filter.setSortPropertyName("part_name"); filter.setNumberToReturn(25); filter.setFilterString("A*");
            var data = new LOVData();
            data.setCurrentIndex(25); data.setStyle("list"); data.setAdditionalValuesSkipped(true); data.setFilterData(filter);
            data.setUnProcessedObjects(new ArrayList { "x1", "x2" });
            data.setLovs(new ArrayList { new ModelObject { Uid = "lov1" }, new ModelObject { Uid = "lov2" } });
            var input = new GetNextLOVValuesInput();
            input.setLovData(data);
            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "GetNextLOVValuesInput", xml.Name);
            XElement d = xml.Element(ns + "lovData"), f = d.Element(ns + "filterData");
            // The first three expected values are read from lovData attributes and the last five
            // from filterData attributes, in the order of the two name arrays.
            Assert.Equal(new[] { "25", "list", "true", "1", "50", "part_name", "25", "A*" },
                new[] { "currentIndex", "style", "additionalValuesSkipped" }.Select(a => (string)d.Attribute(a))
                    .Concat(new[] { "order", "maxResults", "sortPropertyName", "numberToReturn", "filterString" }.Select(a => (string)f.Attribute(a))));
            // unProcessedObjects holds plain strings, so each one is written as element text, not
            // as a uid attribute.
            Assert.Equal(new[] { "x1", "x2" }, d.Elements(ns + "unProcessedObjects").Select(e => e.Value));
            Assert.Equal(new[] { "lov1", "lov2" }, d.Elements(ns + "lovs").Select(e => (string)e.Attribute("uid")));

            var lovInput = new LOVInput();
            lovInput.setOperationName("Create"); lovInput.setBoName("Part"); lovInput.setOwningObject(new ModelObject { Uid = "own1" });
            var p1 = new PropertyValues(); p1.setKey("part_name"); p1.setValue(new ArrayList { "n1", "n2" });
            var p2 = new PropertyValues(); p2.setKey("part_note"); p2.setValue(new ArrayList { "m1" });
            lovInput.setPropertyValues(new ArrayList { p1, p2 });
            var initialData = new InitialLovData();
            initialData.setLovInput(lovInput);
            var initial = new GetInitialLOVValuesInput();
            initial.setInitialData(initialData);
            // Element returns null for a missing child, so if either level is absent the chain
            // throws on the next call instead of failing an assertion.
            XElement li = Xml.Write(initial).Element(ns + "initialData").Element(ns + "lovInput");
            Assert.Equal(new[] { "Create", "Part", "own1" },
                new[] { (string)li.Attribute("operationName"), (string)li.Attribute("boName"), (string)li.Element(ns + "owningObject").Attribute("uid") });
            // Each propertyValues element carries its key as an attribute and one value child per
            // list entry, so part_name with two entries gives "part_name=n1,n2".
            Assert.Equal(new[] { "part_name=n1,n2", "part_note=m1" }, li.Elements(ns + "propertyValues")
                .Select(e => (string)e.Attribute("key") + "=" + string.Join(",", e.Elements(ns + "value").Select(v => v.Value))));

            // moreValuesExist is an attribute on the root element. Only row r1 has internal value
            // types and a child row, while r2 has neither, so the reader must handle rows with
            // different optional parts.
            var response = Xml.Read<LOVSearchResults>(
                "<LOVSearchResults xmlns='" + ns + "' moreValuesExist='true'>" +
                "<lovValues uid='r1'><propInternalValues key='part_name'><value>A1</value><value>A2</value></propInternalValues>" +
                "<propInternalValueTypes key='part_name' value='8'/><propDisplayValues key='part_name'><value>Alpha</value></propDisplayValues>" +
                "<childRows uid='r1a'/></lovValues>" +
                "<lovValues uid='r2'><propInternalValues key='part_note'><value>B1</value></propInternalValues>" +
                "<propDisplayValues key='part_note'><value>Beta</value></propDisplayValues></lovValues>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></LOVSearchResults>");
            Assert.NotNull(response.getServiceData());
            Assert.True(response.getMoreValuesExist());
            LOVValueRow[] rows = response.getLovValues().Cast<LOVValueRow>().ToArray();
            // The helper joins the entries of a list with ";" and the values of one entry with
            // ",". Each row here has a single entry, so the expected strings contain no ";".
            Func<ArrayList, string> values = list => string.Join(";", list.Cast<PropertyValues>().Select(p => p.getKey() + "=" + string.Join(",", p.getValue().Cast<string>())));
            Assert.Equal(new[] { "r1", "r2" }, rows.Select(r => r.getUid()));
            Assert.Equal(new[] { "part_name=A1,A2", "part_note=B1" }, rows.Select(r => values(r.getPropInternalValues())));
            Assert.Equal(new[] { "part_name=Alpha", "part_note=Beta" }, rows.Select(r => values(r.getPropDisplayValues())));
            var type = (StringIntMap)rows[0].getPropInternalValueTypes()[0];
            // The type value "8" must come back as the integer 8, and the child row must read as
            // its own LOVValueRow with uid r1a.
            Assert.Equal(("part_name", 8, "r1a"), (type.getKey(), type.getValue(), ((LOVValueRow)rows[0].getChildRows()[0]).getUid()));
        }

        /// <summary>
        /// Writes a list of type names, then reads create descriptors that include a fully
        /// populated property, a name-only property, a nested secondary descriptor and an empty
        /// Folder entry.
        /// </summary>
        [Fact]
        public void Job11_PropDescriptor_CreateDescs()
        {
            XNamespace ns = "http://garsato.com/Schemas/Core/2008-06/PropDescriptor";
            var input = new GetCreateDescInput();
            input.setBusinessObjectTypeNames(new ArrayList { "Item", "Folder" });
            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "GetCreateDescInput", xml.Name);
            // Type names are plain strings and are expected as repeated elements whose text is the
            // name.
            Assert.Equal(new[] { "Item", "Folder" }, xml.Elements(ns + "businessObjectTypeNames").Select(e => e.Value));

            // Only part_code sets every attribute and child, while part_name sets only its name.
            // The secondaryCreateDescs element is a key/value map whose value holds a
            // SecCreateDesc with its own propDescs.
            var response = Xml.Read<CreateDescResponse>(
                "<CreateDescResponse xmlns='" + ns + "'>" +
                "<createDescs businessObjectTypeName='Item'>" +
                "<propDescs propName='part_code' displayName='ID' propType='8' propValueType='9' maxLength='32' maxNumElems='1' attachedSpecifier='2'" +
                " defaultValue='000' isDisplayable='true' isRequired='true' isArray='false' isModifiable='true' isEnabled='true'>" +
                "<lov uid='lov1'/><interdependentProps>part_name</interdependentProps><namingPatterns>NNNN</namingPatterns></propDescs>" +
                "<propDescs propName='part_name'/>" +
                "<secondaryCreateDescs key='revision'><value businessObjectTypeName='ItemRevision' compoundingCtxt='rev' isRequired='true' isArray='true'>" +
                "<propDescs propName='part_rev'/></value></secondaryCreateDescs></createDescs>" +
                "<createDescs businessObjectTypeName='Folder'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></CreateDescResponse>");
            Assert.NotNull(response.getServiceData());
            CreateDesc[] descs = response.getCreateDescs().Cast<CreateDesc>().ToArray();
            Assert.Equal(new[] { "Item", "Folder" }, descs.Select(c => c.getBusinessObjectTypeName()));
            PropDesc[] props = descs[0].getPropDescs().Cast<PropDesc>().ToArray();
            Assert.Equal(new[] { "part_code", "part_name" }, props.Select(p => p.getPropName()));
            PropDesc p0 = props[0];
            // The two arrays are compared item by item. The last two entries are the first text
            // child of interdependentProps and of namingPatterns, read as string lists.
            Assert.Equal(new object[] { "ID", 8, 9, 32, 1, 2, "000", true, true, false, true, true, "lov1", "part_name", "NNNN" },
                new object[] { p0.getDisplayName(), p0.getPropType(), p0.getPropValueType(), p0.getMaxLength(), p0.getMaxNumElems(),
                    p0.getAttachedSpecifier(), p0.getDefaultValue(), p0.getIsDisplayable(), p0.getIsRequired(), p0.getIsArray(),
                    p0.getIsModifiable(), p0.getIsEnabled(), p0.getLov().getUid(), p0.getInterdependentProps()[0], p0.getNamingPatterns()[0] });
            // getValue on the map entry returns a list, so its first item is cast to SecCreateDesc
            // to reach the nested property descriptor.
            var secondary = (SecCreateDescMap)descs[0].getSecondaryCreateDescs()[0];
            var sec = (SecCreateDesc)secondary.getValue()[0];
            Assert.Equal(new object[] { "revision", "ItemRevision", "rev", true, true, "part_rev" },
                new object[] { secondary.getKey(), sec.getBusinessObjectTypeName(), sec.getCompoundingCtxt(), sec.getIsRequired(), sec.getIsArray(),
                    ((PropDesc)sec.getPropDescs()[0]).getPropName() });
        }

        /// <summary>
        /// Writes two project queries built by one factory, then reads a paged response with
        /// counts, assigned, selected and available lists, and keyed option choices.
        /// </summary>
        [Fact]
        public void Job12_ProjectLevelSecurity_ProjectsForAssignOrRemove()
        {
            XNamespace ns = "http://garsato.com/Schemas/Core/2017-05/ProjectLevelSecurity";
            // The factory takes a prefix, the ACE flag and a start index, and sets the maximum to
            // start + 10. Start 0 therefore gives "10 0" and start 5 gives "15 5" in the expected
            // strings.
            Func<string, bool, int, ProjectsInput> projects = (p, ace, start) =>
            {
                var paging = new PaginationInfo();
                paging.setMaxToReturnForAvailableProjects(start + 10); paging.setStartIndexForAvailableProjects(start);
                var pi = new ProjectsInput();
                pi.setIsAceContext(ace); pi.setFilterText(p + "*"); pi.setUser(new ModelObject { Uid = p + "u" }); pi.setPaginationInfo(paging);
                pi.setSelectedObjects(new ArrayList { new ModelObject { Uid = p + "s1" }, new ModelObject { Uid = p + "s2" } });
                pi.setAssignedObjects(new ArrayList { new ModelObject { Uid = p + "a1" }, new ModelObject { Uid = p + "a2" } });
                return pi;
            };
            var input = new GetProjectsForAssignOrRemoveInput();
            input.setProjectsInput(new ArrayList { projects("a", true, 0), projects("b", false, 5) });
            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "GetProjectsForAssignOrRemoveInput", xml.Name);
            // Unlike the Job09 helper, this one joins the uids with commas, so a single user
            // reference appears as one bare uid such as "au".
            Func<XElement, string, string> uids = (e, name) => string.Join(",", e.Elements(ns + name).Select(x => (string)x.Attribute("uid")));
            Assert.Equal(new[] { "true a* au as1,as2 aa1,aa2 10 0", "false b* bu bs1,bs2 ba1,ba2 15 5" },
                xml.Elements(ns + "projectsInput").Select(e => string.Join(" ", (string)e.Attribute("isAceContext"), (string)e.Attribute("filterText"),
                    uids(e, "user"), uids(e, "selectedObjects"), uids(e, "assignedObjects"),
                    (string)e.Element(ns + "paginationInfo").Attribute("maxToReturnForAvailableProjects"),
                    (string)e.Element(ns + "paginationInfo").Attribute("startIndexForAvailableProjects"))));

            // The root carries three integer counts as attributes. ServiceData sits between
            // projectOutput and availableProjectList, so the reader must still pick up the lists
            // that follow it.
            var response = Xml.Read<ProjectsOutputResponse>(
                "<ProjectsOutputResponse xmlns='" + ns + "' totalFound='12' endIndex='4' totalLoaded='2'>" +
                "<projectOutput><assignedProjectsList uid='p1'/><assignedProjectsList uid='p2'/><selectedObjects uid='o1'/><selectedObjects uid='o2'/></projectOutput>" +
                "<ServiceData xmlns='" + Xml.Base + "'/><availableProjectList uid='p3'/><availableProjectList uid='p4'/>" +
                "<projectOptions key='typeOption'><value isDefaultValue='true' displayValue='All' internalValue='0'/><value displayValue='Top' internalValue='1'/></projectOptions>" +
                "<projectOptions key='depth'><value displayValue='One' internalValue='1'/></projectOptions></ProjectsOutputResponse>");
            Assert.NotNull(response.getServiceData());
            // The attribute values are compared as integers, so each count getter must return the
            // parsed number.
            Assert.Equal(new[] { 12, 4, 2 }, new[] { response.getTotalFound(), response.getEndIndex(), response.getTotalLoaded() });
            Func<ArrayList, string> uidList = list => string.Join(",", list.Cast<ModelObject>().Select(o => o.getUid()));
            Assert.Equal(new[] { "p1,p2", "o1,o2", "p3,p4" }, new[] { uidList(response.getProjectOutput().getAssignedProjectsList()),
                uidList(response.getProjectOutput().getSelectedObjects()), uidList(response.getAvailableProjectList()) });
            // The second typeOption choice has no isDefaultValue attribute and is expected to read
            // as false. bool.ToString gives the capitalized "True" and "False" seen here.
            Assert.Equal(new[] { "typeOption: True All 0, False Top 1", "depth: False One 1" },
                response.getProjectOptions().Cast<ProjectOptions>().Select(o => o.getKey() + ": " + string.Join(", ",
                    o.getValue().Cast<ConfigurationContextChoice>().Select(c => c.getIsDefaultValue() + " " + c.getDisplayValue() + " " + c.getInternalValue()))));
        }

        /// <summary>
        /// Writes two dispatcher requests built by one factory, checking scalars, two uid lists,
        /// key/value arguments and data-file references, then reads the uids of the created
        /// requests.
        /// </summary>
        [Fact]
        public void Job13_DispatcherManagement_CreateDispatcherRequest()
        {
            XNamespace ns = "http://garsato.com/Schemas/Core/2008-06/DispatcherManagement";
            // The interval is n and the priority is n + 1, so the calls with 1 and 5 expect "1 2"
            // and "5 6"; every string field is the prefix followed by the field name.
            Func<string, int, CreateDispatcherRequestArgs> request = (p, n) =>
            {
                var kv = new KeyValueArguments();
                kv.setKey(p + "k"); kv.setValue(p + "v");
                var file = new DataFiles();
                file.setKey(p + "f"); file.setFile(new ModelObject { Uid = p + "file" });
                var args = new CreateDispatcherRequestArgs();
                args.setInterval(n); args.setPriority(n + 1); args.setStartTime(p + "start"); args.setEndTime(p + "end");
                args.setType(p + "type"); args.setServiceName(p + "service"); args.setProviderName(p + "provider");
                args.setPrimaryObjects(new ArrayList { new ModelObject { Uid = p + "p1" }, new ModelObject { Uid = p + "p2" } });
                args.setSecondaryObjects(new ArrayList { new ModelObject { Uid = p + "s1" }, new ModelObject { Uid = p + "s2" } });
                args.setKeyValueArgs(new ArrayList { kv });
                args.setDataFiles(new ArrayList { file });
                return args;
            };
            var input = new CreateDispatcherRequestInput();
            input.setInputs(new ArrayList { request("a", 1), request("b", 5) });
            XElement xml = Xml.Write(input);
            Assert.Equal(ns + "CreateDispatcherRequestInput", xml.Name);
            // The order of these names sets the order of the first seven space-separated values in
            // each expected string.
            string[] attributes = { "interval", "priority", "startTime", "endTime", "type", "serviceName", "providerName" };
            Func<XElement, string, string> uids = (e, name) => string.Join(",", e.Elements(ns + name).Select(x => (string)x.Attribute("uid")));
            // Each expected string has three parts in sequence: the seven attributes, the primary
            // and secondary uid lists, then one key=value pair per argument and one key=uid pair
            // per data file, taken from its nested file element.
            Assert.Equal(new[] { "1 2 astart aend atype aservice aprovider ap1,ap2 as1,as2 ak=av af=afile", "5 6 bstart bend btype bservice bprovider bp1,bp2 bs1,bs2 bk=bv bf=bfile" },
                xml.Elements(ns + "inputs").Select(e => string.Join(" ", attributes.Select(a => (string)e.Attribute(a))
                    .Concat(new[] { uids(e, "primaryObjects"), uids(e, "secondaryObjects") })
                    .Concat(e.Elements(ns + "keyValueArgs").Select(k => (string)k.Attribute("key") + "=" + (string)k.Attribute("value")))
                    .Concat(e.Elements(ns + "dataFiles").Select(df => (string)df.Attribute("key") + "=" + uids(df, "file"))))));

            // Two created-request references are read back in document order, next to a
            // ServiceData element in the Xml.Base namespace.
            var response = Xml.Read<CreateDispatcherRequestResponse>(
                "<CreateDispatcherRequestResponse xmlns='" + ns + "'>" +
                "<requestsCreated uid='r1'/><requestsCreated uid='r2'/>" +
                "<ServiceData xmlns='" + Xml.Base + "'/></CreateDispatcherRequestResponse>");
            Assert.NotNull(response.getServiceData());
            Assert.Equal(new[] { "r1", "r2" }, response.getRequestsCreated().Cast<ModelObject>().Select(o => o.getUid()));
        }
    }
}
