// Stand-in for the JsonFx reader and writer that Alerts.JsonDataFile calls (JsonFx is not served
// here): the same members, handing on to the framework's JavaScriptSerializer.
using System.IO;
using System.Web.Script.Serialization;

namespace JsonFx.Serialization
{
    public class DataWriterSettings
    {
        public bool PrettyPrint { get; set; }
    }
}

namespace JsonFx.Json
{
    public class JsonWriter
    {
        public JsonWriter(JsonFx.Serialization.DataWriterSettings settings) { }

        public void Write(object data, TextWriter output) {
            output.Write(new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Serialize(data));
        }
    }

    public class JsonReader
    {
        // Objects come back as Dictionary<string, object>, arrays as object[].
        public T Read<T>(TextReader input) {
            return (T)new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.DeserializeObject(input.ReadToEnd());
        }
    }
}
