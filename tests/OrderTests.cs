/*
 * Checks that a freshly constructed order starts Pending, not Success, and has no success date
 * until one is set.
 */
using QuasaLia.SyroTra.Payment;
using Xunit;

namespace QuasaLia.SyroTra.Tests
{
    public class OrderTests
    {
        [Fact]
        public void NewOrderIsPendingWithNoSuccessDate()
        {
            var order = new Order();

            Assert.Equal(OrderStatus.Pending, order.Status);
            Assert.NotEqual(OrderStatus.Success, order.Status);
            Assert.Null(order.SuccessDate);
        }
    }
}
