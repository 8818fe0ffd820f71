namespace OC.Define.Services.Services.Connectors
{
    /// <summary>
    /// Identifies a product by the marketplace's product id and the seller's offer id.
    /// </summary>
    public class ProductIdInfo
    {
        public long ProductId { get; }
        public string OfferId { get; }

        public ProductIdInfo(long productId, string offerId)
        {
            ProductId = productId;
            OfferId = offerId;
        }
    }
}
