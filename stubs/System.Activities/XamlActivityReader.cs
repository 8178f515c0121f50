// Stand-in for the Windows Workflow Foundation runtime: a small XAML reader for the constructs this
// project's activity XAML uses (objects, x:TypeArguments, attributes, property elements, content
// properties, x:Members); TextExpression and designer attachments are read past.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Markup;
using System.Xml.Linq;

namespace System.Activities.XamlIntegration
{
    internal sealed class XamlActivityReader
    {
        const string ActivitiesNamespace = "http://schemas.microsoft.com/netfx/2009/xaml/activities";
        static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        static readonly string[] ActivitiesClrNamespaces = { "System.Activities", "System.Activities.Statements", "System.Activities.Expressions" };
        static readonly Dictionary<string, Type> XamlTypes = new Dictionary<string, Type>
        {
            { "String", typeof(string) }, { "Int32", typeof(int) }, { "Int64", typeof(long) }, { "Boolean", typeof(bool) },
            { "Double", typeof(double) }, { "Decimal", typeof(decimal) }, { "Object", typeof(object) }, { "TimeSpan", typeof(TimeSpan) },
            { "Char", typeof(char) }, { "Byte", typeof(byte) }, { "Int16", typeof(short) }, { "Single", typeof(float) }, { "Uri", typeof(Uri) }
        };

        readonly Assembly localAssembly;

        XamlActivityReader(Assembly localAssembly)
        {
            this.localAssembly = localAssembly;
        }

        internal static void Initialize(Activity instance, Assembly localAssembly, Stream xaml)
        {
            XElement root = XDocument.Load(xaml).Root;
            XElement members = root.Element(X + "Members");
            if (members != null)
            {
                // Only the x:Property names are kept, in document order; their types and any
                // default values are not read, unlike the XAML loading of System.Activities.
                instance.ArgumentOrder = members.Elements(X + "Property").Select(p => (string)p.Attribute("Name")).ToList();
            }
            XElement body = root.Elements().FirstOrDefault(e => !e.Name.LocalName.Contains(".") && e.Name.Namespace != X);
            if (body != null)
            {
                var implementation = (Activity)new XamlActivityReader(localAssembly).Create(body);
                instance.SetImplementation(() => implementation);
            }
        }

        object Create(XElement element)
        {
            if (element.Name == X + "Null")
            {
                return null;
            }
            Type type = ResolveType(element, element.Name, (string)element.Attribute(X + "TypeArguments"));
            if (element.Name.Namespace == X || type.IsPrimitive || type == typeof(string) || type.IsEnum)
            {
                return ActivityContext.Convert(element.Value, type);
            }
            object instance = Activator.CreateInstance(type);
            foreach (XAttribute attribute in element.Attributes())
            {
                if (!attribute.IsNamespaceDeclaration && attribute.Name.Namespace == XNamespace.None && !attribute.Name.LocalName.Contains("."))
                {
                    SetProperty(instance, Property(type, attribute.Name.LocalName), new object[] { attribute.Value });
                }
            }
            var content = new List<object>();
            foreach (XElement child in element.Elements())
            {
                string name = child.Name.LocalName;
                int dot = name.IndexOf('.');
                if (dot < 0)
                {
                    content.Add(Create(child));
                }
                else if (IsOwner(type, name.Substring(0, dot)))
                {
                    SetProperty(instance, Property(type, name.Substring(dot + 1)), Values(child));
                }
            }
            // Text content is kept exactly as written, whitespace included, whereas a XAML reader
            // trims and collapses it unless xml:space="preserve" is set.
            if (!element.HasElements && element.Value.Length > 0)
            {
                content.Add(element.Value);
            }
            if (content.Count > 0)
            {
                var list = instance as IList;
                if (list != null)
                {
                    content.ForEach(item => list.Add(item));
                }
                else
                {
                    SetProperty(instance, Property(type, ContentProperty(type)), content);
                }
            }
            return instance;
        }

        IList<object> Values(XElement propertyElement)
        {
            if (!propertyElement.HasElements)
            {
                return new object[] { propertyElement.Value };
            }
            return propertyElement.Elements().Select(Create).ToList();
        }

        static bool IsOwner(Type type, string ownerName)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                string name = t.Name;
                int tick = name.IndexOf('`');
                if ((tick < 0 ? name : name.Substring(0, tick)) == ownerName)
                {
                    return true;
                }
            }
            return false;
        }

        static string ContentProperty(Type type)
        {
            var attribute = (ContentPropertyAttribute)type.GetCustomAttributes(typeof(ContentPropertyAttribute), true).FirstOrDefault();
            if (attribute == null)
            {
                throw new InvalidOperationException(type.Name + " takes no content.");
            }
            return attribute.Name;
        }

        static PropertyInfo Property(Type type, string name)
        {
            PropertyInfo property = type.GetProperties().Where(p => p.Name == name).OrderBy(p => p.DeclaringType == type ? 0 : 1).FirstOrDefault();
            if (property == null)
            {
                throw new InvalidOperationException(type.Name + " has no property " + name + ".");
            }
            return property;
        }

        static void SetProperty(object instance, PropertyInfo property, IList<object> values)
        {
            Type type = property.PropertyType;
            object current = property.CanRead ? property.GetValue(instance, null) : null;
            var collection = current as IList;
            if (collection != null && !(values.Count == 1 && type.IsInstanceOfType(values[0])))
            {
                foreach (object value in values)
                {
                    collection.Add(value);
                }
                return;
            }
            property.SetValue(instance, ConvertValue(values.Single(), type), null);
        }

        /// <summary>Turns text or an expression activity into what a property of the given type holds.</summary>
        static object ConvertValue(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type.IsGenericType && typeof(Argument).IsAssignableFrom(type))
            {
                var argument = (Argument)Activator.CreateInstance(type);
                argument.Expression = (ActivityWithResult)ConvertValue(value, typeof(Activity<>).MakeGenericType(type.GetGenericArguments()[0]));
                return argument;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Activity<>))
            {
                Type valueType = type.GetGenericArguments()[0];
                return Activator.CreateInstance(typeof(Expressions.Literal<>).MakeGenericType(valueType), ActivityContext.Convert(value, valueType));
            }
            return ActivityContext.Convert(value, type);
        }

        Type ResolveType(XElement scope, XName name, string typeArguments)
        {
            Type[] arguments = typeArguments == null ? Type.EmptyTypes : SplitTypeList(typeArguments).Select(t => ParseType(scope, t)).ToArray();
            string local = name.LocalName + (arguments.Length > 0 ? "`" + arguments.Length : "");
            Type type = null;
            string xmlns = name.NamespaceName;
            if (name.Namespace == X)
            {
                XamlTypes.TryGetValue(local, out type);
            }
            else if (xmlns == ActivitiesNamespace)
            {
                Assembly assembly = typeof(Activity).Assembly;
                type = ActivitiesClrNamespaces.Select(n => assembly.GetType(n + "." + local)).FirstOrDefault(t => t != null);
            }
            else if (xmlns.StartsWith("clr-namespace:", StringComparison.Ordinal))
            {
                string[] parts = xmlns.Substring("clr-namespace:".Length).Split(';');
                string assemblyName = parts.Length > 1 ? parts[1].Substring("assembly=".Length) : null;
                Assembly assembly = assemblyName == null || assemblyName == localAssembly.GetName().Name ? localAssembly : Assembly.Load(assemblyName);
                type = assembly.GetType(parts[0] + "." + local);
            }
            if (type == null)
            {
                throw new InvalidOperationException("Unknown XAML type " + name + ".");
            }
            return arguments.Length > 0 ? type.MakeGenericType(arguments) : type;
        }

        /// <summary>Parses a XAML type name such as "scg:IEnumerable(x:Int32)".</summary>
        Type ParseType(XElement scope, string text)
        {
            text = text.Trim();
            int open = text.IndexOf('(');
            string qualified = open < 0 ? text : text.Substring(0, open);
            string arguments = open < 0 ? null : text.Substring(open + 1, text.LastIndexOf(')') - open - 1);
            int colon = qualified.IndexOf(':');
            XNamespace ns = colon < 0 ? scope.GetDefaultNamespace() : scope.GetNamespaceOfPrefix(qualified.Substring(0, colon));
            return ResolveType(scope, ns + qualified.Substring(colon + 1), arguments);
        }

        static IEnumerable<string> SplitTypeList(string text)
        {
            int depth = 0, start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                depth += text[i] == '(' ? 1 : text[i] == ')' ? -1 : 0;
                if (text[i] == ',' && depth == 0)
                {
                    yield return text.Substring(start, i - start);
                    start = i + 1;
                }
            }
            yield return text.Substring(start);
        }
    }
}
