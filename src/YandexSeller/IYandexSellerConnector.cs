/*
 * Declares a connector for seller shops: GetShops lists the shops, and every other method takes
 * one YandexShopInfo to read products, per-warehouse stock or orders, or to write stock counts.
 */
using System;
using System.Collections.Generic;
using OC.Define.Services;
using OC.Define.Services.Services.Connectors;

namespace MELMEMEX.Define.Services.Services.Connectors.YandexSeller
{
    public interface IYandexSellerConnector : ISingletonResolvableObject
    {
        YandexShopInfo[] GetShops();

        ProductAttributes[] GetProducts(YandexShopInfo shop);

        ProductStockCountForWarehouseInfo[] GetStocksByWarehouseCount(YandexShopInfo shop,
            IEnumerable<string> offerIds);

        void UpdateStockCounts(YandexShopInfo shop,
            IReadOnlyCollection<YandexUpdateStockCountParameter> totalCountsByOfferIds);

        /// <summary>
        /// toEndDateTime defaults to null, so callers may pass only the start of the order range.
        /// </summary>
        OrderInfo[] GetOrders(YandexShopInfo shop, DateTime sinceDateTime, DateTime? toEndDateTime = null);
    }
}
