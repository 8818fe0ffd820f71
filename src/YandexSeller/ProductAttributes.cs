/*
 * Extends ProductIdInfo, which receives the product id and offer id, with a product name;
 * GetProducts returns these.
 */
using OC.Define.Services.Services.Connectors;

namespace MELMEMEX.Define.Services.Services.Connectors.YandexSeller
{
    public class ProductAttributes : ProductIdInfo
    {
        public string Name { get; }

        public ProductAttributes(long productId, string offerId, string name) : base(productId, offerId) =>
            Name = name;
    }
}
