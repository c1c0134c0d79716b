using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace GallaLio.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        public static T DeserializeJsonFromUrl(string url)
        {
            using (WebClient client = new WebClient())
            {
                // Download errors reach the caller; only a parse failure below returns default.
                byte[] downloadedData = client.DownloadData(url);
                // The body is always decoded as UTF-8, whatever encoding the server declares.
                string jsonData = Encoding.UTF8.GetString(downloadedData);

                try
                {
                    return JsonConvert.DeserializeObject<T>(jsonData);
                }
                catch (Exception)
                {
                    return default(T);
                }
            }
        }

        /// <summary>
        /// Neither path method catches, so a missing file or malformed JSON throws.
        /// </summary>
        public static List<T> DeserializeJsonFromPathList(string path)
        {
            string jsonData = File.ReadAllText(path);

            return JsonConvert.DeserializeObject<List<T>>(jsonData);
        }

        public static T DeserializeJsonFromPath(string path)
        {
            string jsonData = File.ReadAllText(path);

            return JsonConvert.DeserializeObject<T>(jsonData);
        }

        public static T DeserializeJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                // Malformed input yields default(T): null for reference types, zero for numbers.
                return default(T);
            }
        }

        public static string Serialize(object value)
        {
            try
            {
                return JsonConvert.SerializeObject(value);
            }
            catch (Exception)
            {
                // Callers get null instead of an exception when serialization fails.
                return null;
            }
        }
    }
}
