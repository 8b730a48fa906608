#region

using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Autodesk.Revit.DB;
using Newtonsoft.Json;

#endregion

namespace ObneTia.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        /// <summary>
        /// Only parse failures return default(T). Download errors from WebClient reach the caller.
        /// </summary>
        public static T DeserializeJsonFromUrl(string url)
        {
            using (var wc = new WebClient())
            {
                var data = wc.DownloadData(url);

                // The bytes are decoded as UTF-8 whatever charset the server reports.
                var text = Encoding.UTF8.GetString(data);
                try
                {
                    return JsonConvert.DeserializeObject<T>(text);
                }
                catch (Exception)
                {
                    return default(T);
                }
            }
        }

        /// <summary>
        /// There is no catch here, so a missing file or malformed JSON throws.
        /// </summary>
        public static List<T> DeserializeJsonFromPathList(string path)
        {
            return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
        }

        public static T DeserializeJsonFromPath(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        /// <summary>
        /// Any parse failure yields default(T) instead of an exception.
        /// </summary>
        public static T DeserializeJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// Returns null when serialization throws, so check the result before use.
        /// </summary>
        public static string Serialize(object value)
        {
            try
            {
                return JsonConvert.SerializeObject(value);
            }
            catch
            {
                return null;
            }
        }
    }
}
