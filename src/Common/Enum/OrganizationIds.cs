namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the organizations.
    /// </summary>
    public enum OrganizationIds
    {
    }
}
