using System.Net;

namespace Welmevio.Client
{
    /// <summary>
    /// What an exception factory reads of a response.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// The HTTP status; 0 when the server could not be reached.
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// The body as it came.
        /// </summary>
        string RawContent { get; }

        /// <summary>
        /// Why the call failed, where it did.
        /// </summary>
        string ErrorText { get; }
    }

    /// <summary>
    /// A response with its body read into T.
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}"/> class.
        /// </summary>
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
        }

        /// <summary>
        /// The body read into T; default(T) for an error or an empty body.
        /// </summary>
        public T Data { get; }

        /// <inheritdoc />
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// The response headers.
        /// </summary>
        public Multimap<string, string> Headers { get; }

        /// <inheritdoc />
        public string RawContent { get; }

        /// <inheritdoc />
        public string ErrorText { get; set; }
    }
}
