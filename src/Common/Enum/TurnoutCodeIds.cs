namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the turnout codes.
    /// </summary>
    public enum TurnoutCodeIds
    {
    }
}
