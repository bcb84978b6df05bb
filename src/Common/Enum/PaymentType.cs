namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the type of a payment (Payment).
    /// </summary>
    public enum PaymentType
    {
    }
}
