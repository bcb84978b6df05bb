namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ORR team type codes (TeamData).
    /// </summary>
    public enum ORRTeamTypeCodes
    {
    }
}
