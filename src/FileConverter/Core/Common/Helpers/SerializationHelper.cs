using System.IO;
using Newtonsoft.Json;

namespace FileConverter.Core.Common.Helpers
{
    /// <summary>
    /// Saves and loads objects as JSON files.
    /// </summary>
    public static class SerializationHelper
    {
        public static void Save<T>(T value, string path)
        {
            File.WriteAllText(path, JsonConvert.SerializeObject(value, Formatting.Indented));
        }

        /// <summary>
        /// Text stays text where the target is an object, so a saved string that looks like a date
        /// reads back as the same string.
        /// </summary>
        public static T Load<T>(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path), new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
        }
    }
}
