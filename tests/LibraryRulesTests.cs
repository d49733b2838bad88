/*
 * Checks two rules over every public class in the message assembly. First, each class has an
 * XmlRoot namespace derived from its C# namespace, and any ServiceData property is bound to the
 * Base namespace. Second, a filled instance written, read back and written again gives identical
 * XML that keeps every recorded value. Fill builds the instances and records each distinct scalar
 * as the XML text it should produce.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;

namespace Garsato.Schemas.Core.Tests
{
    // Rules every job rests on, checked over every message class of the library.
    public class LibraryRulesTests
    {
        /// <summary>
        /// Every exported class in the assembly is collected once, through the assembly of a known
        /// message type.
        /// </summary>
        private static readonly Type[] Messages = typeof(Garsato.Schemas.Core._2006_03.Reservation.CheckinInput).Assembly
            .GetExportedTypes().Where(t => t.IsClass).ToArray();

        [Fact]
        public void EveryClassIsBoundInItsServiceNamespace_AndServiceDataInTheBaseNamespace()
        {
            var wrong = new List<string>();
            foreach (Type type in Messages)
            {
                // Garsato.Schemas.Internal.Core._2012_10.Datamanagement -> http://garsato.com/Schemas/Internal/Core/2012-10/Datamanagement
                string expected = "http://garsato.com/Schemas/" + string.Join("/", type.Namespace.Split('.').Skip(2)
                    .Select(part => part.StartsWith("_") ? part.Substring(1).Replace('_', '-') : part));
                XmlRootAttribute root = type.GetCustomAttribute<XmlRootAttribute>();
                // The comparison ignores case because a C# segment such as Presentationmanagement
                // is bound in XML as PresentationManagement.
                if (root == null || !string.Equals(root.Namespace, expected, StringComparison.OrdinalIgnoreCase))
                    wrong.Add(type.FullName + " root " + root?.Namespace);
                foreach (PropertyInfo property in type.GetProperties().Where(p => p.PropertyType == typeof(ServiceData)))
                {
                    XmlElementAttribute element = property.GetCustomAttribute<XmlElementAttribute>();
                    // An empty ElementName falls back to the property name, which is how
                    // XmlSerializer names the element.
                    if (element == null || element.Namespace != Xml.Base || (string.IsNullOrEmpty(element.ElementName) ? property.Name : element.ElementName) != "ServiceData")
                        wrong.Add(type.FullName + "." + property.Name);
                }
            }
            // All failures are collected first, so a single run reports every offending type.
            Assert.Empty(wrong);
        }

        [Fact]
        public void EveryClassIsWrittenAndReadBackWithAllItsValues()
        {
            var lost = new List<string>();
            foreach (Type type in Messages)
            {
                var values = new List<string>();
                object message = Fill(type, 0, values);
                var serializer = new XmlSerializer(type);
                XElement written = Xml.Write(message);
                // Writing the deserialized object again makes the comparison independent of how
                // the original object was built.
                XElement reread = Xml.Write(serializer.Deserialize(written.CreateReader()));
                // Values come from every attribute and from the text of leaf elements only, so a
                // parent's concatenated text is never counted.
                var found = new HashSet<string>(reread.DescendantsAndSelf().SelectMany(e => e.Attributes().Select(a => a.Value)
                    .Concat(e.HasElements ? Enumerable.Empty<string>() : new[] { e.Value })));
                if (written.ToString() != reread.ToString() || values.Any(v => !found.Contains(v)))
                    lost.Add(type.FullName);
            }
            Assert.Empty(lost);
        }

        // Gives every property a distinct value (arrays two items, nested parts three levels deep) and records each scalar as XML text.
        private static object Fill(Type type, int depth, List<string> values)
        {
            // values.Count grows with each recorded scalar, so successive values differ. A string,
            // an int and a double filled in a row give "v1", 2 and 3.5.
            string next = (values.Count + 1).ToString();
            if (type == typeof(string)) return Record("v" + next, "v" + next, values);
            if (type == typeof(int)) return Record(int.Parse(next), next, values);
            if (type == typeof(double)) return Record(double.Parse(next) + 0.5, next + ".5", values);
            if (type == typeof(float)) return Record(float.Parse(next) + 0.25f, next + ".25", values);
            // Bools are not recorded, because true would repeat and could not show which property
            // lost it.
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime))
            {
                DateTime date = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddDays(values.Count);
                return Record(date, XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind), values);
            }
            // Scalars are handled above, so the depth limit only stops classes and arrays. Past
            // depth 3 they become null.
            if (depth > 3) return null;
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), 2);
                for (int i = 0; i < 2; i++) array.SetValue(Fill(type.GetElementType(), depth + 1, values), i);
                // If the depth limit nulled the elements, null is returned instead of an array of
                // nulls.
                return array.GetValue(0) == null ? null : array;
            }
            // Requires a public parameterless constructor; Activator throws otherwise and the test
            // fails.
            object instance = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties().Where(p => p.CanWrite))
                property.SetValue(instance, Fill(property.PropertyType, depth + 1, values));
            return instance;
        }

        private static object Record(object value, string text, List<string> values)
        {
            values.Add(text);
            return value;
        }
    }
}
