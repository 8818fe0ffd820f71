namespace OC.Define.Services.Services.Connectors
{
    /// <summary>
    /// One offer's new stock count for one warehouse.
    /// </summary>
    public class UpdateStockCountParameter
    {
        public string OfferId { get; }
        public long WarehouseId { get; }
        public int Count { get; }

        public UpdateStockCountParameter(string offerId, long warehouseId, int count)
        {
            OfferId = offerId;
            WarehouseId = warehouseId;
            Count = count;
        }
    }
}
