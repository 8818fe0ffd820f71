/*
 * Builds a sample shop, a stock update and an order in memory and prints each to the console;
 * nothing is sent anywhere. The shop's default warehouse feeds the stock update, so the update
 * targets warehouse 77, and the order's lines are printed one per line.
 */
using System;
using MELMEMEX.Define.Services.Services.Connectors;
using MELMEMEX.Define.Services.Services.Connectors.YandexSeller;

namespace Example
{
    public class MyShop : YandexShopInfo
    {
        /// <summary>
        /// Fixes the company name, both flags and the acquiring percent of 1.8, so a caller gives
        /// only id, name and default warehouse.
        /// </summary>
        public MyShop(string id, string name, long defaultWarehouseId)
            : base(id, name, "My Company", true, defaultWarehouseId, false, 1.8)
        {
        }
    }

    public static class Program
    {
        public static void Main()
        {
            var shop = new MyShop("shop-1", "Main shop", 77);
            Console.WriteLine($"Shop {shop.Id} ({shop.ShopType}), default warehouse {shop.DefaultWarehouseId}");

            var update = new YandexUpdateStockCountParameter("offer-1", shop.DefaultWarehouseId, 12);
            Console.WriteLine($"Update: offer {update.OfferId}, warehouse {update.WarehouseId}, count {update.Count}");

            var order = new OrderInfo(1001, DateTime.UtcNow, OrderStatus.Processing, new[]
            {
                new OrderInfo.Product("offer-1", "Kettle", 9001, 25.5, 2, "RUB"),
                new OrderInfo.Product("offer-2", "Cup", 9002, 4.0, 6, "RUB")
            });
            Console.WriteLine($"Order {order.OrderId}: {order.Status}, {order.Products.Length} lines");
            foreach (var product in order.Products)
            {
                Console.WriteLine($"  {product.OfferId} {product.Name}: {product.Quantity} x {product.Price} {product.CurrencyCode}");
            }
        }
    }
}
