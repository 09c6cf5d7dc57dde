namespace Welmevio.Client
{
    /// <summary>
    /// The settings that an API class reads.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// The API's base URL.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// The bearer token sent with each call.
        /// </summary>
        string AccessToken { get; }
    }

    /// <summary>
    /// Settings for the API classes.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Throws an ApiException for a status of 400 or more, or 0 when the server could not be reached.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400 || status == 0)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, string.IsNullOrEmpty(response.RawContent) ? response.ErrorText : response.RawContent),
                    response.RawContent);
            }
            return null;
        };

        /// <summary>
        /// The API's base URL; it has no default.
        /// </summary>
        public string BasePath { get; set; }

        /// <summary>
        /// The bearer token sent with each call.
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// Merges two configurations: what second leaves null comes from first.
        /// </summary>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            return new Configuration
            {
                BasePath = second.BasePath ?? first.BasePath,
                AccessToken = second.AccessToken ?? first.AccessToken,
            };
        }
    }

    /// <summary>
    /// The process-wide configuration that the API classes merge their own over.
    /// </summary>
    public static class GlobalConfiguration
    {
        /// <summary>
        /// The global settings; a caller may replace them.
        /// </summary>
        public static IReadableConfiguration Instance { get; set; } = new Configuration();
    }
}
