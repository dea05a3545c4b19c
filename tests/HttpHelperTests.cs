using System.Net;
using SNSHelper.Common;
using Xunit;

namespace SNSHelper.Tests
{
    public class HttpHelperTests
    {
        public HttpHelperTests()
        {
            Site.Start();
        }

        [Fact]
        public void PostSignsInWithTheHelpersCookiesAndGetReadsTheGame()
        {
            HttpHelper_Accessor helper = HttpHelper_Accessor.AttachShadow(new HttpHelper());

            string home = helper.GetHtml("http://www.kaixin001.com/login/login.php", "email=zhangsan%40example.com&password=kaixin123", true);
            Assert.Contains("/login/logout.php", home);

            Assert.Contains("\"real_name\":\"张三\"", helper.GetHtml("http://www.kaixin001.com/app/app.php?aid=1040"));
            Assert.Contains("var parkerData = ", helper.GetHtml("http://www.kaixin001.com/app/app.php", "aid=1040", false, helper.CookieContainer));

            string signIn = helper.GetHtml("http://www.kaixin001.com/app/app.php?aid=1040", new CookieContainer());
            Assert.DoesNotContain("parkerData", signIn);
            Assert.Contains("<form", signIn);
        }

        [Fact]
        public void AnErrorStatusThrowsItsWebException()
        {
            HttpHelper_Accessor helper = HttpHelper_Accessor.AttachShadow(new HttpHelper());

            WebException error = Assert.Throws<WebException>(() => helper.GetHtml("http://www.kaixin001.com/missing.php"));
            Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)error.Response).StatusCode);
        }
    }
}
