using System;

namespace Welmevio.Client
{
    /// <summary>
    /// Turns a response into the exception to throw, or null to return it.
    /// </summary>
    /// <param name="methodName">The API method that made the call.</param>
    /// <param name="response">The response.</param>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
