namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists how contestants are placed, combined or by section (CompetitionFlow).
    /// </summary>
    public enum PlacementType
    {
    }
}
