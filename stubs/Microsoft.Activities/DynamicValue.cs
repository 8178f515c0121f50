// Stand-in for Microsoft.Activities (the SharePoint 2013 workflow's JSON and HTTP activities):
// DynamicValue, a JSON value addressed by paths such as "d/results", "(0)/Title" or "error/message/value".
using System;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Microsoft.Activities
{
    public sealed class DynamicValue
    {
        readonly JToken token;

        public DynamicValue()
            : this(new JObject())
        {
        }

        internal DynamicValue(JToken token)
        {
            this.token = token ?? new JObject();
        }

        public static DynamicValue Parse(string json)
        {
            return new DynamicValue(string.IsNullOrWhiteSpace(json) ? null : JToken.Parse(json));
        }

        /// <summary>The items of this value, or of the array at the path, when it is an array; else none.</summary>
        public int Count
        {
            get { return token is JArray ? ((JArray)token).Count : 0; }
        }

        /// <summary>
        /// The value at a path: segments divided by '/', each a property name, an index "(n)", or a
        /// name followed by indexes ("results(0)"); null where the path is absent.
        /// </summary>
        public DynamicValue Select(string path)
        {
            JToken current = token;
            foreach (string segment in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int open = segment.IndexOf('(');
                string name = open < 0 ? segment : segment.Substring(0, open);
                if (name.Length > 0)
                {
                    var obj = current as JObject;
                    current = obj == null ? null : obj.Properties().FirstOrDefault(p => p.Name == name)?.Value
                        ?? obj.Properties().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))?.Value;
                }
                for (int at = open; current != null && at >= 0; at = segment.IndexOf('(', at + 1))
                {
                    int index = int.Parse(segment.Substring(at + 1, segment.IndexOf(')', at) - at - 1), CultureInfo.InvariantCulture);
                    var array = current as JArray;
                    current = array != null && index >= 0 && index < array.Count ? array[index] : null;
                }
                if (current == null)
                {
                    return null;
                }
            }
            return new DynamicValue(current);
        }

        /// <summary>This value converted to T (default(T) for a JSON null).</summary>
        public T As<T>()
        {
            if (typeof(T) == typeof(DynamicValue))
            {
                return (T)(object)this;
            }
            if (token.Type == JTokenType.Null || token.Type == JTokenType.Undefined)
            {
                return default(T);
            }
            if (typeof(T) == typeof(string) && (token is JContainer))
            {
                return (T)(object)ToString();
            }
            return token.ToObject<T>();
        }

        public override string ToString()
        {
            return token.ToString(Formatting.None);
        }
    }
}
