namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists how a payment was made (Payment).
    /// </summary>
    public enum PaymentMethodType
    {
    }
}
