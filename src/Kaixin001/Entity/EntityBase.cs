using System;
using System.Globalization;
using Newtonsoft.Json;

namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    /// An entity read from a JSON object of the site.
    /// </summary>
    public class EntityBase
    {
        protected JavaScriptObject jsobj;

        public EntityBase()
        {
        }

        public EntityBase(object obj)
        {
            jsobj = obj as JavaScriptObject;
        }

        /// <summary>
        /// The value of key as a string; string.Empty when the key is absent or null.
        /// </summary>
        protected string GetString(string key)
        {
            object value;
            if (!jsobj.TryGetValue(key, out value) || value == null)
            {
                return string.Empty;
            }

            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
