namespace SNSHelper.Kaixin001
{
    using System;
    using System.Net;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SNSHelper;
    using SNSHelper.Common;
    
    
    /// <summary>Utility Accessor</summary>
    /// <remarks>
    /// The Visual Studio unit test framework creates accessor classes in order to expose internal members of the code it tests. These accessor classes dynamically generate c# code at run-time and compile to an in-memory assembly.
    /// You can only use these accessor classes in unit test code.
    /// </remarks>
    [ShadowingAttribute("SNSHelper.Kaixin001.Utility")]
    public class Utility_Accessor : BaseShadow
    {
        
        #region Fields
        
        /// <summary>The type of the Utility class visible using PrivateType.</summary>
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor (only usable within the accessor)
        
        /// <summary>Initialize the static members.</summary>
        static Utility_Accessor()
        {
            // The type is looked up by this exact assembly name and version; renaming the assembly
            // or changing its version makes every static member of this accessor fail at run time.
            m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.Utility");
        }
        /// <summary>Initialize the accessor with an already existing object.</summary>
        /// <param name="target">An existing object.</param>
        public Utility_Accessor(PrivateObject target) : 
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
        public static Utility_Accessor AttachShadow(object obj)
        {
            return new Utility_Accessor(new PrivateObject(obj, m_privateType));
        }
        #endregion
        #region Accessor for static property Cookies

        /// <summary>Gets or sets the static property Cookies</summary>
        [ShadowingAttribute("Cookies")]
        public static System.Net.CookieContainer Cookies
        {
            [ShadowingAttribute("get_Cookies@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The getter is reached by its compiled name through reflection, so renaming the
                // property in the tested class breaks this call only when a test runs, not when it
                // compiles.
                return ((System.Net.CookieContainer)(m_privateType.InvokeStatic("get_Cookies", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Cookies@1")]
            set
            {
                // Each entry of paramTypes is matched against the setter signature, so the array
                // length and types must stay in step with the hidden member or the lookup finds no
                // method.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Net.CookieContainer);
                paramValues[0] = value;
                m_privateType.InvokeStatic("set_Cookies", paramTypes, paramValues);
            }
        }
        #endregion
        #region Accessor for static property IsLogin

        /// <summary>Gets the static property IsLogin</summary>
        [ShadowingAttribute("IsLogin")]
        public static bool IsLogin
        {
            [ShadowingAttribute("get_IsLogin@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed result is unboxed straight to bool; if the hidden getter ever returns
                // another type, this cast throws.
                return ((bool)(m_privateType.InvokeStatic("get_IsLogin", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for static method Login

        /// <summary>Accessor for static method Login</summary>
        [ShadowingAttribute("Login@2")]
        public static bool Login(string loginEmail, string loginPassword)
        {
            // The two types listed here pick the two-string overload of Login; the order must
            // match loginEmail then loginPassword as declared in the tested class.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = loginEmail;
            paramValues[1] = loginPassword;
            return ((bool)(m_privateType.InvokeStatic("Login", paramTypes, paramValues)));
        }
        #endregion
        #region Accessor for static method GetMidString

        /// <summary>Accessor for static method GetMidString</summary>
        [ShadowingAttribute("GetMidString@3")]
        public static string GetMidString(string str, string startStr, string endStr)
        {
            // Three string types select the GetMidString overload; passing null for any argument
            // still works for the lookup because the types are given explicitly rather than read
            // from the values.
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramValues[0] = str;
            paramValues[1] = startStr;
            paramValues[2] = endStr;
            return ((string)(m_privateType.InvokeStatic("GetMidString", paramTypes, paramValues)));
        }
        #endregion
        #region Accessor for static method Unicode2Character

        /// <summary>Accessor for static method Unicode2Character</summary>
        [ShadowingAttribute("Unicode2Character@1")]
        public static string Unicode2Character(string str)
        {
            // The type array is built explicitly so a null str can still be passed without
            // breaking overload resolution.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = str;
            return ((string)(m_privateType.InvokeStatic("Unicode2Character", paramTypes, paramValues)));
        }
        #endregion
        #region Accessor for static method Unicode2UnitCharacter

        /// <summary>Accessor for static method Unicode2UnitCharacter</summary>
        [ShadowingAttribute("Unicode2UnitCharacter@1")]
        public static string Unicode2UnitCharacter(string str)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = str;
            return ((string)(m_privateType.InvokeStatic("Unicode2UnitCharacter", paramTypes, paramValues)));
        }
        #endregion
        #region Accessor for static field httpHelper

        /// <summary>Gets or sets the static field httpHelper</summary>
        [ShadowingAttribute("httpHelper")]
        public static SNSHelper.Common.HttpHelper_Accessor httpHelper
        {
            get
            {
                // A null field is returned as null rather than wrapped, since wrapping requires a
                // live object.
                object retVal = m_privateType.GetStaticField("httpHelper");
                // The inner object is wrapped in an accessor so a test can reach its hidden
                // members; a fresh accessor is made on every read, so two reads give two different
                // wrappers.
                return ((SNSHelper.Common.HttpHelper_Accessor)(retVal == null ? retVal : SNSHelper.Common.HttpHelper_Accessor.AttachShadow(retVal)));
            }
            set
            {
                // An accessor passed in is unwrapped to its Target so the hidden field receives
                // the real object and not the test wrapper; null is stored as null.
                m_privateType.SetStaticField("httpHelper", ((value == null) ? null : value.Target));
            }
        }
        #endregion
        #region Accessor for static field cookieContainer

        /// <summary>Gets or sets the static field cookieContainer</summary>
        [ShadowingAttribute("cookieContainer")]
        public static System.Net.CookieContainer cookieContainer
        {
            get
            {
                // The field is read directly, bypassing any logic in the Cookies property getter.
                return ((System.Net.CookieContainer)(m_privateType.GetStaticField("cookieContainer")));
            }
            set
            {
                m_privateType.SetStaticField("cookieContainer", value);
            }
        }
        #endregion
        #region Accessor for static field isLogin

        /// <summary>Gets or sets the static field isLogin</summary>
        [ShadowingAttribute("isLogin")]
        public static bool isLogin
        {
            get
            {
                // Reading the raw field skips the IsLogin getter; unboxing to bool throws if the
                // field is not a bool.
                return ((bool)(m_privateType.GetStaticField("isLogin")));
            }
            set
            {
                // Writing the field lets a test force the signed-in state without calling Login.
                m_privateType.SetStaticField("isLogin", value);
            }
        }
        #endregion
    }
}
