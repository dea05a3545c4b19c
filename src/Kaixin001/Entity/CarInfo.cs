namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    /// One of the player's cars, and the spot it is parked in.
    /// </summary>
    public class CarInfo : EntityBase
    {
        public CarInfo(object obj)
            : base(obj)
        {
        }

        public string CarId
        {
            get { return GetString("car_id"); }
        }

        public string Price
        {
            get { return GetString("price"); }
        }

        public string Neighbor
        {
            get { return GetString("neighbor"); }
        }

        public string ParkUId
        {
            get { return GetString("park_uid"); }
        }

        public string ParkId
        {
            get { return GetString("park_id"); }
        }

        public string CTime
        {
            get { return GetString("ctime"); }
        }

        public string CarName
        {
            get { return GetString("car_name"); }
        }

        public string CarLogoBig
        {
            get { return GetString("car_logo_big"); }
        }

        public string CarLogoSmall
        {
            get { return GetString("car_logo_small"); }
        }

        public string CarLogoFlash
        {
            get { return GetString("car_logo_flash"); }
        }

        public string CarPolice
        {
            get { return GetString("car_police"); }
        }

        public string CarProfit
        {
            get { return GetString("car_profit"); }
        }

        public string CarTrademark
        {
            get { return GetString("car_trademark"); }
        }

        public string CarTrademarkName
        {
            get { return GetString("car_trademark_name"); }
        }

        public string ParkRealName
        {
            get { return GetString("park_real_name"); }
        }

        public string ParkLogo20
        {
            get { return GetString("park_logo20"); }
        }

        public string ParkProfit
        {
            get { return GetString("park_profit"); }
        }

        public string ParkMoneyMinute
        {
            get { return GetString("park_money_minute"); }
        }
    }
}
