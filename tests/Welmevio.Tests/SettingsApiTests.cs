/*
 * Exercises SettingsApi against StandInServer: depositor addresses added with an Ethereum
 * signature, listed and removed, and the webhook set and removed. AddNewDepositor makes the calls
 * in the needed order: fetch the message for an address, sign it with that address's key, then
 * send address and signature. The server is shared, so the list may hold depositors from other
 * tests, and the asserts look only for their own ids. Webhook changes are seen only in the
 * server's printed output.
 */
using System.Linq;
using Nethereum.Signer;
using Welmevio.Api;
using Welmevio.Client;
using Welmevio.Model;
using Xunit;

namespace Welmevio.Tests
{
    [Collection("server")]
    public class SettingsApiTests
    {
        private readonly StandInServer _server;
        private readonly SettingsApi _api;

        public SettingsApiTests(StandInServer server)
        {
            _server = server;
            _api = new SettingsApi(new Configuration { BasePath = server.BasePath, AccessToken = StandInServer.SecretKey });
        }

        /// <summary>
        /// Adds the address of a new key, signed as a caller signs it.
        /// </summary>
        private PaymasterDepositorResponse AddNewDepositor()
        {
            // A fresh key each call gives an address no earlier test has added.
            var key = EthECKey.GenerateKey();
            var address = key.GetPublicAddress();
            var message = _api.GetMessageForSigningDepositorAddress(address).Message;
            // The signature comes from the same key whose address is sent; ErrorTests signs with a
            // different key to get a 400.
            return _api.AddDepositorAddress(new PaymasterDepositorCreateRequest
            {
                Address = address,
                Signature = new EthereumMessageSigner().EncodeUTF8AndSign(message, key),
            });
        }

        [Fact]
        public void GetMessageForSigningDepositorAddressNamesTheAddress()
        {
            const string address = "0x00000000000000000000000000000000000000aB";

            var message = _api.GetMessageForSigningDepositorAddress(address).Message;

            Assert.Contains(address, message);
            // The message for one address is the same on every call.
            Assert.Equal(message, _api.GetMessageForSigningDepositorAddress(address).Message);
        }

        [Fact]
        public void AddDepositorAddressStoresASignedAddress()
        {
            var depositor = AddNewDepositor();

            Assert.StartsWith("0x", depositor.Address);
            Assert.False(string.IsNullOrEmpty(depositor.Id));
            Assert.Equal(EntityTypePAYMASTERDEPOSITOR.PaymasterDepositor, depositor.Object);
            Assert.True(depositor.CreatedAt > 0);
        }

        [Fact]
        public void GetDepositorAddressesListsThemInTheOrderAdded()
        {
            var first = AddNewDepositor();
            var second = AddNewDepositor();

            var list = _api.GetDepositorAddresses();

            var ids = list.Data.Select(d => d.Id).ToList();
            // IndexOf returns -1 for a missing id, so the first check proves first is present and
            // the second that it comes before second, which must then be present too.
            Assert.True(ids.IndexOf(first.Id) >= 0 && ids.IndexOf(first.Id) < ids.IndexOf(second.Id));
            Assert.Equal(second.Address, list.Data.Single(d => d.Id == second.Id).Address);
            // Total must equal the number of rows returned.
            Assert.Equal(ids.Count, list.Total);
        }

        [Fact]
        public void RemoveDepositorAddressDeletesIt()
        {
            var depositor = AddNewDepositor();

            var removed = _api.RemoveDepositorAddress(depositor.Id);

            Assert.Equal(depositor.Id, removed.Id);
            Assert.True(removed.Deleted);
            Assert.DoesNotContain(_api.GetDepositorAddresses().Data, d => d.Id == depositor.Id);
        }

        [Fact]
        public void UpdateWebhookThenRemoveWebhookReachTheServer()
        {
            _api.UpdateWebhook(new SettingsWebhookUpdateRequest { Url = "https://hooks.test/welmevio" });
            // The API reply is not checked; Printed waits for the server to log the line.
            Assert.True(_server.Printed("webhook set: https://hooks.test/welmevio"));

            _api.RemoveWebhook();
            Assert.True(_server.Printed("webhook removed"));
        }
    }
}
