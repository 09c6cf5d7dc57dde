using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;


using Welmevio.Client;
using Welmevio.Model;

namespace Welmevio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PlayersAuthenticationApi : IDisposable, IPlayersAuthenticationApi
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it with the configured default.
        /// </summary>
        private Welmevio.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlayersAuthenticationApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        public PlayersAuthenticationApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlayersAuthenticationApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public PlayersAuthenticationApi(String basePath)
        {
            // The merge layers this instance's settings over the process-wide global
            // configuration, so only the base path is overridden here and every other value,
            // including the access token, comes from the global instance.
            this.Configuration = Welmevio.Client.Configuration.MergeConfigurations(
                Welmevio.Client.GlobalConfiguration.Instance,
                new Welmevio.Client.Configuration { BasePath = basePath }
            );
            // This instance creates and owns this ApiClient, which is why Dispose releases it. The
            // blocking and asynchronous paths share this one object.
            this.ApiClient = new Welmevio.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Welmevio.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlayersAuthenticationApi"/> class
        /// </summary>
        public PlayersAuthenticationApi(Welmevio.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration is reported under its own
            // parameter name.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used as is, so
            // values it leaves unset fall back to the global instance.
            this.Configuration = Welmevio.Client.Configuration.MergeConfigurations(
                Welmevio.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Welmevio.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Welmevio.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlayersAuthenticationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PlayersAuthenticationApi(Welmevio.Client.ISynchronousClient client, Welmevio.Client.IAsynchronousClient asyncClient, Welmevio.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and configuration are used exactly as given, with no merge with the
            // global configuration. ApiClient stays null, so Dispose leaves these caller-owned
            // clients alone.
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
            // Only an ApiClient built by a constructor or assigned to the property is disposed.
            // Injected clients are never disposed here.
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
            // The base path is read from the current Configuration, so assigning a new
            // configuration changes what this returns. An ApiClient built earlier keeps the base
            // path it was created with.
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
                // A delegate with more than one target would return only the last target's
                // exception and drop the rest, so reading the factory throws instead of letting
                // that happen silently on every call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and turns off error mapping for every later call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List and filter your project’s players. Returns a dictionary with the retrieved players. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Determine the amount of players being returned on each page. (optional)</param>
        /// <param name="skip">Determine the amount of players being skipped on each page. (optional)</param>
        /// <param name="order">Order player list by ascending or descending order. (optional)</param>
        /// <param name="email">Player email used to authenticate the user. (optional)</param>
        /// <returns>AuthPlayerListResponse</returns>
        public Welmevio.Model.AuthPlayerListResponse GetAuthenticatedPlayers(int? limit = default(int?), int? skip = default(int?), SortOrder? order = default(SortOrder?), string email = default(string))
        {
            // Only the deserialized body is returned. Status code and headers are discarded; use
            // the WithHttpInfo form to read them.
            Welmevio.Client.ApiResponse<Welmevio.Model.AuthPlayerListResponse> localVarResponse = GetAuthenticatedPlayersWithHttpInfo(limit, skip, order, email);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List and filter your project’s players. Returns a dictionary with the retrieved players. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Determine the amount of players being returned on each page. (optional)</param>
        /// <param name="skip">Determine the amount of players being skipped on each page. (optional)</param>
        /// <param name="order">Order player list by ascending or descending order. (optional)</param>
        /// <param name="email">Player email used to authenticate the user. (optional)</param>
        /// <returns>ApiResponse of AuthPlayerListResponse</returns>
        public Welmevio.Client.ApiResponse<Welmevio.Model.AuthPlayerListResponse> GetAuthenticatedPlayersWithHttpInfo(int? limit = default(int?), int? skip = default(int?), SortOrder? order = default(SortOrder?), string email = default(string))
        {

            // A new options object per call keeps headers and query values from leaking between
            // requests.
            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            // A GET carries no body, so the list of content types is empty and any Content-Type
            // header depends only on what the selector returns for an empty list.
            string[] _contentTypes = new string[] {
            };
                        string _contentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType!= null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // query parameters
            if (limit != null)
            {
                // The empty first argument selects no collection format, so the single value goes
                // out as a plain name=value pair.
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != null)
            {
                // The enum value is turned into text by the shared parameter helper, so the form
                // the server receives depends on that helper, not on this method.
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            // An empty string is not null, so it is still sent as an empty email filter rather
            // than left out.
            if (email != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "email", email));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Welmevio.Model.AuthPlayerListResponse>("/iam/v1/players", localVarRequestOptions, this.Configuration);
            // A null factory turns off error mapping, and the raw response is returned whatever
            // its status. A non-null factory that returns null for a response also lets it
            // through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in any exception built by the
                // factory. The asynchronous form passes the same name, so both forms report errors
                // alike.
                Exception _exception = ExceptionFactory("GetAuthenticatedPlayers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List and filter your project’s players. Returns a dictionary with the retrieved players. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Determine the amount of players being returned on each page. (optional)</param>
        /// <param name="skip">Determine the amount of players being skipped on each page. (optional)</param>
        /// <param name="order">Order player list by ascending or descending order. (optional)</param>
        /// <param name="email">Player email used to authenticate the user. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthPlayerListResponse</returns>
        public async System.Threading.Tasks.Task<Welmevio.Model.AuthPlayerListResponse> GetAuthenticatedPlayersAsync(int? limit = default(int?), int? skip = default(int?), SortOrder? order = default(SortOrder?), string email = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so awaiting
            // on the Unity main thread does not need that thread to be free to resume.
            Welmevio.Client.ApiResponse<Welmevio.Model.AuthPlayerListResponse> localVarResponse = await GetAuthenticatedPlayersWithHttpInfoAsync(limit, skip, order, email, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List and filter your project’s players. Returns a dictionary with the retrieved players. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Determine the amount of players being returned on each page. (optional)</param>
        /// <param name="skip">Determine the amount of players being skipped on each page. (optional)</param>
        /// <param name="order">Order player list by ascending or descending order. (optional)</param>
        /// <param name="email">Player email used to authenticate the user. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthPlayerListResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<Welmevio.Model.AuthPlayerListResponse>> GetAuthenticatedPlayersWithHttpInfoAsync(int? limit = default(int?), int? skip = default(int?), SortOrder? order = default(SortOrder?), string email = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // query parameters
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (skip != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "skip", skip));
            }
            if (order != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "order", order));
            }
            if (email != null)
            {
                localVarRequestOptions.QueryParameters.Add(Welmevio.Client.ClientUtils.ParameterToMultiMap("", "email", email));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Welmevio.Model.AuthPlayerListResponse>("/iam/v1/players", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous path applies the same exception check as the blocking one, so both
            // forms throw alike for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAuthenticatedPlayers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Register new key for a player in the project. Returns an object with the created player key. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registerPlayerEncryptedKeyRequest">The key registration request.</param>
        /// <returns>RegisterPlayerEncryptedKeyResponse</returns>
        public Welmevio.Model.RegisterPlayerEncryptedKeyResponse RegisterKey(Welmevio.Model.RegisterPlayerEncryptedKeyRequest registerPlayerEncryptedKeyRequest)
        {
            Welmevio.Client.ApiResponse<Welmevio.Model.RegisterPlayerEncryptedKeyResponse> localVarResponse = RegisterKeyWithHttpInfo(registerPlayerEncryptedKeyRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Register new key for a player in the project. Returns an object with the created player key. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registerPlayerEncryptedKeyRequest">The key registration request.</param>
        /// <returns>ApiResponse of RegisterPlayerEncryptedKeyResponse</returns>
        public Welmevio.Client.ApiResponse<Welmevio.Model.RegisterPlayerEncryptedKeyResponse> RegisterKeyWithHttpInfo(Welmevio.Model.RegisterPlayerEncryptedKeyRequest registerPlayerEncryptedKeyRequest)
        {
            // verify the required parameter 'registerPlayerEncryptedKeyRequest' is set
            if (registerPlayerEncryptedKeyRequest == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'registerPlayerEncryptedKeyRequest' when calling PlayersAuthenticationApi->RegisterKey");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            // This POST declares a JSON body, unlike the GET calls, which send an empty content
            // type list.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType!= null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // set body parameter
            localVarRequestOptions.Data = registerPlayerEncryptedKeyRequest;
            // make the HTTP request

            var localVarResponse = this.Client.Post<Welmevio.Model.RegisterPlayerEncryptedKeyResponse>("/iam/v1/players/register_key", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name reported is "RegisterKey" for the WithHttpInfo form too, so errors from
                // either entry point look the same.
                Exception _exception = ExceptionFactory("RegisterKey", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Register new key for a player in the project. Returns an object with the created player key. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registerPlayerEncryptedKeyRequest">The key registration request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegisterPlayerEncryptedKeyResponse</returns>
        public async System.Threading.Tasks.Task<Welmevio.Model.RegisterPlayerEncryptedKeyResponse> RegisterKeyAsync(Welmevio.Model.RegisterPlayerEncryptedKeyRequest registerPlayerEncryptedKeyRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Welmevio.Client.ApiResponse<Welmevio.Model.RegisterPlayerEncryptedKeyResponse> localVarResponse = await RegisterKeyWithHttpInfoAsync(registerPlayerEncryptedKeyRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Register new key for a player in the project. Returns an object with the created player key. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registerPlayerEncryptedKeyRequest">The key registration request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegisterPlayerEncryptedKeyResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<Welmevio.Model.RegisterPlayerEncryptedKeyResponse>> RegisterKeyWithHttpInfoAsync(Welmevio.Model.RegisterPlayerEncryptedKeyRequest registerPlayerEncryptedKeyRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'registerPlayerEncryptedKeyRequest' is set
            if (registerPlayerEncryptedKeyRequest == null)
                throw new Welmevio.Client.ApiException(400, "Missing required parameter 'registerPlayerEncryptedKeyRequest' when calling PlayersAuthenticationApi->RegisterKey");

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // set body parameter
            localVarRequestOptions.Data = registerPlayerEncryptedKeyRequest;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Welmevio.Model.RegisterPlayerEncryptedKeyResponse>("/iam/v1/players/register_key", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RegisterKey", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Recover existing key from a player in the project. Returns an object with the created player key. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RetrievePlayerEncryptedKeyResponse</returns>
        public Welmevio.Model.RetrievePlayerEncryptedKeyResponse RetrieveKey()
        {
            Welmevio.Client.ApiResponse<Welmevio.Model.RetrievePlayerEncryptedKeyResponse> localVarResponse = RetrieveKeyWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Recover existing key from a player in the project. Returns an object with the created player key. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RetrievePlayerEncryptedKeyResponse</returns>
        public Welmevio.Client.ApiResponse<Welmevio.Model.RetrievePlayerEncryptedKeyResponse> RetrieveKeyWithHttpInfo()
        {

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
                        string _contentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType!= null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Welmevio.Model.RetrievePlayerEncryptedKeyResponse>("/iam/v1/players/retrieve_key", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name "RetrieveKey" is passed to the factory from both the blocking
                // and the asynchronous forms.
                Exception _exception = ExceptionFactory("RetrieveKey", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Recover existing key from a player in the project. Returns an object with the created player key. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RetrievePlayerEncryptedKeyResponse</returns>
        public async System.Threading.Tasks.Task<Welmevio.Model.RetrievePlayerEncryptedKeyResponse> RetrieveKeyAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Welmevio.Client.ApiResponse<Welmevio.Model.RetrievePlayerEncryptedKeyResponse> localVarResponse = await RetrieveKeyWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Recover existing key from a player in the project. Returns an object with the created player key. 
        ///   
        /// </summary>
        /// <exception cref="Welmevio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RetrievePlayerEncryptedKeyResponse)</returns>
        public async System.Threading.Tasks.Task<Welmevio.Client.ApiResponse<Welmevio.Model.RetrievePlayerEncryptedKeyResponse>> RetrieveKeyWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            Welmevio.Client.RequestOptions localVarRequestOptions = new Welmevio.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Welmevio.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = Welmevio.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Welmevio.Model.RetrievePlayerEncryptedKeyResponse>("/iam/v1/players/retrieve_key", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RetrieveKey", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
