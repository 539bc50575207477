namespace FileConverter.Model
{
    /// <summary>
    /// A page of a document in the page split; only checked pages are exported.
    /// </summary>
    public class PageItem
    {
        public int PageId { get; set; }

        public bool isChecked { get; set; }
    }
}
