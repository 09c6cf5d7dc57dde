using System;

namespace Welmevio.Client
{
    /// <summary>
    /// A failed API call.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// The HTTP status, 0 when the server could not be reached.
        /// </summary>
        public int ErrorCode { get; private set; }

        /// <summary>
        /// The body that the server answered with.
        /// </summary>
        public object ErrorContent { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class.
        /// </summary>
        public ApiException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class with the error body.
        /// </summary>
        public ApiException(int errorCode, string message, object errorContent) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }
    }
}
