// Stand-in for the old Json.NET types JavaScriptObject, JavaScriptArray and JavaScriptConvert,
// which no served version of Newtonsoft.Json holds any more. Only the members that SNSHelper calls
// are here; the reading itself is handed on to the served Newtonsoft.Json package.
using System.Collections.Generic;
using System.IO;

namespace Newtonsoft.Json
{
    /// <summary>
    /// A JSON object: its keys and their values.
    /// </summary>
    public class JavaScriptObject : Dictionary<string, object>
    {
    }

    /// <summary>
    /// A JSON array: its values in order.
    /// </summary>
    public class JavaScriptArray : List<object>
    {
    }

    /// <summary>
    /// Reads JSON text into JavaScriptObject, JavaScriptArray and plain values.
    /// </summary>
    public static class JavaScriptConvert
    {
        /// <summary>
        /// Reads one JSON value: objects become JavaScriptObject, arrays JavaScriptArray, and
        /// strings, numbers, booleans and null stay as they are.
        /// </summary>
        public static object DeserializeObject(string value)
        {
            using (JsonTextReader reader = new JsonTextReader(new StringReader(value)))
            {
                reader.DateParseHandling = DateParseHandling.None;
                reader.Read();
                return ReadValue(reader);
            }
        }

        private static object ReadValue(JsonTextReader reader)
        {
            switch (reader.TokenType)
            {
                case JsonToken.StartObject:
                    JavaScriptObject obj = new JavaScriptObject();
                    while (reader.Read() && reader.TokenType == JsonToken.PropertyName)
                    {
                        string name = (string)reader.Value;
                        reader.Read();
                        obj[name] = ReadValue(reader);
                    }
                    return obj;
                case JsonToken.StartArray:
                    JavaScriptArray array = new JavaScriptArray();
                    while (reader.Read() && reader.TokenType != JsonToken.EndArray)
                    {
                        array.Add(ReadValue(reader));
                    }
                    return array;
                default:
                    return reader.Value;
            }
        }
    }
}
