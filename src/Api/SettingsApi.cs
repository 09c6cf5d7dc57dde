using System;
using System.Threading;
using System.Threading.Tasks;
using Welmevio.Client;
using Welmevio.Model;

namespace Welmevio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SettingsApi : IDisposable, ISettingsApi, ISettingsApiSync, Welmevio.Client.IApiAccessor, ISettingsApiAsync
    {
        private Welmevio.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using the global configuration
        /// </summary>
        public SettingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public SettingsApi(String basePath)
        {
            // GlobalConfiguration.Instance is combined with a configuration that carries only
            // basePath. The parameterless constructor passes null as basePath.
            this.Configuration = Welmevio.Client.Configuration.MergeConfigurations(
                Welmevio.Client.GlobalConfiguration.Instance,
                new Welmevio.Client.Configuration {BasePath = basePath});
            // The client is built from the merged base path, not from basePath directly. This
            // single instance serves both blocking and asynchronous calls.
            this.ApiClient = new Welmevio.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Welmevio.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// </summary>
        public SettingsApi(Welmevio.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance, unlike the
            // constructor that takes clients, which uses its configuration as given.
            this.Configuration = Welmevio.Client.Configuration.MergeConfigurations(
                Welmevio.Client.GlobalConfiguration.Instance,
                configuration);
            this.ApiClient = new Welmevio.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Welmevio.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SettingsApi(Welmevio.Client.ISynchronousClient client,
            Welmevio.Client.IAsynchronousClient asyncClient, Welmevio.Client.IReadableConfiguration configuration)
        {
            // Clients and configuration passed here are used as given, with no merge with
            // GlobalConfiguration.Instance. ApiClient stays null, so Dispose leaves these clients
            // for the caller to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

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
            // ApiClient is null when the clients were injected. When a constructor created it, one
            // instance backs both Client and AsynchronousClient, so both refer to the disposed
            // object afterwards. Because the setter is public, any instance assigned to ApiClient
            // is also disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Welmevio.Client.ApiClient ApiClient { get; set; }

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
            // This is read from Configuration, which can differ from the base path of an injected
            // or reassigned client.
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
                // Every call reads this property after its HTTP request has completed. A delegate
                // combined from several handlers therefore makes each call throw
                // InvalidOperationException even when the server has already applied the change.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Setting null turns off error translation: the call sites skip the factory and return
            // the response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Sets a depositor address Adds a new depositor address to the Paymaster. Depositor address defines addresses that are allowed to send sponsorship requests via Paymaster. You need switch to your account through the dashboard to make Dashboard calls. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymasterDepositorCreateRequest"></param>
        /// <returns>PaymasterDepositorResponse</returns>
        public PaymasterDepositorResponse AddDepositorAddress(PaymasterDepositorCreateRequest paymasterDepositorCreateRequest)
        {
            // The plain method keeps only the body. Status code and headers are available from
            // AddDepositorAddressWithHttpInfo.
            Welmevio.Client.ApiResponse<PaymasterDepositorResponse> localVarResponse = AddDepositorAddressWithHttpInfo(paymasterDepositorCreateRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets a depositor address Adds a new depositor address to the Paymaster. Depositor address defines addresses that are allowed to send sponsorship requests via Paymaster. You need switch to your account through the dashboard to make Dashboard calls. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymasterDepositorCreateRequest"></param>
        /// <returns>ApiResponse of PaymasterDepositorResponse</returns>
        public Welmevio.Client.ApiResponse<PaymasterDepositorResponse> AddDepositorAddressWithHttpInfo(PaymasterDepositorCreateRequest paymasterDepositorCreateRequest)
        {
            // verify the required parameter 'paymasterDepositorCreateRequest' is set
            if (paymasterDepositorCreateRequest == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'paymasterDepositorCreateRequest' when calling SettingsApi->AddDepositorAddress");

            // Each call builds a new options object, so headers, query and path values never carry
            // over between requests. It also means the Authorization check below can only find the
            // headers added in this method.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
        // Only JSON is offered for the body. If the helper returns null, no Content-Type header is
        // sent.
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header is added only when a token is configured. With a null or empty
                // AccessToken the request is sent without Authorization and nothing fails locally.
                // The token is read on every call, so replacing Configuration affects the next
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
                        // The request object becomes the body. It is checked only for null above,
                        // so an object with unset fields is still sent and any rejection comes
                        // from the server.
                        localVarRequestOptions.Data = paymasterDepositorCreateRequest;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PaymasterDepositorResponse>("/v1/settings/depositor_addresses", localVarRequestOptions, this.Configuration);
            // This runs only after the request has completed. An exception thrown here does not
            // undo the depositor address the server may already have added.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell calls apart. A null result means
                // the response goes back to the caller unchanged.
                Exception exception = ExceptionFactory("AddDepositorAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets a depositor address Adds a new depositor address to the Paymaster. Depositor address defines addresses that are allowed to send sponsorship requests via Paymaster. You need switch to your account through the dashboard to make Dashboard calls. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymasterDepositorCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaymasterDepositorResponse</returns>
        public async System.Threading.Tasks.Task<PaymasterDepositorResponse> AddDepositorAddressAsync(PaymasterDepositorCreateRequest paymasterDepositorCreateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of this method resume without the captured
            // context, such as Unity's main thread.
            Welmevio.Client.ApiResponse<PaymasterDepositorResponse> localVarResponse = await AddDepositorAddressWithHttpInfoAsync(paymasterDepositorCreateRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets a depositor address Adds a new depositor address to the Paymaster. Depositor address defines addresses that are allowed to send sponsorship requests via Paymaster. You need switch to your account through the dashboard to make Dashboard calls. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymasterDepositorCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymasterDepositorResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<PaymasterDepositorResponse>> AddDepositorAddressWithHttpInfoAsync(PaymasterDepositorCreateRequest paymasterDepositorCreateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'paymasterDepositorCreateRequest' is set
            if (paymasterDepositorCreateRequest == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'paymasterDepositorCreateRequest' when calling SettingsApi->AddDepositorAddress");

            // This is built the same way as the blocking AddDepositorAddressWithHttpInfo. Keep
            // headers, path and body in step between the two when changing either.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
                        localVarRequestOptions.Data = paymasterDepositorCreateRequest;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PaymasterDepositorResponse>("/v1/settings/depositor_addresses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same rule applies as in the blocking call: the request has already run, and with
            // a null factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddDepositorAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all depositor address for current paymaster 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PaymasterDepositorListResponse</returns>
        public PaymasterDepositorListResponse GetDepositorAddresses()
        {
            Welmevio.Client.ApiResponse<PaymasterDepositorListResponse> localVarResponse = GetDepositorAddressesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all depositor address for current paymaster 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PaymasterDepositorListResponse</returns>
        public Welmevio.Client.ApiResponse<PaymasterDepositorListResponse> GetDepositorAddressesWithHttpInfo()
        {
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            // The list is empty because this GET carries no body. Whether a Content-Type header
            // still appears depends on what SelectHeaderContentType returns for an empty list,
            // which is why the result is checked for null.
            String[] localVarHttpContentTypes = new String[] {
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only a JSON response is accepted for the depositor list.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaymasterDepositorListResponse>("/v1/settings/depositor_addresses", localVarRequestOptions, this.Configuration);
            // The list request changes nothing on the server, so a thrown exception here only
            // reports the response status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDepositorAddresses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all depositor address for current paymaster 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaymasterDepositorListResponse</returns>
        public async System.Threading.Tasks.Task<PaymasterDepositorListResponse> GetDepositorAddressesAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            Welmevio.Client.ApiResponse<PaymasterDepositorListResponse> localVarResponse = await GetDepositorAddressesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all depositor address for current paymaster 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymasterDepositorListResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<PaymasterDepositorListResponse>> GetDepositorAddressesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            // This mirrors GetDepositorAddressesWithHttpInfo. Both must use the same path and
            // Accept type.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaymasterDepositorListResponse>("/v1/settings/depositor_addresses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDepositorAddresses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a message to sign This endpoint returns a message to be signed. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <returns>PaymasterDepositorGetMessageResponse</returns>
        public PaymasterDepositorGetMessageResponse GetMessageForSigningDepositorAddress(string address)
        {
            Welmevio.Client.ApiResponse<PaymasterDepositorGetMessageResponse> localVarResponse = GetMessageForSigningDepositorAddressWithHttpInfo(address);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a message to sign This endpoint returns a message to be signed. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <returns>ApiResponse of PaymasterDepositorGetMessageResponse</returns>
        public Welmevio.Client.ApiResponse<PaymasterDepositorGetMessageResponse> GetMessageForSigningDepositorAddressWithHttpInfo(string address)
        {
            // verify the required parameter 'address' is set
            if (address == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'address' when calling SettingsApi->GetMessageForSigningDepositorAddress");

            // No body is sent; the address travels only as a query parameter.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The address is passed in the query string under the name address. Only null is
            // rejected above, so an empty string still reaches ParameterToMultiMap and the server.
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "address", address));

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaymasterDepositorGetMessageResponse>("/v1/settings/depositor_addresses/message_to_sign", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMessageForSigningDepositorAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a message to sign This endpoint returns a message to be signed. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaymasterDepositorGetMessageResponse</returns>
        public async System.Threading.Tasks.Task<PaymasterDepositorGetMessageResponse> GetMessageForSigningDepositorAddressAsync(string address, System.Threading.CancellationToken cancellationToken = default)
        {
            Welmevio.Client.ApiResponse<PaymasterDepositorGetMessageResponse> localVarResponse = await GetMessageForSigningDepositorAddressWithHttpInfoAsync(address, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a message to sign This endpoint returns a message to be signed. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymasterDepositorGetMessageResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<PaymasterDepositorGetMessageResponse>> GetMessageForSigningDepositorAddressWithHttpInfoAsync(string address, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'address' is set
            if (address == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'address' when calling SettingsApi->GetMessageForSigningDepositorAddress");

            // This mirrors the blocking GetMessageForSigningDepositorAddressWithHttpInfo,
            // including the null check on address before any request is built.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The query parameter must keep the same name and format as in the blocking
            // GetMessageForSigningDepositorAddressWithHttpInfo.
            localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "address", address));

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaymasterDepositorGetMessageResponse>("/v1/settings/depositor_addresses/message_to_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMessageForSigningDepositorAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete depositor address Deletes the specified depositor address of the Paymaster. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>PaymasterDepositorDeleteResponse</returns>
        public PaymasterDepositorDeleteResponse RemoveDepositorAddress(string id)
        {
            Welmevio.Client.ApiResponse<PaymasterDepositorDeleteResponse> localVarResponse = RemoveDepositorAddressWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete depositor address Deletes the specified depositor address of the Paymaster. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PaymasterDepositorDeleteResponse</returns>
        public Welmevio.Client.ApiResponse<PaymasterDepositorDeleteResponse> RemoveDepositorAddressWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling SettingsApi->RemoveDepositorAddress");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The id fills the {id} placeholder in the DELETE path. Only null is rejected above,
            // so an empty string still reaches ParameterToString and the request.
            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<PaymasterDepositorDeleteResponse>("/v1/settings/depositor_addresses/{id}", localVarRequestOptions, this.Configuration);
            // The delete has already been sent when this runs. An exception raised here does not
            // mean the server kept the address.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveDepositorAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete depositor address Deletes the specified depositor address of the Paymaster. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaymasterDepositorDeleteResponse</returns>
        public async System.Threading.Tasks.Task<PaymasterDepositorDeleteResponse> RemoveDepositorAddressAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            Welmevio.Client.ApiResponse<PaymasterDepositorDeleteResponse> localVarResponse = await RemoveDepositorAddressWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete depositor address Deletes the specified depositor address of the Paymaster. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymasterDepositorDeleteResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<PaymasterDepositorDeleteResponse>> RemoveDepositorAddressWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'id' when calling SettingsApi->RemoveDepositorAddress");

            // This mirrors RemoveDepositorAddressWithHttpInfo. The path template and the id
            // placeholder name must match in both.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The placeholder name must match {id} in the path passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Welmevio.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<PaymasterDepositorDeleteResponse>("/v1/settings/depositor_addresses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveDepositorAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete configuration Delete configuration. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        public void RemoveWebhook()
        {
            // The ApiResponse is discarded, so failures reach the caller only as exceptions from
            // ExceptionFactory. With the factory set to null, this call returns normally whatever
            // the status.
            RemoveWebhookWithHttpInfo();
        }

        /// <summary>
        /// Delete configuration Delete configuration. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Welmevio.Client.ApiResponse<object> RemoveWebhookWithHttpInfo()
        {
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list is empty because the response is read as object and no particular media
            // type is requested.
            String[] localVarHttpHeaderAccepts = new String[] {
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/v1/settings/webhook", localVarRequestOptions, this.Configuration);
            // The webhook configuration may already be deleted on the server when this factory
            // throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveWebhook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete configuration Delete configuration. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveWebhookAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion or an exception is passed on; the ApiResponse from the inner call is
            // dropped.
            await RemoveWebhookWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete configuration Delete configuration. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<object>> RemoveWebhookWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            // This mirrors RemoveWebhookWithHttpInfo: no body, no Accept type, and the same
            // webhook path.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/v1/settings/webhook", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveWebhook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates webhook configuration Updates webhook configuration. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="settingsWebhookUpdateRequest"></param>
        public void UpdateWebhook(SettingsWebhookUpdateRequest settingsWebhookUpdateRequest)
        {
            // The ApiResponse is discarded, so the caller learns of a failed update only through
            // an exception from ExceptionFactory.
            UpdateWebhookWithHttpInfo(settingsWebhookUpdateRequest);
        }

        /// <summary>
        /// Updates webhook configuration Updates webhook configuration. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="settingsWebhookUpdateRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Welmevio.Client.ApiResponse<object> UpdateWebhookWithHttpInfo(SettingsWebhookUpdateRequest settingsWebhookUpdateRequest)
        {
            // verify the required parameter 'settingsWebhookUpdateRequest' is set
            if (settingsWebhookUpdateRequest == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'settingsWebhookUpdateRequest' when calling SettingsApi->UpdateWebhook");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
                        // The webhook update is sent as a POST to the same path that RemoveWebhook
                        // deletes. The request object is checked only for null before being
                        // attached.
                        localVarRequestOptions.Data = settingsWebhookUpdateRequest;

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/v1/settings/webhook", localVarRequestOptions, this.Configuration);
            // This runs after the POST has completed, so a thrown exception does not mean the
            // previous webhook configuration is still in place.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateWebhook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates webhook configuration Updates webhook configuration. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="settingsWebhookUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateWebhookAsync(SettingsWebhookUpdateRequest settingsWebhookUpdateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion or an exception is passed on; the ApiResponse from the inner call is
            // dropped.
            await UpdateWebhookWithHttpInfoAsync(settingsWebhookUpdateRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates webhook configuration Updates webhook configuration. 
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="settingsWebhookUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<object>> UpdateWebhookWithHttpInfoAsync(SettingsWebhookUpdateRequest settingsWebhookUpdateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'settingsWebhookUpdateRequest' is set
            if (settingsWebhookUpdateRequest == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'settingsWebhookUpdateRequest' when calling SettingsApi->UpdateWebhook");

            // This mirrors UpdateWebhookWithHttpInfo. Keep the method, path, Content-Type and the
            // null check on the request in step between the two.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
        String localVarHttpContentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
            };
        String localVarHttpHeaderAccept = Welmevio.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
                        // As in the blocking call, the request object is the whole body, and only
                        // a null reference is refused before sending.
                        localVarRequestOptions.Data = settingsWebhookUpdateRequest;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/v1/settings/webhook", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateWebhook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
