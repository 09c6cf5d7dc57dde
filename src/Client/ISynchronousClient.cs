namespace Welmevio.Client
{
    /// <summary>
    /// Contract for blocking HTTP calls to the API.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>
        /// Executes a GET request and reads the response into T.
        /// </summary>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration);

        /// <summary>
        /// Executes a POST request and reads the response into T.
        /// </summary>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration);

        /// <summary>
        /// Executes a DELETE request and reads the response into T.
        /// </summary>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration);
    }
}
