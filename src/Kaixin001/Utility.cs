using System;
using System.Net;
using System.Text.RegularExpressions;
using SNSHelper.Common;

namespace SNSHelper.Kaixin001
{
    /// <summary>
    /// Signs in to the site, keeps the session, and helps read its pages.
    /// </summary>
    public static class Utility
    {
        private static HttpHelper httpHelper = new HttpHelper();
        private static CookieContainer cookieContainer = new CookieContainer();
        private static bool isLogin = false;

        /// <summary>
        /// The session's cookies.
        /// </summary>
        public static CookieContainer Cookies
        {
            get { return cookieContainer; }
            set { cookieContainer = value; }
        }

        /// <summary>
        /// Whether the last sign-in succeeded.
        /// </summary>
        public static bool IsLogin
        {
            get { return isLogin; }
        }

        /// <summary>
        /// Signs in with an email and a password; returns whether the site let us in.
        /// </summary>
        public static bool Login(string loginEmail, string loginPassword)
        {
            string postData = "email=" + Uri.EscapeDataString(loginEmail) + "&password=" + Uri.EscapeDataString(loginPassword);
            string html = httpHelper.GetHtml("http://www.kaixin001.com/login/login.php", postData, true, cookieContainer);
            isLogin = html.Contains("/login/logout.php");
            return isLogin;
        }

        /// <summary>
        /// The text between the first startStr in str and the first endStr after it;
        /// string.Empty when either is not found.
        /// </summary>
        public static string GetMidString(string str, string startStr, string endStr)
        {
            if (string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }

            int start = str.IndexOf(startStr, StringComparison.Ordinal);
            if (start < 0)
            {
                return string.Empty;
            }

            start += startStr.Length;
            int end = str.IndexOf(endStr, start, StringComparison.Ordinal);
            if (end < 0)
            {
                return string.Empty;
            }

            return str.Substring(start, end - start);
        }

        /// <summary>
        /// Turns each \uXXXX escape in str into its character.
        /// </summary>
        public static string Unicode2Character(string str)
        {
            return Regex.Replace(str, @"\\u([0-9a-fA-F]{4})", delegate(Match match)
            {
                return Unicode2UnitCharacter(match.Groups[1].Value);
            });
        }

        /// <summary>
        /// The character whose code is the four hex digits in str; other input comes back as it was.
        /// </summary>
        private static string Unicode2UnitCharacter(string str)
        {
            if (str == null || !Regex.IsMatch(str, @"\A[0-9a-fA-F]{4}\z"))
            {
                return str;
            }

            return ((char)Convert.ToInt32(str, 16)).ToString();
        }
    }
}
