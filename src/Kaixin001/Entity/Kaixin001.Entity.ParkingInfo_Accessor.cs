/*
 * Exposes a ParkingInfo object from the SNSHelper assembly to unit tests through reflection, so
 * tests can read its members without compile-time access to them. The static constructor resolves
 * the target type once by assembly and type name, and the instance constructor or AttachShadow
 * then wraps one specific object. Every property here is read-only and returns a string. Each
 * getter builds an empty parameter-type array and an empty argument array, calls the property's
 * get_ method by name on the wrapped object, and casts the result. Names are matched as strings at
 * run time, so renaming a ParkingInfo member still compiles and only fails when the getter runs.
 */
namespace SNSHelper.Kaixin001.Entity
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>ParkingInfo Accessor</summary>
    /// <remarks>
    /// The Visual Studio unit test framework creates accessor classes in order to expose internal members of the code it tests. These accessor classes dynamically generate c# code at run-time and compile to an in-memory assembly.
    /// You can only use these accessor classes in unit test code.
    /// </remarks>
    [ShadowingAttribute("SNSHelper.Kaixin001.Entity.ParkingInfo")]
    public class ParkingInfo_Accessor : EntityBase_Accessor
    {
        
        #region Fields
        
        /// <summary>The type of the ParkingInfo class visible using PrivateType.</summary>
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor (only usable within the accessor)
        
        /// <summary>Initialize the static members.</summary>
        static ParkingInfo_Accessor()
        {
            // Runs once, before this class is first used. If the assembly or type named here
            // cannot be resolved, the failure surfaces as a TypeInitializationException on that
            // first use, and the class stays unusable for the rest of the run.
            m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.Entity.ParkingInfo");
        }
        /// <summary>Initialize the accessor with an already existing object.</summary>
        /// <param name="target">An existing object.</param>
        public ParkingInfo_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        #endregion
        
        #region Properties
        /// <summary>Gets a type object of the class which is holded in this accessor.</summary>
        public static PrivateType ShadowedType
        {
            // Static, so every accessor instance shares this one PrivateType. It describes the
            // class, not any wrapped object.
            get
            {
                // Returns what the static constructor stored; nothing here creates or refreshes
                // it.
                return m_privateType;
            }
        }
        #endregion
        
        #region Casting
        
        /// <summary>Casts a given object to the type of this accessor.</summary>
        /// <param name="obj">The object which should be casted.</param>
        /// <returns>Accessor of the given object.</returns>
        public static ParkingInfo_Accessor AttachShadow(object obj)
        {
            // Each call builds a new PrivateObject and a new accessor around obj, typed as
            // ParkingInfo so member lookups resolve against that type. Two calls on the same
            // object give two separate wrappers over it.
            return new ParkingInfo_Accessor(new PrivateObject(obj, m_privateType));
        }
        #endregion
        #region Accessor for property ParkId

        /// <summary>Gets the property ParkId</summary>
        [ShadowingAttribute("ParkId")]
        public string ParkId
        {
            // The part after @ is the accessor's parameter count, which is zero for every getter
            // in this class.
            [ShadowingAttribute("get_ParkId@0")]
            get
            {
                // A zero-length type array selects the parameterless get_ParkId when Invoke looks
                // the method up by name.
                System.Type[] paramTypes = new System.Type[0];
                // Both arrays are allocated on every read, and their lengths must agree; here both
                // are zero.
                object[] paramValues = new object[0];
                // A null property value passes through the string cast as null, while a non-string
                // result would throw InvalidCastException here.
                return ((string)(m_privateObject.Invoke("get_ParkId", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarUId

        /// <summary>Gets the property CarUId</summary>
        [ShadowingAttribute("CarUId")]
        public string CarUId
        {
            [ShadowingAttribute("get_CarUId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Nothing is cached in this accessor, so each access reads the wrapped object's
                // current value again.
                return ((string)(m_privateObject.Invoke("get_CarUId", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarId

        /// <summary>Gets the property CarId</summary>
        [ShadowingAttribute("CarId")]
        public string CarId
        {
            [ShadowingAttribute("get_CarId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The strings "get_CarId" and "get_CarUId" differ by one letter. Swapping them
                // would still compile and run but return the other property's value.
                return ((string)(m_privateObject.Invoke("get_CarId", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CTime

        /// <summary>Gets the property CTime</summary>
        [ShadowingAttribute("CTime")]
        public string CTime
        {
            [ShadowingAttribute("get_CTime@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // CTime comes back as a raw string; any conversion to a date is up to the caller.
                return ((string)(m_privateObject.Invoke("get_CTime", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarRealName

        /// <summary>Gets the property CarRealName</summary>
        [ShadowingAttribute("CarRealName")]
        public string CarRealName
        {
            [ShadowingAttribute("get_CarRealName@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // This class gives no setter for CarRealName, so tests cannot change it through
                // the accessor.
                return ((string)(m_privateObject.Invoke("get_CarRealName", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarLogo20

        /// <summary>Gets the property CarLogo20</summary>
        [ShadowingAttribute("CarLogo20")]
        public string CarLogo20
        {
            [ShadowingAttribute("get_CarLogo20@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The digits in CarLogo20 are part of the member name and must appear unchanged in
                // the invoked method name.
                return ((string)(m_privateObject.Invoke("get_CarLogo20", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarIsfriend

        /// <summary>Gets the property CarIsfriend</summary>
        [ShadowingAttribute("CarIsfriend")]
        public string CarIsfriend
        {
            [ShadowingAttribute("get_CarIsfriend@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // CarIsfriend is returned as text, not as a bool; any true/false reading of it is
                // up to the caller.
                return ((string)(m_privateObject.Invoke("get_CarIsfriend", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarLogoBig

        /// <summary>Gets the property CarLogoBig</summary>
        [ShadowingAttribute("CarLogoBig")]
        public string CarLogoBig
        {
            [ShadowingAttribute("get_CarLogoBig@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each logo property is read separately, so reading several of them makes one
                // reflective call apiece.
                return ((string)(m_privateObject.Invoke("get_CarLogoBig", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarLogoSmall

        /// <summary>Gets the property CarLogoSmall</summary>
        [ShadowingAttribute("CarLogoSmall")]
        public string CarLogoSmall
        {
            [ShadowingAttribute("get_CarLogoSmall@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_CarLogoSmall", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarLogoFlash

        /// <summary>Gets the property CarLogoFlash</summary>
        [ShadowingAttribute("CarLogoFlash")]
        public string CarLogoFlash
        {
            [ShadowingAttribute("get_CarLogoFlash@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // CarLogoFlash takes the same read-only path; no value is checked or transformed
                // on the way out.
                return ((string)(m_privateObject.Invoke("get_CarLogoFlash", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarPolice

        /// <summary>Gets the property CarPolice</summary>
        [ShadowingAttribute("CarPolice")]
        public string CarPolice
        {
            [ShadowingAttribute("get_CarPolice@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Exceptions raised by the get_CarPolice call are not caught here and reach the
                // calling test.
                return ((string)(m_privateObject.Invoke("get_CarPolice", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarProfit

        /// <summary>Gets the property CarProfit</summary>
        [ShadowingAttribute("CarProfit")]
        public string CarProfit
        {
            [ShadowingAttribute("get_CarProfit@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_CarProfit", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarTrademark

        /// <summary>Gets the property CarTrademark</summary>
        [ShadowingAttribute("CarTrademark")]
        public string CarTrademark
        {
            [ShadowingAttribute("get_CarTrademark@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // CarTrademark and CarTrademarkName are separate members with separate getters;
                // neither is derived from the other here.
                return ((string)(m_privateObject.Invoke("get_CarTrademark", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarTrademarkName

        /// <summary>Gets the property CarTrademarkName</summary>
        [ShadowingAttribute("CarTrademarkName")]
        public string CarTrademarkName
        {
            [ShadowingAttribute("get_CarTrademarkName@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_CarTrademarkName", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarPrice

        /// <summary>Gets the property CarPrice</summary>
        [ShadowingAttribute("CarPrice")]
        public string CarPrice
        {
            [ShadowingAttribute("get_CarPrice@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // CarPrice, like CarProfit, comes back as a string; any numeric conversion, and
                // the culture it uses, is up to the caller.
                return ((string)(m_privateObject.Invoke("get_CarPrice", paramTypes, paramValues)));
            }
        }
        #endregion
        #region Accessor for property CarName

        /// <summary>Gets the property CarName</summary>
        [ShadowingAttribute("CarName")]
        public string CarName
        {
            [ShadowingAttribute("get_CarName@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // This is the last member read through the wrapper. A property added to
                // ParkingInfo stays hidden from tests until a matching block with its own name
                // string is added here.
                return ((string)(m_privateObject.Invoke("get_CarName", paramTypes, paramValues)));
            }
        }
        #endregion
    }
}
