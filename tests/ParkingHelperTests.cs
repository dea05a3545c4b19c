using System;
using System.Net;
using Newtonsoft.Json;
using SNSHelper.Kaixin001;
using SNSHelper.Kaixin001.Entity;
using Xunit;

namespace SNSHelper.Tests
{
    public class ParkingHelperTests
    {
        public ParkingHelperTests()
        {
            Site.Start();
        }

        [Fact]
        public void ParkingHelperReadsTheSignedInPlayersGame()
        {
            Utility_Accessor.Cookies = new CookieContainer();
            Assert.True(Utility_Accessor.Login(Site.Email, Site.Password));

            ParkingHelper_Accessor helper = ParkingHelper_Accessor.AttachShadow(new ParkingHelper());
            Assert.Equal("张三", ParkerInfo_Accessor.AttachShadow(helper.Parker).RealName);
            Assert.Equal("320000", CarInfo_Accessor.AttachShadow(helper.CarList[0]).Price);
            Assert.Equal("宝马X5", ParkingInfo_Accessor.AttachShadow(helper.ParkingList[0]).CarName);
            Assert.Equal(string.Empty, ParkingInfo_Accessor.AttachShadow(helper.ParkingList[2]).CarName);

            helper.GetParkerDetails();
            Assert.Equal(2, helper.CarList.Count);
            Assert.Equal(3, helper.ParkingList.Count);

            Utility_Accessor.Cookies = new CookieContainer();
            Exception unread = Assert.Throws<Exception>(() => new ParkingHelper());
            Assert.Contains("parking data", unread.Message);

            Utility_Accessor.isLogin = false;
            Exception notSignedIn = Assert.Throws<Exception>(() => helper.GetParkerDetails());
            Assert.Contains("Login", notSignedIn.Message);
        }

        [Fact]
        public void EntitiesReadTheirKeysAsStrings()
        {
            object numbers = JavaScriptConvert.DeserializeObject("{\"money_minute\":2,\"money_max\":\"1200\"}");
            object error = JavaScriptConvert.DeserializeObject("{\"error\":\"车位已满\",\"money_max\":null}");

            ConfigInfo_Accessor config = ConfigInfo_Accessor.AttachShadow(new ConfigInfo(numbers));
            Assert.Equal("2", config.MoneyMinute);
            Assert.Equal("1200", config.MoneyMax);
            Assert.Equal("车位已满", ErrorInfo_Accessor.AttachShadow(new ErrorInfo(error)).Error);
            Assert.Equal(string.Empty, ErrorInfo_Accessor.AttachShadow(new ErrorInfo(numbers)).Error);
            Assert.Equal(string.Empty, ConfigInfo_Accessor.AttachShadow(new ConfigInfo(error)).MoneyMax);
        }
    }
}
