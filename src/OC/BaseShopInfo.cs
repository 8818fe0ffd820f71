/*
 * Holds the settings common to every shop: identity, company, whether it is one's own or
 * read-only, and an average acquiring percent.
 */
namespace OC.Define.Services.Services.Connectors
{
    /// <summary>
    /// Settings shared by every shop; each marketplace's shop type names its ShopType.
    /// </summary>
    public abstract class BaseShopInfo
    {
        public abstract ShopType ShopType { get; }

        public string Id { get; }
        public string Name { get; }
        public string Company { get; }
        public bool IsMy { get; }
        public bool IsReadOnly { get; }
        public double AverageAcquiringPercent { get; }

        /// <summary>
        /// Stores each argument as given, nulls included, with no checks; every property is
        /// get-only, so values never change after this.
        /// </summary>
        protected BaseShopInfo(string id, string name, string company, bool isMy, bool isReadOnly,
            double averageAcquiringPercent)
        {
            Id = id;
            Name = name;
            Company = company;
            IsMy = isMy;
            IsReadOnly = isReadOnly;
            AverageAcquiringPercent = averageAcquiringPercent;
        }
    }
}
