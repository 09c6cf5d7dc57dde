using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Welmevio.Model
{
    /// <summary>
    /// A page of the project's players.
    /// </summary>
    [DataContract(Name = "AuthPlayerListResponse")]
    public class AuthPlayerListResponse
    {
        [DataMember(Name = "object")]
        public ResponseTypeLIST Object { get; set; }

        [DataMember(Name = "data")]
        public List<AuthPlayerResponse> Data { get; set; }

        /// <summary>
        /// How many players matched before skip and limit.
        /// </summary>
        [DataMember(Name = "total")]
        public int Total { get; set; }
    }

    /// <summary>
    /// A player of the project.
    /// </summary>
    [DataContract(Name = "AuthPlayerResponse")]
    public class AuthPlayerResponse
    {
        [DataMember(Name = "id")]
        public string Id { get; set; }

        [DataMember(Name = "object")]
        public EntityTypePLAYER Object { get; set; }

        /// <summary>
        /// Unix seconds.
        /// </summary>
        [DataMember(Name = "createdAt")]
        public long CreatedAt { get; set; }

        [DataMember(Name = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// The encrypted key to register for the calling player.
    /// </summary>
    [DataContract(Name = "RegisterPlayerEncryptedKeyRequest")]
    public class RegisterPlayerEncryptedKeyRequest
    {
        [DataMember(Name = "encryptedPrivateKey")]
        public string EncryptedPrivateKey { get; set; }
    }

    /// <summary>
    /// The key that was registered, with the player's id.
    /// </summary>
    [DataContract(Name = "RegisterPlayerEncryptedKeyResponse")]
    public class RegisterPlayerEncryptedKeyResponse
    {
        [DataMember(Name = "player")]
        public string Player { get; set; }

        [DataMember(Name = "encryptedPrivateKey")]
        public string EncryptedPrivateKey { get; set; }
    }

    /// <summary>
    /// The player's stored key, with the player's id.
    /// </summary>
    [DataContract(Name = "RetrievePlayerEncryptedKeyResponse")]
    public class RetrievePlayerEncryptedKeyResponse
    {
        [DataMember(Name = "player")]
        public string Player { get; set; }

        [DataMember(Name = "encryptedPrivateKey")]
        public string EncryptedPrivateKey { get; set; }
    }

    /// <summary>
    /// A page of an inventory.
    /// </summary>
    [DataContract(Name = "InventoryListResponse")]
    public class InventoryListResponse
    {
        [DataMember(Name = "object")]
        public ResponseTypeLIST Object { get; set; }

        [DataMember(Name = "data")]
        public List<InventoryResponse> Data { get; set; }

        /// <summary>
        /// How many assets matched before skip and limit.
        /// </summary>
        [DataMember(Name = "total")]
        public int Total { get; set; }
    }

    /// <summary>
    /// One asset that an account holds.
    /// </summary>
    [DataContract(Name = "InventoryResponse")]
    public class InventoryResponse
    {
        /// <summary>
        /// "native", "erc20", "erc721" or "erc1155".
        /// </summary>
        [DataMember(Name = "assetType")]
        public string AssetType { get; set; }

        [DataMember(Name = "contractId")]
        public string ContractId { get; set; }

        [DataMember(Name = "tokenId")]
        public string TokenId { get; set; }

        /// <summary>
        /// A whole number that may not fit a long.
        /// </summary>
        [DataMember(Name = "amount")]
        public string Amount { get; set; }
    }

    /// <summary>
    /// All the assets of an account, in the obsolete form.
    /// </summary>
    [DataContract(Name = "ObsoleteInventoryResponse")]
    public class ObsoleteInventoryResponse
    {
        [DataMember(Name = "assets")]
        public List<ObsoleteAssetInventory> Assets { get; set; }
    }

    /// <summary>
    /// One asset in the obsolete form, its type as a number.
    /// </summary>
    [DataContract(Name = "ObsoleteAssetInventory")]
    public class ObsoleteAssetInventory
    {
        [DataMember(Name = "assetType")]
        public ObsoleteAssetType AssetType { get; set; }

        [DataMember(Name = "contractId")]
        public string ContractId { get; set; }

        [DataMember(Name = "tokenId")]
        public string TokenId { get; set; }

        [DataMember(Name = "amount")]
        public string Amount { get; set; }
    }

    /// <summary>
    /// A depositor address to add, with its signature of the message to sign.
    /// </summary>
    [DataContract(Name = "PaymasterDepositorCreateRequest")]
    public class PaymasterDepositorCreateRequest
    {
        [DataMember(Name = "address")]
        public string Address { get; set; }

        [DataMember(Name = "signature")]
        public string Signature { get; set; }
    }

    /// <summary>
    /// A depositor address of the paymaster.
    /// </summary>
    [DataContract(Name = "PaymasterDepositorResponse")]
    public class PaymasterDepositorResponse
    {
        [DataMember(Name = "id")]
        public string Id { get; set; }

        [DataMember(Name = "object")]
        public EntityTypePAYMASTERDEPOSITOR Object { get; set; }

        [DataMember(Name = "createdAt")]
        public long CreatedAt { get; set; }

        [DataMember(Name = "address")]
        public string Address { get; set; }
    }

    /// <summary>
    /// The paymaster's depositor addresses.
    /// </summary>
    [DataContract(Name = "PaymasterDepositorListResponse")]
    public class PaymasterDepositorListResponse
    {
        [DataMember(Name = "object")]
        public ResponseTypeLIST Object { get; set; }

        [DataMember(Name = "data")]
        public List<PaymasterDepositorResponse> Data { get; set; }

        [DataMember(Name = "total")]
        public int Total { get; set; }
    }

    /// <summary>
    /// The message that a depositor address signs.
    /// </summary>
    [DataContract(Name = "PaymasterDepositorGetMessageResponse")]
    public class PaymasterDepositorGetMessageResponse
    {
        [DataMember(Name = "message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// The depositor address that was removed.
    /// </summary>
    [DataContract(Name = "PaymasterDepositorDeleteResponse")]
    public class PaymasterDepositorDeleteResponse
    {
        [DataMember(Name = "id")]
        public string Id { get; set; }

        [DataMember(Name = "object")]
        public EntityTypePAYMASTERDEPOSITOR Object { get; set; }

        [DataMember(Name = "deleted")]
        public bool Deleted { get; set; }
    }

    /// <summary>
    /// The webhook URL to set.
    /// </summary>
    [DataContract(Name = "SettingsWebhookUpdateRequest")]
    public class SettingsWebhookUpdateRequest
    {
        [DataMember(Name = "url")]
        public string Url { get; set; }
    }
}
