/*
 * Carries out the HTTP side of the API calls. The blocking Get, Post and Delete wait on their
 * async twins, and all three async methods pass their verb to ExecAsync. ExecAsync fills the path
 * placeholders, builds the query string, attaches options.Data as a JSON body and the header
 * values, sends the request, and reads the answer into an ApiResponse. A network failure or an
 * error status comes back as a returned response rather than a thrown exception, so the caller's
 * exception factory decides whether to throw. One HttpClient serves every call until Dispose.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Welmevio.Client
{
    /// <summary>
    /// Sends the API classes' requests over HttpClient and reads the JSON answers.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient, IDisposable
    {
        private readonly string _baseUrl;
        private readonly HttpClient _httpClient = new HttpClient();

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient"/> class.
        /// </summary>
        /// <param name="basePath">The API's base URL.</param>
        public ApiClient(string basePath)
        {
            _baseUrl = basePath;
        }

        /// <summary>
        /// Releases the HttpClient.
        /// </summary>
        public void Dispose()
        {
            _httpClient.Dispose();
        }

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            // GetAwaiter().GetResult() blocks until the call ends and rethrows the task's own
            // exception rather than an AggregateException. Passing CancellationToken.None means
            // this wait cannot be cancelled.
            return GetAsync<T>(path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return PostAsync<T>(path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return DeleteAsync<T>(path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            return ExecAsync<T>(HttpMethod.Get, path, options, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            return ExecAsync<T>(HttpMethod.Post, path, options, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            return ExecAsync<T>(HttpMethod.Delete, path, options, cancellationToken);
        }

        /// <summary>
        /// The configuration argument of the public methods is not passed on, so the URL comes only
        /// from the base path given to the constructor.
        /// </summary>
        private async Task<ApiResponse<T>> ExecAsync<T>(HttpMethod method, string path, RequestOptions options, CancellationToken cancellationToken)
        {
            // Each {name} placeholder takes the escaped value, so an id "a/b" becomes "a%2Fb" and
            // stays one path segment. A placeholder with no entry is left in the URL as written.
            foreach (var parameter in options.PathParameters)
                path = path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value));
            // Each value of a name becomes its own pair. A name holding "x" and "y" gives
            // "name=x&name=y", with both the names and the values escaped.
            var query = string.Join("&", options.QueryParameters.SelectMany(parameter =>
                parameter.Value.Select(value => Uri.EscapeDataString(parameter.Key) + "=" + Uri.EscapeDataString(value))));
            var url = _baseUrl?.TrimEnd('/') + path + (query.Length > 0 ? "?" + query : "");

            using (var request = new HttpRequestMessage(method, url))
            {
                // Newtonsoft honours the models' DataMember names, so EncryptedPrivateKey is sent
                // as "encryptedPrivateKey". When there is no body, no content is created at all.
                if (options.Data != null)
                    request.Content = new StringContent(JsonConvert.SerializeObject(options.Data), Encoding.UTF8, "application/json");
                foreach (var header in options.HeaderParameters)
                {
                    foreach (var value in header.Value)
                    {
                        // HttpClient treats Content-Type as a content header, not a request
                        // header, so it goes on the body. It is dropped when there is no body, and
                        // when it has several values the last one wins.
                        if (header.Key != "Content-Type")
                            request.Headers.TryAddWithoutValidation(header.Key, value);
                        else if (request.Content != null)
                            request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(value);
                    }
                }

                HttpResponseMessage response;
                try
                {
                    response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                }
                catch (HttpRequestException e)
                {
                    // Only HttpRequestException, such as an unreachable host, becomes status 0
                    // with the exception's message as ErrorText. A cancellation or timeout is not
                    // caught here and escapes to the caller.
                    return new ApiResponse<T>(0, new Multimap<string, string>(), default(T), null) { ErrorText = e.Message };
                }

                using (response)
                {
                    var rawContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var headers = new Multimap<string, string>();
                    // Content headers such as Content-Type live apart from the response headers in
                    // HttpClient, so both sets are merged into one multimap.
                    foreach (var header in response.Headers.Concat(response.Content.Headers))
                        foreach (var value in header.Value)
                            headers.Add(header.Key, value);
                    // The body is read into T only for a 2xx status. An error body stays in
                    // RawContent, where the default exception factory puts it into its message
                    // ahead of the reason phrase.
                    var data = response.IsSuccessStatusCode
                        ? JsonConvert.DeserializeObject<T>(rawContent)
                        : default(T);
                    return new ApiResponse<T>(response.StatusCode, headers, data, rawContent)
                    {
                        ErrorText = response.IsSuccessStatusCode ? null : response.ReasonPhrase
                    };
                }
            }
        }
    }
}
