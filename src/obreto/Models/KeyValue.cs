namespace _obreto.Models
{
    /// <summary>
    /// One saved setting: its key and its value.
    /// </summary>
    public class KeyValue
    {
        public string Key { get; set; }

        public object Value { get; set; }
    }
}
