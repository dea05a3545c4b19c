namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    /// The base of the helpers for the site's applications: an application's id and address.
    /// </summary>
    public class AppHelperBase
    {
        public string AppID;
        public string AppUrl;

        public AppHelperBase()
        {
            AppID = string.Empty;
            AppUrl = "http://www.kaixin001.com/app/app.php?aid=";
        }
    }
}
