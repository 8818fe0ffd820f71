/*
 * Records the stock of one offer at one warehouse: available and reserved counts, keyed by market
 * SKU and offer id, with the warehouse's id and name; GetStocksByWarehouseCount returns arrays of
 * these.
 */
namespace MELMEMEX.Define.Services.Services.Connectors.YandexSeller
{
    public class ProductStockCountForWarehouseInfo
    {
        public long MarketSku { get; }

        public string OfferId { get; }
        /// <summary>
        /// Available and Reserved are kept apart; nothing here sums or bounds them.
        /// </summary>
        public int Available { get; }
        public int Reserved { get; }

        public long WarehouseId { get; }
        public string WarehouseName { get; }

        public ProductStockCountForWarehouseInfo(long marketSku, string offerId, int available, int reserved,
            long warehouseId, string warehouseName)
        {
            MarketSku = marketSku;
            OfferId = offerId;
            Available = available;
            Reserved = reserved;
            WarehouseId = warehouseId;
            WarehouseName = warehouseName;
        }
    }
}
