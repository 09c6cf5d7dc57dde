using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace Welmevio.Client
{
    /// <summary>
    /// Helpers that the API classes use to build a request.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Picks the Content-Type: JSON when it is offered, else the first; null for none.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0)
                return null;
            return contentTypes.Contains("application/json") ? "application/json" : contentTypes[0];
        }

        /// <summary>
        /// Picks the Accept header: JSON when it is offered, else all of them; null for none.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            return accepts.Contains("application/json") ? "application/json" : string.Join(",", accepts);
        }

        /// <summary>
        /// Writes a parameter as the API reads it: an enum as its EnumMember text, a number in invariant digits.
        /// </summary>
        public static string ParameterToString(object obj)
        {
            if (obj is Enum)
            {
                var member = obj.GetType().GetField(obj.ToString()).GetCustomAttribute<EnumMemberAttribute>();
                return member != null ? member.Value : obj.ToString();
            }
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Turns a query parameter into name=value pairs: "multi" repeats the name once per list item.
        /// </summary>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap<string, string>();
            if (collectionFormat == "multi" && value is IEnumerable && !(value is string))
            {
                foreach (var item in (IEnumerable)value)
                    parameters.Add(name, ParameterToString(item));
            }
            else
            {
                parameters.Add(name, ParameterToString(value));
            }
            return parameters;
        }
    }
}
