/*
 * Thin Newtonsoft.Json wrappers: serialize with default settings, and two deserializers that
 * differ only in how dates are handled.
 */
using Newtonsoft.Json;

namespace obladex.util
{
    public static class JsonUtil
    {
        public static string ObjToJsonString<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Date-looking strings stay as they are; only DateTime members parse dates.
        /// </summary>
        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
        }

        public static T DeserializeIncludDateFild<T>(string json)
        {
            // Date-looking strings here become DateTime values converted to local time.
            return JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Local });
        }
    }
}
