/*
 * Checks how the API clients report failures against the shared StandInServer: HTTP errors from
 * the server, client-side checks of required parameters, an unreachable port, and a client with no
 * ExceptionFactory. Each test builds its own client through Config, so the access token can change
 * per call while the base path stays the server's. Most cases are checked through the ErrorCode
 * and Message of the thrown ApiException.
 */
using System.Net;
using System.Net.Sockets;
using Nethereum.Signer;
using Welmevio.Api;
using Welmevio.Client;
using Welmevio.Model;
using Xunit;

namespace Welmevio.Tests
{
    /// <summary>
    /// Joins the "server" collection, so xUnit injects the single StandInServer shared by every
    /// test class in it.
    /// </summary>
    [Collection("server")]
    public class ErrorTests
    {
        private readonly StandInServer _server;

        public ErrorTests(StandInServer server)
        {
            _server = server;
        }

        /// <summary>
        /// Points a client configuration at the shared server; a null token is passed through
        /// unchanged, which is how the missing-token case below is made.
        /// </summary>
        private Configuration Config(string accessToken)
        {
            return new Configuration { BasePath = _server.BasePath, AccessToken = accessToken };
        }

        [Fact]
        public void AWrongOrMissingTokenGives401NamingTheMethod()
        {
            var wrong = Assert.Throws<ApiException>(() => new InventoriesApi(Config("sk_wrong")).GetAccountNativeInventory("acc_ann_1"));
            Assert.Equal(401, wrong.ErrorCode);
            Assert.Contains("GetAccountNativeInventory", wrong.Message);
            // ErrorContent is cast to string, so this expects the error body to be kept as raw
            // text.
            Assert.Contains("invalid_request_error", (string)wrong.ErrorContent);

            var missing = Assert.Throws<ApiException>(() => new PlayersAuthenticationApi(Config(null)).RetrieveKey());
            Assert.Equal(401, missing.ErrorCode);
            Assert.Contains("RetrieveKey", missing.Message);
        }

        [Fact]
        public void AnUnknownAccountPlayerOrKeyGives404()
        {
            var inventories = new InventoriesApi(Config(StandInServer.SecretKey));

            Assert.Equal(404, Assert.Throws<ApiException>(() => inventories.GetAccountNftInventory("acc_nobody")).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => inventories.GetPlayerNativeInventory("pla_nobody", 1)).ErrorCode);
            // pla_ben is a listed player, so this 404 is for that player on chain 2 rather than
            // for an unknown player.
            Assert.Equal(404, Assert.Throws<ApiException>(() => inventories.GetPlayerNftInventory("pla_ben", 2)).ErrorCode);
            // Here the missing item is the key behind the tok_cid player token, not an account or
            // a player.
            Assert.Equal(404, Assert.Throws<ApiException>(() => new PlayersAuthenticationApi(Config("tok_cid")).RetrieveKey()).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => new SettingsApi(Config(StandInServer.SecretKey)).RemoveDepositorAddress("pmd_nobody")).ErrorCode);

            // An empty account id also ends in 404, and the message is checked only to end with
            // the reason phrase Not Found.
            var noBody = Assert.Throws<ApiException>(() => inventories.GetAccountNativeInventory(""));
            Assert.Equal(404, noBody.ErrorCode);
            Assert.EndsWith("Not Found", noBody.Message);
        }

        [Fact]
        public void ASignatureByAnotherKeyGives400()
        {
            var api = new SettingsApi(Config(StandInServer.SecretKey));
            var address = EthECKey.GenerateKey().GetPublicAddress();
            var message = api.GetMessageForSigningDepositorAddress(address).Message;
            var request = new PaymasterDepositorCreateRequest
            {
                Address = address,
                Signature = new EthereumMessageSigner().EncodeUTF8AndSign(message, EthECKey.GenerateKey()),
            };

            var error = Assert.Throws<ApiException>(() => api.AddDepositorAddress(request));

            Assert.Equal(400, error.ErrorCode);
            Assert.DoesNotContain(api.GetDepositorAddresses().Data, d => d.Address == address);
        }

        [Fact]
        public void ANullRequiredParameterGives400BeforeAnyRequest()
        {
            // Nothing is expected to answer on port 1, so if the parameter check did not throw
            // first, the call would fail with a connection error (ErrorCode 0) instead of 400.
            var nowhere = new Configuration { BasePath = "http://127.0.0.1:1", AccessToken = StandInServer.SecretKey };

            var error = Assert.Throws<ApiException>(() => new SettingsApi(nowhere).UpdateWebhook(null));
            Assert.Equal(400, error.ErrorCode);
            // The message names the missing parameter by its camelCase name.
            Assert.Contains("settingsWebhookUpdateRequest", error.Message);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new InventoriesApi(nowhere).GetPlayerNftInventory(null, 1)).ErrorCode);
        }

        [Fact]
        public void AServerThatIsNotThereGivesApiException()
        {
            // Port 0 makes the OS pick a free port; stopping the listener at once leaves a port
            // that is most likely closed when the client connects.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var api = new SettingsApi(new Configuration { BasePath = "http://127.0.0.1:" + port, AccessToken = StandInServer.SecretKey });

            var error = Assert.Throws<ApiException>(() => api.GetDepositorAddresses());

            // With no HTTP response, ErrorCode is 0 rather than a status, and the message still
            // names the method.
            Assert.Equal(0, error.ErrorCode);
            Assert.Contains("GetDepositorAddresses", error.Message);
        }

        [Fact]
        public void WithoutAnExceptionFactoryTheErrorStatusIsReturned()
        {
            // With ExceptionFactory cleared, error statuses are not thrown, so the WithHttpInfo
            // call returns the 401 with no deserialized Data and the raw error body.
            var api = new InventoriesApi(Config("sk_wrong")) { ExceptionFactory = null };

            var response = api.GetAccountCryptoCurrencyInventoryWithHttpInfo("acc_ann_1");

            Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
            Assert.Null(response.Data);
            Assert.Contains("invalid_request_error", response.RawContent);
        }
    }
}
