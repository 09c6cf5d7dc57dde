// Stand-in for the web API server that the Welmevio library calls: players and their keys,
// inventories and paymaster settings, kept in memory from a JSON data file (data.json beside the
// program, or --data PATH). It is no part of the library.
using System.Text.Json;
using Nethereum.Signer;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var app = builder.Build();

var dataPath = builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json");
var data = JsonSerializer.Deserialize<Data>(File.ReadAllText(dataPath), new JsonSerializerOptions(JsonSerializerDefaults.Web))!;
var keys = new Dictionary<string, string>();
var depositors = new List<Depositor>();
string? webhook = null;
var gate = new object();

IResult Error(int status, string message) =>
    Results.Json(new { error = new { type = "invalid_request_error", message } }, statusCode: status);

Player? Caller(HttpRequest request) =>
    data.Players.FirstOrDefault(p => request.Headers.Authorization == "Bearer " + p.AccessToken);

IResult Page(IEnumerable<object> ascending, string? order, int? skip, int? limit)
{
    if (order is not (null or "asc" or "desc"))
        return Error(400, "order must be asc or desc");
    var all = (order == "desc" ? ascending.Reverse() : ascending).ToList();
    return Results.Json(new { @object = "list", data = all.Skip(skip ?? 0).Take(limit ?? all.Count), total = all.Count });
}

object View(Asset a) => new { assetType = a.AssetType, contractId = a.ContractId, tokenId = a.TokenId, amount = a.Amount };

IResult Assets(Account account, string[] types, int? limit, int? skip, string? order, string[] contractId) =>
    Page(account.Assets
        .Where(a => types.Contains(a.AssetType) && (contractId.Length == 0 || contractId.Contains(a.ContractId)))
        .OrderBy(a => a.ContractId, StringComparer.Ordinal).ThenBy(a => a.TokenId, StringComparer.Ordinal)
        .Select(View), order, skip, limit);

string MessageFor(string address) => $"Sign this message to add {address} as a depositor address of the paymaster.";

object DepositorView(Depositor d) => new { id = d.Id, @object = "paymasterDepositor", createdAt = d.CreatedAt, address = d.Address };

// Every route but the two key routes needs the project's secret key.
var secret = app.MapGroup("").AddEndpointFilter(async (context, next) =>
    context.HttpContext.Request.Headers.Authorization == "Bearer " + data.SecretKey
        ? await next(context)
        : Error(401, "invalid secret key"));

secret.MapGet("/iam/v1/players", (int? limit, int? skip, string? order, string? email) =>
    Page(data.Players.Where(p => email == null || p.Email == email).OrderBy(p => p.CreatedAt)
        .Select(p => new { id = p.Id, @object = "player", createdAt = p.CreatedAt, email = p.Email }), order, skip, limit));

app.MapPost("/iam/v1/players/register_key", (HttpRequest request, KeyRequest? body) =>
{
    var player = Caller(request);
    if (player == null)
        return Error(401, "invalid access token");
    if (string.IsNullOrEmpty(body?.EncryptedPrivateKey))
        return Error(400, "encryptedPrivateKey is required");
    lock (gate) keys[player.Id] = body.EncryptedPrivateKey;
    return Results.Json(new { player = player.Id, encryptedPrivateKey = body.EncryptedPrivateKey });
});

app.MapGet("/iam/v1/players/retrieve_key", (HttpRequest request) =>
{
    var player = Caller(request);
    if (player == null)
        return Error(401, "invalid access token");
    string? key;
    lock (gate) keys.TryGetValue(player.Id, out key);
    return key == null
        ? Error(404, $"player {player.Id} has no key")
        : Results.Json(new { player = player.Id, encryptedPrivateKey = key });
});

// Each inventory view is served for an account by id, and for a player's account on a chain.
void MapInventory(string route, Func<Account, int?, int?, string?, string[], IResult> view)
{
    secret.MapGet("/v1/accounts/{id}/inventory" + route, (string id, int? limit, int? skip, string? order, string[] contractId) =>
        data.Players.SelectMany(p => p.Accounts).FirstOrDefault(a => a.Id == id) is { } account
            ? view(account, limit, skip, order, contractId)
            : Error(404, $"account {id} not found"));
    secret.MapGet("/v1/players/{id}/inventory" + route, (string id, int? chainId, int? limit, int? skip, string? order, string[] contractId) =>
    {
        if (chainId == null)
            return Error(400, "chainId is required");
        var player = data.Players.FirstOrDefault(p => p.Id == id);
        if (player == null)
            return Error(404, $"player {id} not found");
        var account = player.Accounts.FirstOrDefault(a => a.ChainId == chainId);
        return account == null
            ? Error(404, $"player {id} has no account on chain {chainId}")
            : view(account, limit, skip, order, contractId);
    });
}

MapInventory("/native", (account, limit, skip, order, contractId) =>
    Results.Json(View(account.Assets.FirstOrDefault(a => a.AssetType == "native") ?? new Asset("native", null, null, "0"))));
MapInventory("/cryptocurrency", (account, limit, skip, order, contractId) =>
    Assets(account, ["erc20"], limit, skip, order, contractId));
MapInventory("/nft", (account, limit, skip, order, contractId) =>
    Assets(account, ["erc721", "erc1155"], limit, skip, order, contractId));
string[] obsoleteTypes = ["native", "erc20", "erc721", "erc1155"];
MapInventory("", (account, limit, skip, order, contractId) =>
    Results.Json(new
    {
        assets = account.Assets.Select(a => new
        {
            assetType = (Array.IndexOf(obsoleteTypes, a.AssetType) + 1).ToString(),
            contractId = a.ContractId,
            tokenId = a.TokenId,
            amount = a.Amount,
        }),
    }));

secret.MapGet("/v1/settings/depositor_addresses/message_to_sign", (string? address) =>
    string.IsNullOrEmpty(address)
        ? Error(400, "address is required")
        : Results.Json(new { message = MessageFor(address) }));

secret.MapPost("/v1/settings/depositor_addresses", (DepositorRequest body) =>
{
    string? signer;
    try
    {
        signer = new EthereumMessageSigner().EncodeUTF8AndEcRecover(MessageFor(body.Address ?? ""), body.Signature);
    }
    catch (Exception)
    {
        signer = null;
    }
    if (signer == null || !string.Equals(signer, body.Address, StringComparison.OrdinalIgnoreCase))
        return Error(400, "the signature is not the address's signature of its message");
    var depositor = new Depositor("pmd_" + Guid.NewGuid().ToString("N"), DateTimeOffset.UtcNow.ToUnixTimeSeconds(), body.Address!);
    lock (gate) depositors.Add(depositor);
    return Results.Json(DepositorView(depositor));
});

secret.MapGet("/v1/settings/depositor_addresses", () =>
{
    lock (gate) return Page(depositors.Select(DepositorView).ToList(), null, null, null);
});

secret.MapDelete("/v1/settings/depositor_addresses/{id}", (string id) =>
{
    int removed;
    lock (gate) removed = depositors.RemoveAll(d => d.Id == id);
    return removed == 0
        ? Error(404, $"depositor {id} not found")
        : Results.Json(new { id, @object = "paymasterDepositor", deleted = true });
});

secret.MapPost("/v1/settings/webhook", (WebhookRequest body) =>
{
    if (string.IsNullOrEmpty(body.Url))
        return Error(400, "url is required");
    lock (gate) webhook = body.Url;
    Console.WriteLine($"webhook set: {body.Url}");
    return Results.Ok();
});

secret.MapDelete("/v1/settings/webhook", () =>
{
    lock (gate) webhook = null;
    Console.WriteLine("webhook removed");
    return Results.Ok();
});

app.Run();

record Asset(string AssetType, string? ContractId, string? TokenId, string Amount);
record Account(string Id, int ChainId, List<Asset> Assets);
record Player(string Id, string Email, long CreatedAt, string AccessToken, List<Account> Accounts);
record Data(string SecretKey, List<Player> Players);
record Depositor(string Id, long CreatedAt, string Address);
record KeyRequest(string? EncryptedPrivateKey);
record DepositorRequest(string? Address, string? Signature);
record WebhookRequest(string? Url);
