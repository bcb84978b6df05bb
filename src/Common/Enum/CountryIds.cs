namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the countries.
    /// </summary>
    public enum CountryIds
    {
    }
}
