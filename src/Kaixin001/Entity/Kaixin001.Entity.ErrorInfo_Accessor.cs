namespace SNSHelper.Kaixin001.Entity
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>ErrorInfo Accessor</summary>
    /// <remarks>
    /// The Visual Studio unit test framework creates accessor classes in order to expose internal members of the code it tests. These accessor classes dynamically generate c# code at run-time and compile to an in-memory assembly.
    /// You can only use these accessor classes in unit test code.
    /// </remarks>
    [ShadowingAttribute("SNSHelper.Kaixin001.Entity.ErrorInfo")]
    public class ErrorInfo_Accessor : EntityBase_Accessor
    {
        
        #region Fields
        
        /// <summary>The type of the ErrorInfo class visible using PrivateType.</summary>
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor (only usable within the accessor)
        
        /// <summary>Initialize the static members.</summary>
        static ErrorInfo_Accessor()
        {
            // Bound by name and version to the tested assembly; a mismatch surfaces only when the
            // first member of this accessor is used.
            m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.Entity.ErrorInfo");
        }
        /// <summary>Initialize the accessor with an already existing object.</summary>
        /// <param name="target">An existing object.</param>
        public ErrorInfo_Accessor(PrivateObject target) : 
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
        public static ErrorInfo_Accessor AttachShadow(object obj)
        {
            // obj must be an instance of the shadowed type given by m_privateType, or the private
            // object cannot bind its members.
            return new ErrorInfo_Accessor(new PrivateObject(obj, m_privateType));
        }
        #endregion
        #region Accessor for property Error

        /// <summary>Gets the property Error</summary>
        [ShadowingAttribute("Error")]
        public string Error
        {
            [ShadowingAttribute("get_Error@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The call goes through m_privateObject, the wrapped instance held by the base
                // accessor, so this accessor must be built around a live object.
                return ((string)(m_privateObject.Invoke("get_Error", paramTypes, paramValues)));
            }
        }
        #endregion
    }
}
