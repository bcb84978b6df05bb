namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the roles a contractor has at a rodeo (RodeoStockContractor.ContractorTypeId).
    /// </summary>
    public enum StockContractorTypeIds
    {
        /// <summary>
        /// No role is known.
        /// </summary>
        None,

        /// <summary>
        /// The contractor is an agent.
        /// </summary>
        Agent,

        /// <summary>
        /// The contractor supplies the stock.
        /// </summary>
        Stock,

        /// <summary>
        /// The contractor carries the stock.
        /// </summary>
        StockCarrier
    }
}
