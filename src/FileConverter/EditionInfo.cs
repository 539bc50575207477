namespace FileConverter
{
    /// <summary>
    /// Details of the product edition; the main view holds one and nothing reads its members yet.
    /// </summary>
    public class EditionInfo
    {
    }
}
