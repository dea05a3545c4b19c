namespace SNSHelper.Common
{
    using System;
    using System.Net;
    using System.Text;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SNSHelper.Common;
    
    
    /// <summary>HttpHelper Accessor</summary>
    /// <remarks>
    /// The Visual Studio unit test framework creates accessor classes in order to expose internal members of the code it tests. These accessor classes dynamically generate c# code at run-time and compile to an in-memory assembly.
    /// You can only use these accessor classes in unit test code.
    /// </remarks>
    [ShadowingAttribute("SNSHelper.Common.HttpHelper")]
    public class HttpHelper_Accessor : BaseShadow
    {
        
        #region Fields
        
        /// <summary>The type of the HttpHelper class visible using PrivateType.</summary>
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor (only usable within the accessor)
        
        /// <summary>Initialize the static members.</summary>
        static HttpHelper_Accessor()
        {
            // Like the other accessors, the tested type is found by its full name in this exact
            // assembly version.
            m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Common.HttpHelper");
        }
        /// <summary>Initialize the accessor with an already existing object.</summary>
        /// <param name="target">An existing object.</param>
        public HttpHelper_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        #endregion
        
        #region Properties
        /// <summary>Gets a type object of the class which is holded in this accessor.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
        
        #region Casting
        
        /// <summary>Casts a given object to the type of this accessor.</summary>
        /// <param name="obj">The object which should be casted.</param>
        /// <returns>Accessor of the given object.</returns>
        public static HttpHelper_Accessor AttachShadow(object obj)
        {
            // The static m_privateType is passed so the private object binds to this type even if
            // obj is a subclass.
            return new HttpHelper_Accessor(new PrivateObject(obj, m_privateType));
        }
        #endregion
        #region Accessor for property CookieContainer

        /// <summary>Gets the property CookieContainer</summary>
        [ShadowingAttribute("CookieContainer")]
        public System.Net.CookieContainer CookieContainer
        {
            [ShadowingAttribute("get_CookieContainer@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The getter only is shadowed, so a test cannot replace the container through this
                // property; the cc field accessor below writes it directly.
                return ((System.Net.CookieContainer)(m_privateObject.Invoke("get_CookieContainer", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property Encoding

        /// <summary>Gets or sets the property Encoding</summary>
        [ShadowingAttribute("Encoding")]
        public System.Text.Encoding Encoding
        {
            [ShadowingAttribute("get_Encoding@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((System.Text.Encoding)(m_privateObject.Invoke("get_Encoding", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Encoding@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Text.Encoding);
                paramValues[0] = value;
                // The value is forwarded as is; whether null is accepted depends on the hidden
                // setter.
                m_privateObject.Invoke("set_Encoding", paramTypes, paramValues);
            }
        }
        #endregion
        #region Accessor for method GetHtml
        
        /// <summary>Accessor for method GetHtml</summary>
        [ShadowingAttribute("GetHtml@4")]
        public string GetHtml(string url, string postData, bool isPost, System.Net.CookieContainer cookieContainer)
        {
            // Four explicit types separate this overload from the three-argument one; without the
            // CookieContainer type the lookup would pick a different overload or none.
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(bool);
            paramTypes[3] = typeof(System.Net.CookieContainer);
            paramValues[0] = url;
            paramValues[1] = postData;
            paramValues[2] = isPost;
            paramValues[3] = cookieContainer;
            return ((string)(m_privateObject.Invoke("GetHtml", paramTypes, paramValues)));
        }
        #endregion
        #region Accessor for method GetHtml
        
        /// <summary>Accessor for method GetHtml</summary>
        [ShadowingAttribute("GetHtml@2")]
        public string GetHtml(string url, System.Net.CookieContainer cookieContainer)
        {
            // The two-argument overload takes only a url and a cookie container.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(System.Net.CookieContainer);
            paramValues[0] = url;
            paramValues[1] = cookieContainer;
            return ((string)(m_privateObject.Invoke("GetHtml", paramTypes, paramValues)));
        }
        #endregion
        #region Accessor for method GetHtml
        
        /// <summary>Accessor for method GetHtml</summary>
        [ShadowingAttribute("GetHtml@1")]
        public string GetHtml(string url)
        {
            // Single string type picks the url-only overload of GetHtml.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = url;
            return ((string)(m_privateObject.Invoke("GetHtml", paramTypes, paramValues)));
        }
        #endregion
        #region Accessor for method GetHtml
        
        /// <summary>Accessor for method GetHtml</summary>
        [ShadowingAttribute("GetHtml@3")]
        public string GetHtml(string url, string postData, bool isPost)
        {
            // Three types pick the post overload that has no cookie container argument.
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(bool);
            paramValues[0] = url;
            paramValues[1] = postData;
            paramValues[2] = isPost;
            return ((string)(m_privateObject.Invoke("GetHtml", paramTypes, paramValues)));
        }
        #endregion
        #region Accessor for field cc

        /// <summary>Gets or sets the field cc</summary>
        [ShadowingAttribute("cc")]
        public System.Net.CookieContainer cc
        {
            get
            {
                // Reading the raw field can differ from CookieContainer if the hidden getter does
                // more than return it.
                return ((System.Net.CookieContainer)(m_privateObject.GetField("cc")));
            }
            set
            {
                // Writes the field directly and bypasses the read-only CookieContainer property.
                m_privateObject.SetField("cc", value);
            }
        }
        #endregion
        #region Accessor for field contentType

        /// <summary>Gets or sets the field contentType</summary>
        [ShadowingAttribute("contentType")]
        public string contentType
        {
            get
            {
                return ((string)(m_privateObject.GetField("contentType")));
            }
            set
            {
                m_privateObject.SetField("contentType", value);
            }
        }
        #endregion
        #region Accessor for field accept

        /// <summary>Gets or sets the field accept</summary>
        [ShadowingAttribute("accept")]
        public string accept
        {
            get
            {
                return ((string)(m_privateObject.GetField("accept")));
            }
            set
            {
                m_privateObject.SetField("accept", value);
            }
        }
        #endregion
        #region Accessor for field userAgent

        /// <summary>Gets or sets the field userAgent</summary>
        [ShadowingAttribute("userAgent")]
        public string userAgent
        {
            get
            {
                // Setting this field changes the request header the helper sends for later calls
                // on this instance.
                return ((string)(m_privateObject.GetField("userAgent")));
            }
            set
            {
                m_privateObject.SetField("userAgent", value);
            }
        }
        #endregion
        #region Accessor for field encoding

        /// <summary>Gets or sets the field encoding</summary>
        [ShadowingAttribute("encoding")]
        public System.Text.Encoding encoding
        {
            get
            {
                return ((System.Text.Encoding)(m_privateObject.GetField("encoding")));
            }
            set
            {
                // The field is written directly, so any logic in the Encoding setter is skipped.
                m_privateObject.SetField("encoding", value);
            }
        }
        #endregion
    }
}
