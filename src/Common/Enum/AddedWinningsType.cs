namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the kind of an added winnings amount (AddedWinnings.AddedWinningsTypeId).
    /// </summary>
    public enum AddedWinningsType
    {
    }
}
