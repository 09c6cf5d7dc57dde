// Calls every job of the library once, as a caller would, against the base URL it is given
// (the stand-in server of stubs/Server), and prints what comes back.
using Nethereum.Signer;
using Welmevio.Api;
using Welmevio.Client;
using Welmevio.Model;

// The base URL must be the first argument; without one, args[0] throws IndexOutOfRangeException
// before any call is made.
var basePath = args[0];
// The secret key, access token and ids of stubs/Server/data.json.
const string secretKey = "sk_test_standin_7f3a";
const string aliceToken = "pat_alice_41c2";

// Each asset prints as type, contract, token and "x" plus its amount, joined by commas. A null
// contract or token prints as nothing, and an empty list gives an empty string.
string Assets(IEnumerable<InventoryResponse> assets) =>
    string.Join(", ", assets.Select(a => $"{a.AssetType} {a.ContractId} {a.TokenId} x{a.Amount}"));
// The int cast prints the asset type as a number rather than as a name.
string ObsoleteAssets(ObsoleteInventoryResponse inventory) =>
    string.Join(", ", inventory.Assets.Select(a => $"type {(int)a.AssetType} {a.ContractId} {a.TokenId} x{a.Amount}"));

// The project-wide calls are sent with the secret key. RegisterKey and RetrieveKey below use a
// player's access token instead, because that token decides whose key is stored.
var players = new PlayersAuthenticationApi(new Configuration { BasePath = basePath, AccessToken = secretKey });
// With Desc and a limit of 10, the newest ten players come first. Total still counts every match,
// not only the ten returned.
var page = players.GetAuthenticatedPlayers(limit: 10, order: SortOrder.Desc);
Console.WriteLine($"GetAuthenticatedPlayers: {page.Total} players: " + string.Join(", ", page.Data.Select(p => $"{p.Id} {p.Email} {p.CreatedAt}")));

var alice = new PlayersAuthenticationApi(new Configuration { BasePath = basePath, AccessToken = aliceToken });
var registered = alice.RegisterKey(new RegisterPlayerEncryptedKeyRequest { EncryptedPrivateKey = "encrypted-key-of-alice" });
Console.WriteLine($"RegisterKey: {registered.Player} {registered.EncryptedPrivateKey}");
// This must come after RegisterKey, because the server answers 404 while the player has no key.
// Read back afterwards, it should show the same encrypted key.
var retrieved = alice.RetrieveKey();
Console.WriteLine($"RetrieveKey: {retrieved.Player} {retrieved.EncryptedPrivateKey}");

var inventories = new InventoriesApi(new Configuration { BasePath = basePath, AccessToken = secretKey });
// The collection expression wraps the single native asset in a list so that Assets can format it.
Console.WriteLine("GetAccountNativeInventory: " + Assets([inventories.GetAccountNativeInventory("acc_alice_amoy")]));
var crypto = inventories.GetAccountCryptoCurrencyInventory("acc_alice_amoy", order: SortOrder.Desc);
Console.WriteLine($"GetAccountCryptoCurrencyInventory: {crypto.Total}: {Assets(crypto.Data)}");
var nft = inventories.GetAccountNftInventory("acc_alice_amoy");
Console.WriteLine($"GetAccountNftInventory: {nft.Total}: {Assets(nft.Data)}");
#pragma warning disable CS0612 // the obsolete calls are still offered
Console.WriteLine("GetAccountInventory: " + ObsoleteAssets(inventories.GetAccountInventory("acc_bob_amoy")));
// Player inventories take a chain id as well as a player id, and read the player's account on that
// chain.
Console.WriteLine("GetPlayerInventory: " + ObsoleteAssets(inventories.GetPlayerInventory("pla_alice", 137)));
#pragma warning restore CS0612
Console.WriteLine("GetPlayerNativeInventory: " + Assets([inventories.GetPlayerNativeInventory("pla_alice", 137)]));
// Only assets whose contract is in the contractId list are returned. An empty list would apply no
// filter.
var playerCrypto = inventories.GetPlayerCryptoCurrencyInventory("pla_alice", 80002, contractId: ["con_usdc"]);
Console.WriteLine($"GetPlayerCryptoCurrencyInventory: {playerCrypto.Total}: {Assets(playerCrypto.Data)}");
var playerNft = inventories.GetPlayerNftInventory("pla_bob", 80002);
Console.WriteLine($"GetPlayerNftInventory: {playerNft.Total}: {Assets(playerNft.Data)}");

var settings = new SettingsApi(new Configuration { BasePath = basePath, AccessToken = secretKey });
// A new key is made on each run, so every run adds a different depositor address.
var key = EthECKey.GenerateKey();
var address = key.GetPublicAddress();
var message = settings.GetMessageForSigningDepositorAddress(address).Message;
Console.WriteLine($"GetMessageForSigningDepositorAddress: {message}");
// The signature must cover the exact message the server returned. The server recovers the signer
// from it and compares it with the address, ignoring case.
var depositor = settings.AddDepositorAddress(new PaymasterDepositorCreateRequest
{
    Address = address,
    Signature = new EthereumMessageSigner().EncodeUTF8AndSign(message, key),
});
Console.WriteLine($"AddDepositorAddress: {depositor.Id} {depositor.Address} {depositor.CreatedAt}");
var depositors = settings.GetDepositorAddresses();
Console.WriteLine($"GetDepositorAddresses: {depositors.Total}: " + string.Join(", ", depositors.Data.Select(d => $"{d.Id} {d.Address}")));
// Removing the depositor just added leaves the server's list as it was before this run.
var removed = settings.RemoveDepositorAddress(depositor.Id);
Console.WriteLine($"RemoveDepositorAddress: {removed.Id} deleted {removed.Deleted}");
// The webhook calls return no model, so only completion is printed.
settings.UpdateWebhook(new SettingsWebhookUpdateRequest { Url = "https://example.com/webhook" });
Console.WriteLine("UpdateWebhook: done");
settings.RemoveWebhook();
Console.WriteLine("RemoveWebhook: done");
