using System.Threading;
using System.Threading.Tasks;

namespace Welmevio.Client
{
    /// <summary>
    /// Contract for asynchronous HTTP calls to the API.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>
        /// Executes a GET request and reads the response into T.
        /// </summary>
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken);

        /// <summary>
        /// Executes a POST request and reads the response into T.
        /// </summary>
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken);

        /// <summary>
        /// Executes a DELETE request and reads the response into T.
        /// </summary>
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken);
    }
}
