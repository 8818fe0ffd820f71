/*
 * Passes an offer id, warehouse id and count straight to UpdateStockCountParameter, adding
 * nothing, as the item type UpdateStockCounts takes.
 */
using OC.Define.Services;
using OC.Define.Services.Services.Connectors;

namespace MELMEMEX.Define.Services.Services.Connectors.YandexSeller
{
    public class YandexUpdateStockCountParameter : UpdateStockCountParameter
    {
        public YandexUpdateStockCountParameter(string offerId, long warehouseId, int count)
            : base(offerId, warehouseId, count)
        {
        }
    }
}
