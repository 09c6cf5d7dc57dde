/*
 * Checks each InventoriesApi read against the fixed inventory that StandInServer serves for
 * account acc_ann_1 and for player pla_ann on chain 2. The two Rows overloads flatten results into
 * "type contract token amount" strings, so a whole list can be compared in order with one assert.
 * The newer calls give string asset types, while the obsolete combined calls give numbered ones.
 */
using System.Collections.Generic;
using System.Linq;
using Welmevio.Api;
using Welmevio.Client;
using Welmevio.Model;
using Xunit;

#pragma warning disable CS0612 // the obsolete calls are still offered, and tested

namespace Welmevio.Tests
{
    [Collection("server")]
    public class InventoriesApiTests
    {
        private readonly InventoriesApi _api;

        public InventoriesApiTests(StandInServer server)
        {
            _api = new InventoriesApi(new Configuration { BasePath = server.BasePath, AccessToken = StandInServer.SecretKey });
        }

        /// <summary>
        /// A null ContractId or TokenId interpolates as an empty string, so an erc20 row such as
        /// "erc20 con_c  3" has two spaces where the token id would be.
        /// </summary>
        private static IEnumerable<string> Rows(InventoryListResponse list)
        {
            return list.Data.Select(a => $"{a.AssetType} {a.ContractId} {a.TokenId} {a.Amount}");
        }

        /// <summary>
        /// AssetType is printed as its number through the int cast; the data below shows native as
        /// 1, erc20 as 2, erc721 as 3 and erc1155 as 4.
        /// </summary>
        private static IEnumerable<string> Rows(ObsoleteInventoryResponse inventory)
        {
            return inventory.Assets.Select(a => $"{(int)a.AssetType} {a.ContractId} {a.TokenId} {a.Amount}");
        }

        [Fact]
        public void GetAccountNativeInventoryReturnsTheNativeAsset()
        {
            var native = _api.GetAccountNativeInventory("acc_ann_1");

            Assert.Equal("native", native.AssetType);
            Assert.Null(native.ContractId);
            Assert.Equal("7", native.Amount);
        }

        [Fact]
        public void GetAccountCryptoCurrencyInventoryFiltersByContractsInOrder()
        {
            // Only con_a and con_c are requested, and Desc puts con_c first; the account also
            // holds con_b, which the unfiltered obsolete call lists.
            var list = _api.GetAccountCryptoCurrencyInventory("acc_ann_1", order: SortOrder.Desc, contractId: new List<string> { "con_a", "con_c" });

            Assert.Equal(new[] { "erc20 con_c  3", "erc20 con_a  1" }, Rows(list));
            Assert.Equal(2, list.Total);
            Assert.Equal(ResponseTypeLIST.List, list.Object);
        }

        [Fact]
        public void GetAccountNftInventoryReturnsBothKindsOfNft()
        {
            var list = _api.GetAccountNftInventory("acc_ann_1");

            // The erc1155 amount has 30 digits, more than a long can hold, so amounts are compared
            // as strings.
            Assert.Equal(new[] { "erc1155 con_m 9 123456789012345678901234567890", "erc721 con_n 5 1" }, Rows(list));
        }

        [Fact]
        public void GetAccountInventoryNumbersTheAssetTypes()
        {
            var inventory = _api.GetAccountInventory("acc_ann_1");

            // The unfiltered call includes con_b and lists the erc20 contracts as con_b, con_a,
            // con_c.
            Assert.Equal(new[] { "1   7", "2 con_b  2", "2 con_a  1", "2 con_c  3", "3 con_n 5 1", "4 con_m 9 123456789012345678901234567890" }, Rows(inventory));
        }

        [Fact]
        public void GetPlayerNativeInventoryPicksTheAccountOnTheChain()
        {
            // Chain 2 selects pla_ann's account there; its native amount 8 differs from the 7 of
            // acc_ann_1, so a different account is read.
            Assert.Equal("8", _api.GetPlayerNativeInventory("pla_ann", 2).Amount);
        }

        [Fact]
        public void GetPlayerCryptoCurrencyInventoryPicksTheAccountOnTheChain()
        {
            var list = _api.GetPlayerCryptoCurrencyInventory("pla_ann", 2);

            Assert.Equal(new[] { "erc20 con_a  4" }, Rows(list));
            Assert.Equal(1, list.Total);
        }

        [Fact]
        public void GetPlayerNftInventoryPicksTheAccountOnTheChain()
        {
            Assert.Equal(new[] { "erc721 con_n 6 1" }, Rows(_api.GetPlayerNftInventory("pla_ann", 2)));
        }

        [Fact]
        public void GetPlayerInventoryPicksTheAccountOnTheChain()
        {
            // The same chain-2 account as the three tests above: native 8, con_a 4 and the erc721
            // con_n token 6.
            Assert.Equal(new[] { "1   8", "2 con_a  4", "3 con_n 6 1" }, Rows(_api.GetPlayerInventory("pla_ann", 2)));
        }
    }
}
