namespace FileConverter
{
    /// <summary>
    /// Details of an export; the main view holds one and nothing reads its members yet.
    /// </summary>
    public class ExportInfo
    {
    }
}
