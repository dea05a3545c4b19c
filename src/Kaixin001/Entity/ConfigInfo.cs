namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    /// The parking game's settings.
    /// </summary>
    public class ConfigInfo : EntityBase
    {
        public ConfigInfo(object obj)
            : base(obj)
        {
        }

        public string MoneyMinute
        {
            get { return GetString("money_minute"); }
        }

        public string MoneyMax
        {
            get { return GetString("money_max"); }
        }
    }
}
