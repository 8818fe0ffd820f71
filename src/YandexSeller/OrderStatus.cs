/*
 * Names the six states an OrderInfo can report for an order.
 */
namespace MELMEMEX.Define.Services.Services.Connectors.YandexSeller
{
    public enum OrderStatus
    {
        Cancelled,
        Delivered,
        Delivery,
        Pickup,
        Processing,
        Unpaid
    }
}
