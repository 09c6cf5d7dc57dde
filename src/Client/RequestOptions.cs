using System.Collections.Generic;

namespace Welmevio.Client
{
    /// <summary>
    /// The parts of one request: headers, query and path values, and the body.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Values that fill the {name} placeholders of the path.
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Query values; a name may carry several values.
        /// </summary>
        public Multimap<string, string> QueryParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Header values; Content-Type is put on the body.
        /// </summary>
        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// The body, sent as JSON.
        /// </summary>
        public object Data { get; set; }
    }
}
