/*
 * Exposes non-public fields, properties and methods of several SNSHelper types to unit tests by
 * reflection, using the MSTest PrivateObject and PrivateType helpers. Each accessor class holds a
 * static PrivateType that names its target type by assembly and full type name, plus the
 * PrivateObject inherited from BaseShadow; AttachShadow wraps an existing object, and each
 * instance member forwards to that wrapper. Fields are read and written with GetField and
 * SetField, and properties are reached through their get_X and set_X methods with Invoke, given a
 * Type array that selects the signature and an argument array of the same length. The accessor
 * classes follow the target hierarchy: ParkingHelper_Accessor extends AppHelperBase_Accessor, and
 * the ConfigInfo, CarInfo and ParkerInfo accessors extend EntityBase_Accessor. A test must first
 * get an accessor through AttachShadow or the constructor, because every instance member works on
 * the wrapped object.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    ///AppHelperBase_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("SNSHelper.Kaixin001.Entity.AppHelperBase")]
    public class AppHelperBase_Accessor : BaseShadow
    {
        /// <summary>
        /// The type is found by name when the class initialises. The assembly display name and the
        /// full type name must both match the loaded SNSHelper assembly, or creating this
        /// PrivateType fails, and every use of the accessor class fails with it.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.Entity.AppHelperBase");
        /// <summary>
        /// Takes a PrivateObject that is already built. The caller must make it point at an
        /// AppHelperBase instance, because every member below looks up names against it.
        /// </summary>
        public AppHelperBase_Accessor(PrivateObject privateObject) : base(privateObject) { }
        /// <summary>
        /// Gives tests the same PrivateType this class uses, for example to reach static members of
        /// the target type directly.
        /// </summary>
        public static PrivateType ShadowedType { get { return m_privateType; } }
        /// <summary>
        /// Wraps an existing target and binds it to m_privateType, so the field and method names
        /// below are resolved against the type that m_privateType names.
        /// </summary>
        public static AppHelperBase_Accessor AttachShadow(object target)
        {
            return new AppHelperBase_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///AppID 的 Accessor
        ///</summary>
        [ShadowingAttribute("AppID")]
        public string AppID
        {
            get
            {
                // Reads the field named AppID by reflection. The cast lets null through unchanged,
                // but a stored value of another type would make the cast throw.
                return ((string)(m_privateObject.GetField("AppID")));
            }
            set
            {
                // Writes the field directly with reflection, so no property setter on the target
                // runs when the value changes.
                m_privateObject.SetField("AppID", value);

            }
        }
    
        /// <summary>
        ///AppUrl 的 Accessor
        ///</summary>
        [ShadowingAttribute("AppUrl")]
        public string AppUrl
        {
            get
            {
                // Reads the field in the same way as AppID, keyed by the string AppUrl. A misspelt
                // or renamed field only shows up when the test runs, not when it builds.
                return ((string)(m_privateObject.GetField("AppUrl")));
            }
            set
            {
                // Sets the field as given, with no check on the value's format.
                m_privateObject.SetField("AppUrl", value);

            }
        }
    }
}
namespace SNSHelper.Kaixin001
{
    /// <summary>
    ///ParkingHelper_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("SNSHelper.Kaixin001.ParkingHelper")]
    public class ParkingHelper_Accessor : SNSHelper.Kaixin001.Entity.AppHelperBase_Accessor
    {
        /// <summary>
        /// Declares a new field that hides the base class field of the same name. Inside this class
        /// m_privateType means the ParkingHelper type, while the AppID and AppUrl members inherited
        /// from the base accessor still use the m_privateObject created here.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.ParkingHelper");
        /// <summary>
        /// Passes the wrapper up the chain, so the AppID and AppUrl members inherited from
        /// AppHelperBase_Accessor work on this same object.
        /// </summary>
        public ParkingHelper_Accessor(PrivateObject privateObject) : base(privateObject) { }
        public static PrivateType ShadowedType { get { return m_privateType; } }
        /// <summary>
        /// Binds the wrapper to ParkingHelper. Calling AppHelperBase_Accessor.AttachShadow instead
        /// returns a base accessor that lacks the Parker, CarList and ParkingList members below.
        /// </summary>
        public static ParkingHelper_Accessor AttachShadow(object target)
        {
            return new ParkingHelper_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///Parker 的 Accessor
        ///</summary>
        [ShadowingAttribute("Parker")]
        public SNSHelper.Kaixin001.Entity.ParkerInfo Parker
        {
            // The number after @ matches the length of the argument list passed below: getters
            // carry @0 with no arguments and setters carry @1 with one. The same pairing holds for
            // each property accessor in the rest of this document.
            [ShadowingAttribute("get_Parker@0")]
            get
            {
                // An empty Type array makes Invoke match a get_Parker that takes no parameters.
                // vals must have the same length as tp.
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Goes through the property's getter method rather than a field, so any logic in
                // get_Parker runs just as it would for normal callers. The returned object is cast
                // back to ParkerInfo.
                return ((SNSHelper.Kaixin001.Entity.ParkerInfo)(m_privateObject.Invoke("get_Parker", tp, vals)));
            }
            [ShadowingAttribute("set_Parker@1")]
            set
            {
                // The single parameter type must equal the declared type of set_Parker for Invoke
                // to find it. Because the lookup uses this Type array, value itself may be null.
                Type[] tp = new Type[] {typeof(SNSHelper.Kaixin001.Entity.ParkerInfo)}; 
                object[] vals = new object[] {value};
                m_privateObject.Invoke("set_Parker", tp, vals);
            }
        }
    
        /// <summary>
        ///CarList 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarList")]
        public System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.CarInfo> CarList
        {
            [ShadowingAttribute("get_CarList@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Adds no copy of its own, so whether the returned list is shared with the target
                // depends only on get_CarList.
                return ((System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.CarInfo>)(m_privateObject.Invoke("get_CarList", tp, vals)));
            }
            [ShadowingAttribute("set_CarList@1")]
            set
            {
                // Uses the closed generic List<CarInfo> type so the lookup matches the exact
                // parameter type of set_CarList. A list of a different element type would not
                // match.
                Type[] tp = new Type[] {typeof(System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.CarInfo>)}; 
                object[] vals = new object[] {value};
                m_privateObject.Invoke("set_CarList", tp, vals);
            }
        }
    
        /// <summary>
        ///ParkingList 的 Accessor
        ///</summary>
        [ShadowingAttribute("ParkingList")]
        public System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.ParkingInfo> ParkingList
        {
            [ShadowingAttribute("get_ParkingList@0")]
            get
            {
                // Same parameterless getter call as CarList, using the name get_ParkingList.
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.ParkingInfo>)(m_privateObject.Invoke("get_ParkingList", tp, vals)));
            }
            [ShadowingAttribute("set_ParkingList@1")]
            set
            {
                // The parameter type must be List<ParkingInfo> for set_ParkingList to resolve.
                // value is wrapped in a one-element array to match.
                Type[] tp = new Type[] {typeof(System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.ParkingInfo>)}; 
                object[] vals = new object[] {value};
                m_privateObject.Invoke("set_ParkingList", tp, vals);
            }
        }
    
        /// <summary>
        ///GetParkerDetails 的 Accessor
        ///</summary>
        [ShadowingAttribute("GetParkerDetails@0")]
        public void GetParkerDetails()
        {
            // Runs the target's parameterless GetParkerDetails for its side effects. It returns
            // void, so the Invoke result is ignored, and a test checks the effect through the
            // field or property accessors in this class.
            Type[] tp = new Type[] {};
            object[] vals = new object[] {};
            m_privateObject.Invoke("GetParkerDetails", tp, vals);
        }
    
        /// <summary>
        ///parkerInfo 的 Accessor
        ///</summary>
        [ShadowingAttribute("parkerInfo")]
        public SNSHelper.Kaixin001.Entity.ParkerInfo parkerInfo
        {
            get
            {
                // Reads the lowercase parkerInfo field itself, without going through the Parker
                // property's getter, so any logic in get_Parker is skipped here.
                return ((SNSHelper.Kaixin001.Entity.ParkerInfo)(m_privateObject.GetField("parkerInfo")));
            }
            set
            {
                m_privateObject.SetField("parkerInfo", value);

            }
        }
    
        /// <summary>
        ///carInfoList 的 Accessor
        ///</summary>
        [ShadowingAttribute("carInfoList")]
        public System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.CarInfo> carInfoList
        {
            get
            {
                // Reads the carInfoList field directly and not through get_CarList, so it returns
                // whatever that field holds, including null.
                return ((System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.CarInfo>)(m_privateObject.GetField("carInfoList")));
            }
            set
            {
                // Assigning null is allowed here: the field is written as given.
                m_privateObject.SetField("carInfoList", value);

            }
        }
    
        /// <summary>
        ///parkingInfoList 的 Accessor
        ///</summary>
        [ShadowingAttribute("parkingInfoList")]
        public System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.ParkingInfo> parkingInfoList
        {
            get
            {
                // Reads the parkingInfoList field directly; the cast lets null through.
                return ((System.Collections.Generic.List<SNSHelper.Kaixin001.Entity.ParkingInfo>)(m_privateObject.GetField("parkingInfoList")));
            }
            set
            {
                // Writes the field without calling set_ParkingList, so any setter logic on the
                // target is skipped.
                m_privateObject.SetField("parkingInfoList", value);

            }
        }
    }
}
namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    ///EntityBase_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("SNSHelper.Kaixin001.Entity.EntityBase")]
    public class EntityBase_Accessor : BaseShadow
    {
        /// <summary>
        /// Names the EntityBase type. The ConfigInfo, CarInfo and ParkerInfo accessors below each
        /// hide this with their own type.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.Entity.EntityBase");
        public EntityBase_Accessor(PrivateObject privateObject) : base(privateObject) { }
        public static PrivateType ShadowedType { get { return m_privateType; } }
        public static EntityBase_Accessor AttachShadow(object target)
        {
            // Binds the wrapper to EntityBase, so through this accessor only the jsobj member is
            // available.
            return new EntityBase_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///jsobj 的 Accessor
        ///</summary>
        [ShadowingAttribute("jsobj")]
        public Newtonsoft.Json.JavaScriptObject jsobj
        {
            get
            {
                // jsobj has the type Newtonsoft.Json.JavaScriptObject, so a test project using
                // this accessor must reference that library to compile.
                return ((Newtonsoft.Json.JavaScriptObject)(m_privateObject.GetField("jsobj")));
            }
            set
            {
                // Lets a test put its own JavaScriptObject into an entity instance without going
                // through that type's constructor.
                m_privateObject.SetField("jsobj", value);

            }
        }
    }
}
namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    ///ConfigInfo_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("SNSHelper.Kaixin001.Entity.ConfigInfo")]
    public class ConfigInfo_Accessor : SNSHelper.Kaixin001.Entity.EntityBase_Accessor
    {
        /// <summary>
        /// Hides the EntityBase_Accessor field, so AttachShadow here binds to ConfigInfo. The jsobj
        /// member inherited from the base accessor still uses this same wrapper.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.Entity.ConfigInfo");
        public ConfigInfo_Accessor(PrivateObject privateObject) : base(privateObject) { }
        public static PrivateType ShadowedType { get { return m_privateType; } }
        public static ConfigInfo_Accessor AttachShadow(object target)
        {
            // Creates a ConfigInfo-bound wrapper; the target passed in should be a ConfigInfo for
            // the get_MoneyMinute and get_MoneyMax lookups to succeed.
            return new ConfigInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///MoneyMinute 的 Accessor
        ///</summary>
        [ShadowingAttribute("MoneyMinute")]
        public string MoneyMinute
        {
            [ShadowingAttribute("get_MoneyMinute@0")]
            get
            {
                // Only a getter is shadowed, so the accessor has no setter. The value comes back
                // as a string, and a test that needs a number must parse it itself.
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_MoneyMinute", tp, vals)));
            }
        }
    
        /// <summary>
        ///MoneyMax 的 Accessor
        ///</summary>
        [ShadowingAttribute("MoneyMax")]
        public string MoneyMax
        {
            [ShadowingAttribute("get_MoneyMax@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Same string-returning getter call as MoneyMinute, using the name get_MoneyMax.
                return ((string)(m_privateObject.Invoke("get_MoneyMax", tp, vals)));
            }
        }
    }
}
namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    ///CarInfo_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("SNSHelper.Kaixin001.Entity.CarInfo")]
    public class CarInfo_Accessor : SNSHelper.Kaixin001.Entity.EntityBase_Accessor
    {
        /// <summary>
        /// Names CarInfo. Every member of this accessor below is a read-only string property
        /// reached through its getter method.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.Entity.CarInfo");
        public CarInfo_Accessor(PrivateObject privateObject) : base(privateObject) { }
        public static PrivateType ShadowedType { get { return m_privateType; } }
        public static CarInfo_Accessor AttachShadow(object target)
        {
            // Wraps a CarInfo. The inherited jsobj accessor gives a test write access to the field
            // on the same object.
            return new CarInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///CarId 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarId")]
        public string CarId
        {
            [ShadowingAttribute("get_CarId@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Invokes get_CarId with no arguments. An identifier is handled as a string here,
                // not as a number.
                return ((string)(m_privateObject.Invoke("get_CarId", tp, vals)));
            }
        }
    
        /// <summary>
        ///Price 的 Accessor
        ///</summary>
        [ShadowingAttribute("Price")]
        public string Price
        {
            [ShadowingAttribute("get_Price@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Price comes back as a string, so comparisons in tests are text comparisons
                // unless the test converts the value first.
                return ((string)(m_privateObject.Invoke("get_Price", tp, vals)));
            }
        }
    
        /// <summary>
        ///Neighbor 的 Accessor
        ///</summary>
        [ShadowingAttribute("Neighbor")]
        public string Neighbor
        {
            [ShadowingAttribute("get_Neighbor@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Reads Neighbor through its getter. ParkerInfo_Accessor shadows a member with the
                // same name on a different target type.
                return ((string)(m_privateObject.Invoke("get_Neighbor", tp, vals)));
            }
        }
    
        /// <summary>
        ///ParkUId 的 Accessor
        ///</summary>
        [ShadowingAttribute("ParkUId")]
        public string ParkUId
        {
            [ShadowingAttribute("get_ParkUId@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Returns ParkUId through its getter method; the cast lets null through.
                return ((string)(m_privateObject.Invoke("get_ParkUId", tp, vals)));
            }
        }
    
        /// <summary>
        ///ParkId 的 Accessor
        ///</summary>
        [ShadowingAttribute("ParkId")]
        public string ParkId
        {
            [ShadowingAttribute("get_ParkId@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_ParkId", tp, vals)));
            }
        }
    
        /// <summary>
        ///CTime 的 Accessor
        ///</summary>
        [ShadowingAttribute("CTime")]
        public string CTime
        {
            [ShadowingAttribute("get_CTime@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // CTime comes back as a string exactly as the getter returns it. This accessor
                // does no date parsing.
                return ((string)(m_privateObject.Invoke("get_CTime", tp, vals)));
            }
        }
    
        /// <summary>
        ///CarName 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarName")]
        public string CarName
        {
            [ShadowingAttribute("get_CarName@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Invokes get_CarName with an empty signature; a missing getter only fails when
                // the test runs.
                return ((string)(m_privateObject.Invoke("get_CarName", tp, vals)));
            }
        }
    
        /// <summary>
        ///CarLogoBig 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarLogoBig")]
        public string CarLogoBig
        {
            [ShadowingAttribute("get_CarLogoBig@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_CarLogoBig", tp, vals)));
            }
        }
    
        /// <summary>
        ///CarLogoSmall 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarLogoSmall")]
        public string CarLogoSmall
        {
            [ShadowingAttribute("get_CarLogoSmall@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_CarLogoSmall", tp, vals)));
            }
        }
    
        /// <summary>
        ///CarLogoFlash 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarLogoFlash")]
        public string CarLogoFlash
        {
            [ShadowingAttribute("get_CarLogoFlash@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Same parameterless getter pattern, for the name get_CarLogoFlash.
                return ((string)(m_privateObject.Invoke("get_CarLogoFlash", tp, vals)));
            }
        }
    
        /// <summary>
        ///CarPolice 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarPolice")]
        public string CarPolice
        {
            [ShadowingAttribute("get_CarPolice@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_CarPolice", tp, vals)));
            }
        }
    
        /// <summary>
        ///CarProfit 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarProfit")]
        public string CarProfit
        {
            [ShadowingAttribute("get_CarProfit@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_CarProfit", tp, vals)));
            }
        }
    
        /// <summary>
        ///CarTrademark 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarTrademark")]
        public string CarTrademark
        {
            [ShadowingAttribute("get_CarTrademark@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Reads CarTrademark as a string through its getter.
                return ((string)(m_privateObject.Invoke("get_CarTrademark", tp, vals)));
            }
        }
    
        /// <summary>
        ///CarTrademarkName 的 Accessor
        ///</summary>
        [ShadowingAttribute("CarTrademarkName")]
        public string CarTrademarkName
        {
            [ShadowingAttribute("get_CarTrademarkName@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // CarTrademarkName is a separate getter from CarTrademark, and each is looked up
                // by its own name.
                return ((string)(m_privateObject.Invoke("get_CarTrademarkName", tp, vals)));
            }
        }
    
        /// <summary>
        ///ParkRealName 的 Accessor
        ///</summary>
        [ShadowingAttribute("ParkRealName")]
        public string ParkRealName
        {
            [ShadowingAttribute("get_ParkRealName@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_ParkRealName", tp, vals)));
            }
        }
    
        /// <summary>
        ///ParkLogo20 的 Accessor
        ///</summary>
        [ShadowingAttribute("ParkLogo20")]
        public string ParkLogo20
        {
            [ShadowingAttribute("get_ParkLogo20@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Invokes get_ParkLogo20 with no arguments and casts the result to string.
                return ((string)(m_privateObject.Invoke("get_ParkLogo20", tp, vals)));
            }
        }
    
        /// <summary>
        ///ParkProfit 的 Accessor
        ///</summary>
        [ShadowingAttribute("ParkProfit")]
        public string ParkProfit
        {
            [ShadowingAttribute("get_ParkProfit@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // ParkProfit is returned as text, like CarProfit above.
                return ((string)(m_privateObject.Invoke("get_ParkProfit", tp, vals)));
            }
        }
    
        /// <summary>
        ///ParkMoneyMinute 的 Accessor
        ///</summary>
        [ShadowingAttribute("ParkMoneyMinute")]
        public string ParkMoneyMinute
        {
            [ShadowingAttribute("get_ParkMoneyMinute@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // ParkMoneyMinute on a car is read through its own getter, separate from the
                // MoneyMinute member of ConfigInfo_Accessor.
                return ((string)(m_privateObject.Invoke("get_ParkMoneyMinute", tp, vals)));
            }
        }
    }
}
namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    ///ParkerInfo_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("SNSHelper.Kaixin001.Entity.ParkerInfo")]
    public class ParkerInfo_Accessor : SNSHelper.Kaixin001.Entity.EntityBase_Accessor
    {
        /// <summary>
        /// Names ParkerInfo, which is also the type of the Parker and parkerInfo members of
        /// ParkingHelper_Accessor. A test can wrap the object those return with the AttachShadow
        /// method below.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("SNSHelper, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SNSHelper.Kaixin001.Entity.ParkerInfo");
        public ParkerInfo_Accessor(PrivateObject privateObject) : base(privateObject) { }
        public static PrivateType ShadowedType { get { return m_privateType; } }
        public static ParkerInfo_Accessor AttachShadow(object target)
        {
            // Binds the wrapper to ParkerInfo so the getter names below are resolved on that type.
            return new ParkerInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///VUID 的 Accessor
        ///</summary>
        [ShadowingAttribute("VUID")]
        public string VUID
        {
            [ShadowingAttribute("get_VUID@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Returns VUID through its parameterless getter; the value is a string.
                return ((string)(m_privateObject.Invoke("get_VUID", tp, vals)));
            }
        }
    
        /// <summary>
        ///UID 的 Accessor
        ///</summary>
        [ShadowingAttribute("UID")]
        public string UID
        {
            [ShadowingAttribute("get_UID@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Returns UID through its getter. It is looked up separately from VUID.
                return ((string)(m_privateObject.Invoke("get_UID", tp, vals)));
            }
        }
    
        /// <summary>
        ///Neighbor 的 Accessor
        ///</summary>
        [ShadowingAttribute("Neighbor")]
        public string Neighbor
        {
            [ShadowingAttribute("get_Neighbor@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Neighbor", tp, vals)));
            }
        }
    
        /// <summary>
        ///IsFriend 的 Accessor
        ///</summary>
        [ShadowingAttribute("IsFriend")]
        public string IsFriend
        {
            [ShadowingAttribute("get_IsFriend@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // IsFriend is typed as a string, not a bool, so a test must compare it against the
                // text the getter returns.
                return ((string)(m_privateObject.Invoke("get_IsFriend", tp, vals)));
            }
        }
    
        /// <summary>
        ///FirstFeeParking 的 Accessor
        ///</summary>
        [ShadowingAttribute("FirstFeeParking")]
        public string FirstFeeParking
        {
            [ShadowingAttribute("get_FirstFeeParking@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Returns FirstFeeParking through its getter as a string.
                return ((string)(m_privateObject.Invoke("get_FirstFeeParking", tp, vals)));
            }
        }
    
        /// <summary>
        ///FirstFreeParking 的 Accessor
        ///</summary>
        [ShadowingAttribute("FirstFreeParking")]
        public string FirstFreeParking
        {
            [ShadowingAttribute("get_FirstFreeParking@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // FirstFreeParking uses its own getter, separate from FirstFeeParking, even though
                // the two names differ by only one letter.
                return ((string)(m_privateObject.Invoke("get_FirstFreeParking", tp, vals)));
            }
        }
    
        /// <summary>
        ///RealName 的 Accessor
        ///</summary>
        [ShadowingAttribute("RealName")]
        public string RealName
        {
            [ShadowingAttribute("get_RealName@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Reads RealName through its parameterless getter.
                return ((string)(m_privateObject.Invoke("get_RealName", tp, vals)));
            }
        }
    
        /// <summary>
        ///Ta 的 Accessor
        ///</summary>
        [ShadowingAttribute("Ta")]
        public string Ta
        {
            [ShadowingAttribute("get_Ta@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Ta", tp, vals)));
            }
        }
    
        /// <summary>
        ///Logo50 的 Accessor
        ///</summary>
        [ShadowingAttribute("Logo50")]
        public string Logo50
        {
            [ShadowingAttribute("get_Logo50@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Logo50", tp, vals)));
            }
        }
    
        /// <summary>
        ///Logo20 的 Accessor
        ///</summary>
        [ShadowingAttribute("Logo20")]
        public string Logo20
        {
            [ShadowingAttribute("get_Logo20@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Logo20", tp, vals)));
            }
        }
    
        /// <summary>
        ///Avenue 的 Accessor
        ///</summary>
        [ShadowingAttribute("Avenue")]
        public string Avenue
        {
            [ShadowingAttribute("get_Avenue@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Avenue", tp, vals)));
            }
        }
    
        /// <summary>
        ///Cash 的 Accessor
        ///</summary>
        [ShadowingAttribute("Cash")]
        public string Cash
        {
            [ShadowingAttribute("get_Cash@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Cash is returned as a string, so a test must convert it before doing any
                // arithmetic.
                return ((string)(m_privateObject.Invoke("get_Cash", tp, vals)));
            }
        }
    
        /// <summary>
        ///Scene 的 Accessor
        ///</summary>
        [ShadowingAttribute("Scene")]
        public string Scene
        {
            [ShadowingAttribute("get_Scene@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Scene and Sceneid each use their own getter, get_Scene and get_Sceneid.
                return ((string)(m_privateObject.Invoke("get_Scene", tp, vals)));
            }
        }
    
        /// <summary>
        ///Sceneid 的 Accessor
        ///</summary>
        [ShadowingAttribute("Sceneid")]
        public string Sceneid
        {
            [ShadowingAttribute("get_Sceneid@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Returns Sceneid as a string through its getter.
                return ((string)(m_privateObject.Invoke("get_Sceneid", tp, vals)));
            }
        }
    
        /// <summary>
        ///Showmoneyminute 的 Accessor
        ///</summary>
        [ShadowingAttribute("Showmoneyminute")]
        public string Showmoneyminute
        {
            [ShadowingAttribute("get_Showmoneyminute@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Invokes get_Showmoneyminute with the exact lowercase spelling, because member
                // names are matched by their exact text.
                return ((string)(m_privateObject.Invoke("get_Showmoneyminute", tp, vals)));
            }
        }
    
        /// <summary>
        ///Online2 的 Accessor
        ///</summary>
        [ShadowingAttribute("Online2")]
        public string Online2
        {
            [ShadowingAttribute("get_Online2@0")]
            get
            {
                Type[] tp = new Type[] {};
                object[] vals = new object[] {};
                // Reads Online2 as a string through its parameterless getter.
                return ((string)(m_privateObject.Invoke("get_Online2", tp, vals)));
            }
        }
    }
}
