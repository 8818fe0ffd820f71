/*
 * Describes a shop of the YandexSeller type, adding a default warehouse id to the fields
 * BaseShopInfo takes.
 */
using OC.Define.Services.Services.Connectors;

namespace MELMEMEX.Define.Services.Services.Connectors
{
    public class YandexShopInfo : BaseShopInfo
    {
        public override ShopType ShopType => ShopType.YandexSeller;

        public long DefaultWarehouseId { get; }

        /// <summary>
        /// The constructor is protected, so instances can come only from derived types.
        /// </summary>
        protected YandexShopInfo(string id, string name, string company, bool isMy, long defaultWarehouseId,
            bool isReadOnly, double averageAcquiringPercent)
            : base(id, name, company, isMy, isReadOnly, averageAcquiringPercent) =>
            DefaultWarehouseId = defaultWarehouseId;
    }
}
