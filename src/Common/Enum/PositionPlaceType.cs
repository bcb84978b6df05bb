namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the type of place a contestant needs for a go position (RuleSetGoPositionDefault).
    /// </summary>
    public enum PositionPlaceType
    {
    }
}
