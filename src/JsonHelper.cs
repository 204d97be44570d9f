/*
 * Reads an embedded resource from the executing assembly by its manifest name and deserializes the
 * text as JSON into T.
 */
using System;
using System.IO;
using System.Reflection;
using MIRIVO.Cross.Logging;
using Newtonsoft.Json;

namespace MIRIVO.Cross.CommonDataLoader
{
    public static class JsonHelper
    {
        public static T JsonLoader<T>(string name)
        {
            T json = default(T);
            try
            {
                using (Stream resStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
                {
                    StreamReader reader = new StreamReader(resStream);
                    json = JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing resource or malformed JSON, is logged here and
                // swallowed, so callers get default(T).
                LoggingHelper.Log("JsonLoader(), error: " + ex.Message, LoggingLevel.Error);
            }
            return json;
        }
    }
}
