/*
 * Holds one order as read-only properties set once in the constructor: id, processing start time,
 * status and the products in it, each with offer id, name, SKU, price, currency code and quantity.
 */
using System;

namespace MELMEMEX.Define.Services.Services.Connectors.YandexSeller
{
    public class OrderInfo
    {
        public long OrderId { get; }
        public DateTime StartProcessingDateTimeUtc { get; }
        public OrderStatus Status { get; }

        public Product[] Products { get; }

        public OrderInfo(long orderId, DateTime startProcessingDateTimeUtc, OrderStatus status, Product[] products)
        {
            OrderId = orderId;
            StartProcessingDateTimeUtc = startProcessingDateTimeUtc;
            Status = status;
            // The array is stored by reference, so later changes to the caller's array show
            // through Products.
            Products = products;
        }

        public class Product
        {
            public string OfferId { get; }
            
            public string Name { get; }

            public long Sku { get; }

            /// <summary>
            /// Price carries no currency of its own; read it together with CurrencyCode.
            /// </summary>
            public double Price { get; }
            
            public string CurrencyCode { get; }


            public int Quantity { get; }

            /// <summary>
            /// Quantity comes before currencyCode here, unlike the order in which the properties
            /// are declared.
            /// </summary>
            public Product(string offerId, string name, long sku, double price, int quantity, string currencyCode)
            {
                OfferId = offerId;
                Name = name;
                Sku = sku;
                Price = price;
                Quantity = quantity;
                CurrencyCode = currencyCode;
            }
        }
    }
}
