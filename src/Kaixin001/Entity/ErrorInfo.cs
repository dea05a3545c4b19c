namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    /// An error the site answered with.
    /// </summary>
    public class ErrorInfo : EntityBase
    {
        public ErrorInfo(object obj)
            : base(obj)
        {
        }

        public string Error
        {
            get { return GetString("error"); }
        }
    }
}
