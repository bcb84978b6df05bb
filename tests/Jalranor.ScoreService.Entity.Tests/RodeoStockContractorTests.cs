/*
 * Checks that setting ContractorTypeId writes the one-letter ContractorFlag (Agent A, Stock S,
 * StockCarrier C) and that reading maps the flag back. The second theory shows the read is case
 * sensitive: a lowercase a or a null flag reads as None rather than Agent.
 */
using Jalranor.Common.Enum;
using Xunit;

namespace Jalranor.ScoreService.Entity.Tests
{
    /// <summary>
    /// Tests the contractor role at a rodeo (ContractorTypeId and ContractorFlag)
    /// </summary>
    public class RodeoStockContractorTests
    {
        [Theory]
        [InlineData(StockContractorTypeIds.Agent, "A")]
        [InlineData(StockContractorTypeIds.Stock, "S")]
        [InlineData(StockContractorTypeIds.StockCarrier, "C")]
        public void ContractorTypeIsStoredAsItsFlagAndReadBack(StockContractorTypeIds contractorType, string flag)
        {
            RodeoStockContractor contractor = new RodeoStockContractor();

            // Only the setter is called, so the flag asserted below must be derived from it.
            contractor.ContractorTypeId = contractorType;

            Assert.Equal(flag, contractor.ContractorFlag);
            Assert.Equal(contractorType, contractor.ContractorTypeId);
        }

        [Theory]
        [InlineData("a")]
        [InlineData(null)]
        public void LowercaseOrNullFlagReadsNone(string flag)
        {
            Assert.Equal(StockContractorTypeIds.None, new RodeoStockContractor { ContractorFlag = flag }.ContractorTypeId);
        }
    }
}
