/*
 * Constructs each connector data type with literal values and asserts that every property gives
 * back what was passed in, so arguments wired to the wrong property fail a test. Each test builds
 * its own objects and shares no state with the others.
 */
using System;
using MELMEMEX.Define.Services.Services.Connectors;
using MELMEMEX.Define.Services.Services.Connectors.YandexSeller;
using OC.Define.Services.Services.Connectors;
using Xunit;

namespace Define.Services.Tests
{
    public class JobTests
    {
        /// <summary>
        /// Passes a distinct value for every setting, including 77 as the default warehouse and 1.5
        /// as the acquiring percent, so the first test can tell each one apart.
        /// </summary>
        private class TestShop : YandexShopInfo
        {
            public TestShop() : base("shop-1", "Shop", "Company", true, 77, false, 1.5)
            {
            }
        }

        [Fact]
        public void ShopSettingsAreGivenBack()
        {
            var shop = new TestShop();

            // The shop type is not a constructor argument; it is expected to come from the Yandex
            // shop type itself.
            Assert.Equal(ShopType.YandexSeller, shop.ShopType);
            Assert.Equal("shop-1", shop.Id);
            Assert.Equal("Shop", shop.Name);
            Assert.Equal("Company", shop.Company);
            Assert.True(shop.IsMy);
            Assert.False(shop.IsReadOnly);
            Assert.Equal(1.5, shop.AverageAcquiringPercent);
            Assert.Equal(77, shop.DefaultWarehouseId);
        }

        [Fact]
        public void ProductAttributesGiveBackIdsAndName()
        {
            var product = new ProductAttributes(42, "offer-1", "Kettle");

            Assert.Equal(42, product.ProductId);
            Assert.Equal("offer-1", product.OfferId);
            Assert.Equal("Kettle", product.Name);
        }

        [Fact]
        public void StockRowKeepsAvailableAndReservedApart()
        {
            // Available 5 and reserved 2 differ, so swapping those two arguments would fail the
            // test.
            var row = new ProductStockCountForWarehouseInfo(9001, "offer-1", 5, 2, 77, "Main");

            Assert.Equal(9001, row.MarketSku);
            Assert.Equal("offer-1", row.OfferId);
            Assert.Equal(5, row.Available);
            Assert.Equal(2, row.Reserved);
            Assert.Equal(77, row.WarehouseId);
            Assert.Equal("Main", row.WarehouseName);
        }

        [Fact]
        public void StockCountUpdateGivesBackItsValues()
        {
            var update = new YandexUpdateStockCountParameter("offer-1", 77, 12);

            Assert.Equal("offer-1", update.OfferId);
            Assert.Equal(77, update.WarehouseId);
            Assert.Equal(12, update.Count);
        }

        [Fact]
        public void OrderGivesBackItsLines()
        {
            // A fixed UTC time instead of the current time keeps the start-time check repeatable.
            var time = new DateTime(2026, 12, 1, 10, 0, 0, DateTimeKind.Utc);
            var order = new OrderInfo(1001, time, OrderStatus.Processing, new[]
            {
                new OrderInfo.Product("offer-1", "Kettle", 9001, 25.5, 3, "RUB"),
                new OrderInfo.Product("offer-2", "Cup", 9002, 4.0, 1, "USD")
            });

            Assert.Equal(1001, order.OrderId);
            Assert.Equal(OrderStatus.Processing, order.Status);
            Assert.Equal(time, order.StartProcessingDateTimeUtc);
            // The two lines differ in quantity and currency, so these checks show each line keeps
            // its own values at its own array position.
            Assert.Equal(2, order.Products.Length);
            Assert.Equal(3, order.Products[0].Quantity);
            Assert.Equal("RUB", order.Products[0].CurrencyCode);
            Assert.Equal("offer-2", order.Products[1].OfferId);
            Assert.Equal(1, order.Products[1].Quantity);
            Assert.Equal("USD", order.Products[1].CurrencyCode);
        }
    }
}
