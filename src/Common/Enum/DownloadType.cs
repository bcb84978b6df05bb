namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists a kind of data a client asks the server for (RodeoRequestData.DownloadTypes).
    /// </summary>
    public enum DownloadType
    {
    }
}
