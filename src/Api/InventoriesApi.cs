using System;
using System.Collections.Generic;
using Welmevio.Client;
using Welmevio.Model;

namespace Welmevio.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InventoriesApi : IDisposable, IInventoriesApi
    {
        /// <summary>
        /// This initializer only matters until a constructor runs. Every constructor replaces it
        /// with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Welmevio.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoriesApi"/> class
        /// using the global configuration
        /// </summary>
        public InventoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoriesApi"/> class
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public InventoriesApi(String basePath)
        {
            // Values set explicitly take part in the merge with the global instance. When basePath
            // is null, as in the parameterless constructor, the merged base path comes from the
            // global configuration.
            this.Configuration = Welmevio.Client.Configuration.MergeConfigurations(
                Welmevio.Client.GlobalConfiguration.Instance,
                new Welmevio.Client.Configuration { BasePath = basePath }
            );
            // The one ApiClient serves as both the sync and the async client. Because this
            // instance creates it, Dispose releases it.
            this.ApiClient = new Welmevio.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Welmevio.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoriesApi"/> class
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public InventoriesApi(Welmevio.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge produces a new configuration object. Later changes to the passed-in
            // configuration are therefore not guaranteed to reach this instance.
            this.Configuration = Welmevio.Client.Configuration.MergeConfigurations(
                Welmevio.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged base path, not from the argument directly.
            this.ApiClient = new Welmevio.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Welmevio.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InventoriesApi(Welmevio.Client.ISynchronousClient client, Welmevio.Client.IAsynchronousClient asyncClient, Welmevio.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here. Nothing is merged with the global
            // configuration, so the given configuration is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path. Dispose will therefore not dispose the injected
            // clients, and the caller keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Welmevio.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when the clients were injected
            // through the third constructor.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Welmevio.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Welmevio.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Welmevio.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the client. After the Configuration property
            // is replaced, this can differ from the base path the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Welmevio.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Welmevio.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed. With more than one target, only one
                // returned exception could be thrown, so the getter rejects it on every read,
                // including the read each request makes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A multicast
            // delegate fails later, when it is read. A null one makes requests skip the exception
            // check entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Account Crypto Currency Inventory Get the crypto currency inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <returns>InventoryListResponse</returns>
        public InventoryListResponse GetAccountCryptoCurrencyInventory(string id, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null)
        {
            // This returns only the deserialized body. Status and headers are discarded, so
            // callers that need them should use the WithHttpInfo variant.
            ApiResponse<InventoryListResponse> localVarResponse = GetAccountCryptoCurrencyInventoryWithHttpInfo(id, limit, skip, order, contractId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Account Crypto Currency Inventory Get the crypto currency inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <returns>ApiResponse of InventoryListResponse</returns>
        public ApiResponse<InventoryListResponse> GetAccountCryptoCurrencyInventoryWithHttpInfo(string id, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetAccountCryptoCurrencyInventory");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The operation declares no request content types, so a Content-Type header is added
            // only if SelectHeaderContentType returns something for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} segment of the path template. Only null is rejected above, so
            // an empty string still produces a request.
            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The comparison is against a null int?, so only an omitted limit is left out of the
            // query; an explicit 0 is still sent as limit=0.
            if (limit != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // As with limit, only a null skip is dropped; skip=0 is sent and reaches the server.
            if (skip != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            // Default for SortOrder? is null, so every enum value is sent, including the one whose
            // underlying value is zero.
            if (order != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            // A null list adds no contractId filter. A non-null list goes through the "multi"
            // format, which repeats the key once per id.
            if (contractId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("multi", "contractId", contractId));
            }
            // The options object was just created and no Authorization header has been added to
            // it, so the ContainsKey check does not block anything here. The header depends only
            // on whether the configured token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InventoryListResponse>("/v1/accounts/{id}/inventory/cryptocurrency", localVarRequestOptions, this.Configuration);
            // The getter runs again here and throws InvalidOperationException if a multicast
            // delegate was assigned. That happens after the HTTP call has already gone out.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A non-null result is
                // thrown, so whether an error status becomes an exception depends entirely on the
                // configured factory.
                Exception _exception = ExceptionFactory("GetAccountCryptoCurrencyInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Account Crypto Currency Inventory Get the crypto currency inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryListResponse</returns>
        public async System.Threading.Tasks.Task<InventoryListResponse> GetAccountCryptoCurrencyInventoryAsync(string id, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation is not posted back to the captured
            // synchronization context. Code after the await in this method may run off the Unity
            // main thread.
            ApiResponse<InventoryListResponse> localVarResponse = await GetAccountCryptoCurrencyInventoryWithHttpInfoAsync(id, limit, skip, order, contractId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Account Crypto Currency Inventory Get the crypto currency inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryListResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<InventoryListResponse>> GetAccountCryptoCurrencyInventoryWithHttpInfoAsync(string id, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetAccountCryptoCurrencyInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (limit != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            if (contractId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("multi", "contractId", contractId));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InventoryListResponse>("/v1/accounts/{id}/inventory/cryptocurrency", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAccountCryptoCurrencyInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Account Inventory Get the inventory of a player
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <returns>ObsoleteInventoryResponse</returns>
        [Obsolete]
        public ObsoleteInventoryResponse GetAccountInventory(string id)
        {
            // [Obsolete] methods call the endpoint without a sub-path and return
            // ObsoleteInventoryResponse. They take no paging, sorting or contract filters.
            ApiResponse<ObsoleteInventoryResponse> localVarResponse = GetAccountInventoryWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Account Inventory Get the inventory of a player
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <returns>ApiResponse of ObsoleteInventoryResponse</returns>
        [Obsolete]
        public ApiResponse<ObsoleteInventoryResponse> GetAccountInventoryWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetAccountInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The deprecated account call sends only the path id and the optional bearer token,
            // with no query parameters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ObsoleteInventoryResponse>("/v1/accounts/{id}/inventory", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAccountInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Account Inventory Get the inventory of a player
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObsoleteInventoryResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ObsoleteInventoryResponse> GetAccountInventoryAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ObsoleteInventoryResponse> localVarResponse = await GetAccountInventoryWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Account Inventory Get the inventory of a player
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObsoleteInventoryResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<ObsoleteInventoryResponse>> GetAccountInventoryWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetAccountInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ObsoleteInventoryResponse>("/v1/accounts/{id}/inventory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAccountInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Account Native Inventory Get the native inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <returns>InventoryResponse</returns>
        public InventoryResponse GetAccountNativeInventory(string id)
        {
            // The native inventory returns a single InventoryResponse, not a paged list, so it
            // takes no limit, skip, order or contractId.
            ApiResponse<InventoryResponse> localVarResponse = GetAccountNativeInventoryWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Account Native Inventory Get the native inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <returns>ApiResponse of InventoryResponse</returns>
        public ApiResponse<InventoryResponse> GetAccountNativeInventoryWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetAccountNativeInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InventoryResponse>("/v1/accounts/{id}/inventory/native", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAccountNativeInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Account Native Inventory Get the native inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryResponse</returns>
        public async System.Threading.Tasks.Task<InventoryResponse> GetAccountNativeInventoryAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<InventoryResponse> localVarResponse = await GetAccountNativeInventoryWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Account Native Inventory Get the native inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<InventoryResponse>> GetAccountNativeInventoryWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetAccountNativeInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InventoryResponse>("/v1/accounts/{id}/inventory/native", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAccountNativeInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Account NFT Inventory Get the nft inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <returns>InventoryListResponse</returns>
        public InventoryListResponse GetAccountNftInventory(string id, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null)
        {
            ApiResponse<InventoryListResponse> localVarResponse = GetAccountNftInventoryWithHttpInfo(id, limit, skip, order, contractId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Account NFT Inventory Get the nft inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <returns>ApiResponse of InventoryListResponse</returns>
        public ApiResponse<InventoryListResponse> GetAccountNftInventoryWithHttpInfo(string id, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetAccountNftInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same rule as the other list calls: only null optional values are dropped, while 0
            // and any explicit enum value are sent.
            if (limit != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            if (contractId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("multi", "contractId", contractId));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InventoryListResponse>("/v1/accounts/{id}/inventory/nft", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is the short name, without Async or
            // WithHttpInfo. Sync and async calls therefore report the same name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAccountNftInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Account NFT Inventory Get the nft inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryListResponse</returns>
        public async System.Threading.Tasks.Task<InventoryListResponse> GetAccountNftInventoryAsync(string id, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<InventoryListResponse> localVarResponse = await GetAccountNftInventoryWithHttpInfoAsync(id, limit, skip, order, contractId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Account NFT Inventory Get the nft inventory of a account.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The account ID.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryListResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<InventoryListResponse>> GetAccountNftInventoryWithHttpInfoAsync(string id, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetAccountNftInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (limit != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            if (contractId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("multi", "contractId", contractId));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InventoryListResponse>("/v1/accounts/{id}/inventory/nft", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAccountNftInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Player Crypto Currency Inventory Get the crypto currency inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <returns>InventoryListResponse</returns>
        public InventoryListResponse GetPlayerCryptoCurrencyInventory(string id, int chainId, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null)
        {
            ApiResponse<InventoryListResponse> localVarResponse = GetPlayerCryptoCurrencyInventoryWithHttpInfo(id, chainId, limit, skip, order, contractId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Player Crypto Currency Inventory Get the crypto currency inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <returns>ApiResponse of InventoryListResponse</returns>
        public ApiResponse<InventoryListResponse> GetPlayerCryptoCurrencyInventoryWithHttpInfo(string id, int chainId, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetPlayerCryptoCurrencyInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Player list calls differ from account list calls only in the path and in the
            // mandatory chainId added below.
            if (limit != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            if (contractId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("multi", "contractId", contractId));
            }
            // chainId is a non-nullable int, so it is always sent, even when it is 0. It goes
            // after the optional filters, so its place in the query string does not depend on
            // them.
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "chainId", chainId));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InventoryListResponse>("/v1/players/{id}/inventory/cryptocurrency", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlayerCryptoCurrencyInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Player Crypto Currency Inventory Get the crypto currency inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryListResponse</returns>
        public async System.Threading.Tasks.Task<InventoryListResponse> GetPlayerCryptoCurrencyInventoryAsync(string id, int chainId, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<InventoryListResponse> localVarResponse = await GetPlayerCryptoCurrencyInventoryWithHttpInfoAsync(id, chainId, limit, skip, order, contractId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Player Crypto Currency Inventory Get the crypto currency inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryListResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<InventoryListResponse>> GetPlayerCryptoCurrencyInventoryWithHttpInfoAsync(string id, int chainId, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetPlayerCryptoCurrencyInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (limit != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            if (contractId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("multi", "contractId", contractId));
            }
            // chainId is always added here for the async player call, matching the sync variant.
            // The two variants must stay in step so they send identical queries.
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "chainId", chainId));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InventoryListResponse>("/v1/players/{id}/inventory/cryptocurrency", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlayerCryptoCurrencyInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Player Inventory Get the inventory of a player
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <returns>ObsoleteInventoryResponse</returns>
        [Obsolete]
        public ObsoleteInventoryResponse GetPlayerInventory(string id, int chainId)
        {
            ApiResponse<ObsoleteInventoryResponse> localVarResponse = GetPlayerInventoryWithHttpInfo(id, chainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Player Inventory Get the inventory of a player
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <returns>ApiResponse of ObsoleteInventoryResponse</returns>
        [Obsolete]
        public ApiResponse<ObsoleteInventoryResponse> GetPlayerInventoryWithHttpInfo(string id, int chainId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetPlayerInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The deprecated player call still requires chainId, and it is always sent, including
            // when it is 0.
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "chainId", chainId));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ObsoleteInventoryResponse>("/v1/players/{id}/inventory", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlayerInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Player Inventory Get the inventory of a player
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObsoleteInventoryResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ObsoleteInventoryResponse> GetPlayerInventoryAsync(string id, int chainId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ObsoleteInventoryResponse> localVarResponse = await GetPlayerInventoryWithHttpInfoAsync(id, chainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Player Inventory Get the inventory of a player
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObsoleteInventoryResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<ObsoleteInventoryResponse>> GetPlayerInventoryWithHttpInfoAsync(string id, int chainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetPlayerInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "chainId", chainId));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ObsoleteInventoryResponse>("/v1/players/{id}/inventory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlayerInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Player Native Inventory Get the native inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <returns>InventoryResponse</returns>
        public InventoryResponse GetPlayerNativeInventory(string id, int chainId)
        {
            ApiResponse<InventoryResponse> localVarResponse = GetPlayerNativeInventoryWithHttpInfo(id, chainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Player Native Inventory Get the native inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <returns>ApiResponse of InventoryResponse</returns>
        public ApiResponse<InventoryResponse> GetPlayerNativeInventoryWithHttpInfo(string id, int chainId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetPlayerNativeInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Player native queries always send chainId. Account native queries never do.
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "chainId", chainId));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InventoryResponse>("/v1/players/{id}/inventory/native", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlayerNativeInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Player Native Inventory Get the native inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryResponse</returns>
        public async System.Threading.Tasks.Task<InventoryResponse> GetPlayerNativeInventoryAsync(string id, int chainId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<InventoryResponse> localVarResponse = await GetPlayerNativeInventoryWithHttpInfoAsync(id, chainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Player Native Inventory Get the native inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<InventoryResponse>> GetPlayerNativeInventoryWithHttpInfoAsync(string id, int chainId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetPlayerNativeInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "chainId", chainId));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InventoryResponse>("/v1/players/{id}/inventory/native", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlayerNativeInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Player NFT Inventory Get the nft inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <returns>InventoryListResponse</returns>
        public InventoryListResponse GetPlayerNftInventory(string id, int chainId, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null)
        {
            ApiResponse<InventoryListResponse> localVarResponse = GetPlayerNftInventoryWithHttpInfo(id, chainId, limit, skip, order, contractId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Player NFT Inventory Get the nft inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <returns>ApiResponse of InventoryListResponse</returns>
        public ApiResponse<InventoryListResponse> GetPlayerNftInventoryWithHttpInfo(string id, int chainId, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetPlayerNftInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (limit != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            if (contractId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("multi", "contractId", contractId));
            }
            // This is the same mandatory chainId as in the other player calls. Remove it and the
            // player NFT query would carry no chain filter at all.
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "chainId", chainId));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InventoryListResponse>("/v1/players/{id}/inventory/nft", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlayerNftInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Player NFT Inventory Get the nft inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryListResponse</returns>
        public async System.Threading.Tasks.Task<InventoryListResponse> GetPlayerNftInventoryAsync(string id, int chainId, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<InventoryListResponse> localVarResponse = await GetPlayerNftInventoryWithHttpInfoAsync(id, chainId, limit, skip, order, contractId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Player NFT Inventory Get the nft inventory of a player.
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="id">The player ID.</param>
        /// <param name="chainId">The chain ID you want to query.</param>
        /// <param name="limit">Limit (optional)</param>
        /// <param name="skip">Skip (optional)</param>
        /// <param name="order">To Sort by (optional)</param>
        /// <param name="contractId">List of contract ids (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryListResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<InventoryListResponse>> GetPlayerNftInventoryWithHttpInfoAsync(string id, int chainId, int? limit = default, int? skip = default, SortOrder? order = default, List<string> contractId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling InventoriesApi->GetPlayerNftInventory");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (limit != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != default)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            if (contractId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("multi", "contractId", contractId));
            }
            // This must match the sync variant above so both paths hit the server with the same
            // query.
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "chainId", chainId));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InventoryListResponse>("/v1/players/{id}/inventory/nft", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlayerNftInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
