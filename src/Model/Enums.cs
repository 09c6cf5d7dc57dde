/*
 * Defines the enumerations that the model types use when they are converted to and from JSON with
 * Newtonsoft.Json. Every enum carries StringEnumConverter and every member carries an EnumMember
 * value, so each member travels as the exact text in that attribute rather than as its integer.
 * Many types hold a single member and act as fixed tags that admit one string. Broader types such
 * as OAuthProvider, PolicyRateLimit, PolicyRuleType, SponsorSchema and UserProjectRole list
 * several options, and one-member types repeat their strings. Nothing here holds state or runs
 * logic; the file only fixes names, wire strings and integer values.
 */
namespace Welmevio.Model
{
    /// <summary>
    /// Placing the converter on the type rather than on a property makes Json.NET write this enum
    /// as a string wherever it is serialized. Together with the EnumMember value below,
    /// PaymasterDepositor is written as "paymasterDepositor", not as 1.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypePAYMASTERDEPOSITOR
    {
        /// <summary>
        /// Numbering starts at 1, as in every enum in this file, so the default value 0 of an unset
        /// field or a new array element matches no named member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "paymasterDepositor")]
        PaymasterDepositor = 1,
    }

    /// <summary>
    /// A property of a one-member type like this one can hold only the string "player", so the type
    /// works as a fixed tag rather than a choice between values.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypePLAYER
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "player")]
        Player = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypePOLICY
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "policy")]
        Policy = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypePOLICYRULE
    {
        /// <summary>
        /// The wire text is camelCase ("policyRule"), which differs from both the member name
        /// PolicyRule and the upper-case type suffix; in JSON only the attribute value counts, so
        /// renaming the member does not change the output.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "policyRule")]
        PolicyRule = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypePROJECT
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "project")]
        Project = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypeREADCONTRACT
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "readContract")]
        ReadContract = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypeSESSION
    {
        /// <summary>
        /// The string "session" is lower case, like the other entity tags, and must keep that exact
        /// spelling, because the converter writes the attribute text verbatim.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "session")]
        Session = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypeSIGNATURE
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "signature")]
        Signature = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypeTRANSACTIONINTENT
    {
        /// <summary>
        /// Multi-word entity tags such as "transactionIntent" use camelCase, while error and action
        /// strings further down use snake_case; each value has to be copied exactly as written.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "transactionIntent")]
        TransactionIntent = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypeUSER
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "user")]
        User = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypeWEB3ACTION
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "web3Action")]
        Web3Action = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EntityTypeWEB3CONNECTION
    {
        /// <summary>
        /// "web3Connection" keeps the digit and the inner capital, so the JSON string matches
        /// neither an all-lower nor an all-upper spelling of the member name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "web3Connection")]
        Web3Connection = 1,
    }

    /// <summary>
    /// This string uses snake_case with underscores ("invalid_request_error"), unlike the camelCase
    /// entity tags above; the member name InvalidRequestError matters only inside C#.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ErrorTypeINVALIDREQUESTERROR
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "invalid_request_error")]
        InvalidRequestError = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum NextActionType
    {
        /// <summary>
        /// sign_with_wallet is the only action this enum can express, so any other action string
        /// has no member to map to.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "sign_with_wallet")]
        SignWithWallet = 1,
    }

    /// <summary>
    /// Each provider string here is repeated by a one-member type below, but the integers differ:
    /// Playfab is 4 here and 1 in OAuthProviderPLAYFAB. A plain integer cast between the two types
    /// therefore gives a different member or no member, while the shared string is the same in
    /// both.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum OAuthProvider
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "accelbyte")]
        Accelbyte = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "firebase")]
        Firebase = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "google")]
        Google = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "playfab")]
        Playfab = 4,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum OAuthProviderACCELBYTE
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "accelbyte")]
        Accelbyte = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum OAuthProviderFIREBASE
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "firebase")]
        Firebase = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum OAuthProviderGOOGLE
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "google")]
        Google = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum OAuthProviderPLAYFAB
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "playfab")]
        Playfab = 1,
    }

    /// <summary>
    /// The member names begin with an underscore because a C# identifier cannot start with a digit.
    /// The wire values are "1" to "4", so JSON carries them as quoted strings rather than numbers,
    /// and each integer equals the number in its own string.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ObsoleteAssetType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1")]
        _1 = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "2")]
        _2 = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "3")]
        _3 = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "4")]
        _4 = 4,
    }

    /// <summary>
    /// The expandable values name related collections with camelCase strings.
    /// PlayerResponseExpandable and PolicyResponseExpandable both define TransactionIntents = 1
    /// with the same text, yet they remain separate types that do not convert implicitly.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PlayerResponseExpandable
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "transactionIntents")]
        TransactionIntents = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "accounts")]
        Accounts = 2,
    }

    /// <summary>
    /// GasPerInterval is 2 here but 1 in PolicyRateLimitGASPERINTERVAL. Because JSON carries only
    /// the string, the differing integers matter only to code that casts or stores the numeric
    /// value.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyRateLimit
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "gas_per_transaction")]
        GasPerTransaction = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "gas_per_interval")]
        GasPerInterval = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "count_per_interval")]
        CountPerInterval = 3,
    }

    /// <summary>
    /// The three one-member rate-limit types each pin one of the strings of PolicyRateLimit, and
    /// each numbers its only member 1.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyRateLimitCOUNTPERINTERVAL
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "count_per_interval")]
        CountPerInterval = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyRateLimitGASPERINTERVAL
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "gas_per_interval")]
        GasPerInterval = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyRateLimitGASPERTRANSACTION
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "gas_per_transaction")]
        GasPerTransaction = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyResponseExpandable
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "transactionIntents")]
        TransactionIntents = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "policyRules")]
        PolicyRules = 2,
    }

    /// <summary>
    /// As with the rate limits, RateLimit is 3 here but 1 in PolicyRuleTypeRATELIMIT, and both
    /// spell the wire value as "rate_limit".
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyRuleType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "contract_functions")]
        ContractFunctions = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "account_functions")]
        AccountFunctions = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "rate_limit")]
        RateLimit = 3,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyRuleTypeACCOUNT
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "account_functions")]
        AccountFunctions = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyRuleTypeCONTRACT
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "contract_functions")]
        ContractFunctions = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PolicyRuleTypeRATELIMIT
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "rate_limit")]
        RateLimit = 1,
    }

    /// <summary>
    /// Here the wire strings are upper case and identical to the member names, so the converter
    /// writes "INDIVIDUAL" or "PROJECT" in exactly that casing.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PrivateKeyPolicy
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "INDIVIDUAL")]
        INDIVIDUAL = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "PROJECT")]
        PROJECT = 2,
    }

    /// <summary>
    /// The single member pins the value to "list" for any property that uses this type.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ResponseTypeLIST
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "list")]
        List = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SessionResponseExpandable
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "transactionIntents")]
        TransactionIntents = 1,
    }

    /// <summary>
    /// Asc is 1 and Desc is 2, so an unset SortOrder field holds 0, which is neither value.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SortOrder
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "asc")]
        Asc = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "desc")]
        Desc = 2,
    }

    /// <summary>
    /// FixedRate is 3 here and 1 in SponsorSchemaFIXEDRATE. The strings "pay_for_user",
    /// "charge_custom_tokens" and "fixed_rate" are the same in both forms.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SponsorSchema
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "pay_for_user")]
        PayForUser = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "charge_custom_tokens")]
        ChargeCustomTokens = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "fixed_rate")]
        FixedRate = 3,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SponsorSchemaCHARGECUSTOMTOKENS
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "charge_custom_tokens")]
        ChargeCustomTokens = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SponsorSchemaFIXEDRATE
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "fixed_rate")]
        FixedRate = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SponsorSchemaPAYFORUSER
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "pay_for_user")]
        PayForUser = 1,
    }

    /// <summary>
    /// The integers rise with the length of the interval, from Minute = 1 to Month = 5, so
    /// comparing the numeric values follows that order.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TimeIntervalType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "minute")]
        Minute = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "hour")]
        Hour = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "day")]
        Day = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "week")]
        Week = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "month")]
        Month = 5,
    }

    /// <summary>
    /// The four strings are camelCase or single words ("nextAction", "policy", "player",
    /// "account"), and each has to match its JSON text exactly.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TransactionIntentResponseExpandable
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "nextAction")]
        NextAction = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "policy")]
        Policy = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "player")]
        Player = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "account")]
        Account = 4,
    }

    /// <summary>
    /// OWNER is 1, ADMIN is 2 and MEMBER is 3. One-member types follow for ADMIN and MEMBER, and
    /// each of them numbers its only member 1.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum UserProjectRole
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "OWNER")]
        OWNER = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ADMIN")]
        ADMIN = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MEMBER")]
        MEMBER = 3,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum UserProjectRoleADMIN
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ADMIN")]
        ADMIN = 1,
    }

    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum UserProjectRoleMEMBER
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MEMBER")]
        MEMBER = 1,
    }

    /// <summary>
    /// The status strings are capitalized ("Pending", "Approved" and so on) and equal the member
    /// names, unlike the lower-case strings elsewhere in this file.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Web3ActionStatusEnum
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Pending")]
        Pending = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Approved")]
        Approved = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Rejected")]
        Rejected = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Expired")]
        Expired = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Failed")]
        Failed = 5,
    }

    /// <summary>
    /// The only value is "player", the same string that TransactionIntentResponseExpandable.Player
    /// uses, but with the integer 1 instead of 3.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Web3ConnectionResponseExpandable
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "player")]
        Player = 1,
    }
}
