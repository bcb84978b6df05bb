namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the inspection status of stock at a rodeo (RodeoStock).
    /// </summary>
    public enum StockInspectedStatus
    {
    }
}
