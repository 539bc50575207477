namespace FileConverter
{
    /// <summary>
    /// View model of the document viewer; the main view holds one and nothing reads its members yet.
    /// </summary>
    public class DocumentViewModel
    {
    }
}
