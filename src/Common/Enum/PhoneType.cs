namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the type of a phone number (Phone).
    /// </summary>
    public enum PhoneType
    {
    }
}
