/*
 * Checks the two-way mapping between DeliveryType and the stored DeliveryCD: Both is written as E,
 * Left as L, Right as R and None as an empty string. Reading trims and upper-cases the code, so "
 * l" reads as Left. A null or unknown code such as B reads as None.
 */
using Jalranor.Common.Enum;
using Xunit;

namespace Jalranor.ScoreService.Entity.Tests
{
    /// <summary>
    /// Tests the delivery side of a Stock (DeliveryType and DeliveryCD)
    /// </summary>
    public class StockTests
    {
        [Theory]
        [InlineData(DeliveryType.Both, "E")]
        [InlineData(DeliveryType.Left, "L")]
        [InlineData(DeliveryType.Right, "R")]
        [InlineData(DeliveryType.None, "")]
        public void DeliveryTypeIsStoredAsItsCodeAndReadBack(DeliveryType deliveryType, string code)
        {
            Stock stock = new Stock();

            stock.DeliveryType = deliveryType;

            Assert.Equal(code, stock.DeliveryCD);
            Assert.Equal(deliveryType, stock.DeliveryType);
        }

        [Theory]
        [InlineData(" l", DeliveryType.Left)]
        [InlineData(null, DeliveryType.None)]
        [InlineData("B", DeliveryType.None)]
        public void StoredCodeIsTrimmedAndUpperCasedAndUnknownReadsNone(string code, DeliveryType expected)
        {
            Assert.Equal(expected, new Stock { DeliveryCD = code }.DeliveryType);
        }
    }
}
