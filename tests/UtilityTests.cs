/*
 * xUnit tests check the static login, marker-cutting and escape-decoding helpers, calling
 * Site.Start before each test; the login test sets a fresh cookie container so the session cookie
 * it checks comes from its own login.
 */
using System;
using System.Net;
using SNSHelper.Kaixin001;
using Xunit;

namespace SNSHelper.Tests
{
    public class UtilityTests
    {
        public UtilityTests()
        {
            Site.Start();
        }

        [Fact]
        public void LoginKeepsASessionOnlyForTheRightPassword()
        {
            // A new container here keeps cookies left by earlier tests from satisfying the
            // session-cookie check below.
            Utility_Accessor.Cookies = new CookieContainer();

            Assert.True(Utility_Accessor.Login(Site.Email, Site.Password));
            Assert.True(Utility_Accessor.IsLogin);
            Assert.NotNull(Utility_Accessor.Cookies.GetCookies(new Uri("http://www.kaixin001.com/"))["_kx_session"]);

            // This runs after a successful login, so IsLogin turning false shows that a failed
            // login resets the logged-in state.
            Assert.False(Utility_Accessor.Login(Site.Email, "wrong"));
            Assert.False(Utility_Accessor.IsLogin);
            Assert.False(Utility_Accessor.Login(string.Empty, Site.Password));
        }

        [Fact]
        public void GetMidStringCutsBetweenTheMarkers()
        {
            Assert.Equal("{\"a\":1}", Utility_Accessor.GetMidString("x;\nvar d = {\"a\":1};\n", "var d = ", ";\n"));
            // Without the closing marker the result is empty rather than the rest of the string.
            Assert.Equal(string.Empty, Utility_Accessor.GetMidString("var d = {\"a\":1}", "var d = ", ";\n"));
        }

        [Fact]
        public void Unicode2CharacterTurnsEscapesIntoCharacters()
        {
            Assert.Equal("name:张三!", Utility_Accessor.Unicode2Character("name:\\u5f20\\u4e09!"));
            // The g is not a hex digit, so the malformed escape stays as literal text.
            Assert.Equal("\\u4e0g", Utility_Accessor.Unicode2Character("\\u4e0g"));
        }
    }
}
