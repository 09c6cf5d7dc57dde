/*
 * Tests PlayersAuthenticationApi against StandInServer in two roles. With the secret key it lists
 * players with filtering and paging; with a per-player token it registers and retrieves that
 * player's encrypted key. The Api helper makes a client for any token, so one test can act as two
 * players.
 */
using System.Linq;
using System.Threading.Tasks;
using Welmevio.Api;
using Welmevio.Client;
using Welmevio.Model;
using Xunit;

namespace Welmevio.Tests
{
    [Collection("server")]
    public class PlayersAuthenticationApiTests
    {
        private readonly StandInServer _server;

        public PlayersAuthenticationApiTests(StandInServer server)
        {
            _server = server;
        }

        private PlayersAuthenticationApi Api(string accessToken)
        {
            return new PlayersAuthenticationApi(new Configuration { BasePath = _server.BasePath, AccessToken = accessToken });
        }

        [Fact]
        public void GetAuthenticatedPlayersFiltersByEmailAndPagesInOrder()
        {
            var api = Api(StandInServer.SecretKey);

            // The email filter leaves one player, and Total counts only the filtered set.
            var byEmail = api.GetAuthenticatedPlayers(email: "ben@test.io");
            Assert.Equal(new[] { "pla_ben" }, byEmail.Data.Select(p => p.Id));
            Assert.Equal(1, byEmail.Total);
            Assert.Equal(100, byEmail.Data[0].CreatedAt);

            // Descending, the three players run pla_ann, pla_cid, pla_ben; skipping one and taking
            // one gives pla_cid, while Total stays 3 because it counts all matches, not the page.
            var page = api.GetAuthenticatedPlayers(limit: 1, skip: 1, order: SortOrder.Desc);
            Assert.Equal(new[] { "pla_cid" }, page.Data.Select(p => p.Id));
            Assert.Equal(3, page.Total);
        }

        [Fact]
        public async Task GetAuthenticatedPlayersAsyncReturnsThePlayers()
        {
            var players = await Api(StandInServer.SecretKey).GetAuthenticatedPlayersAsync(order: SortOrder.Asc);

            Assert.Equal(new[] { "pla_ben", "pla_cid", "pla_ann" }, players.Data.Select(p => p.Id));
            Assert.Equal(EntityTypePLAYER.Player, players.Data[0].Object);
        }

        [Fact]
        public void RegisterKeyThenRetrieveKeyKeepsEachPlayersOwnKey()
        {
            var ann = Api("tok_ann");
            var ben = Api("tok_ben");

            // Both keys are written before either is read back, so the asserts show each token
            // reads its own player's key, not the last one stored.
            var registered = ann.RegisterKey(new RegisterPlayerEncryptedKeyRequest { EncryptedPrivateKey = "key-of-ann" });
            ben.RegisterKey(new RegisterPlayerEncryptedKeyRequest { EncryptedPrivateKey = "key-of-ben" });

            Assert.Equal("pla_ann", registered.Player);
            Assert.Equal("key-of-ann", registered.EncryptedPrivateKey);
            var annKey = ann.RetrieveKey();
            Assert.Equal("pla_ann", annKey.Player);
            Assert.Equal("key-of-ann", annKey.EncryptedPrivateKey);
            Assert.Equal("key-of-ben", ben.RetrieveKey().EncryptedPrivateKey);
        }
    }
}
