namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the ids of the animal types (AnimalType, Stock).
    /// </summary>
    public enum AnimalTypeIds
    {
    }
}
