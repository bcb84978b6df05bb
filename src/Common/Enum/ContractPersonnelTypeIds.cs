namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the contract personnel types.
    /// </summary>
    public enum ContractPersonnelTypeIds
    {
    }
}
