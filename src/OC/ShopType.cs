namespace OC.Define.Services.Services.Connectors
{
    /// <summary>
    /// The marketplace a shop belongs to.
    /// </summary>
    public enum ShopType
    {
        YandexSeller
    }
}
