namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    /// One of the player's parking spots, and the car parked in it.
    /// </summary>
    public class ParkingInfo : EntityBase
    {
        public ParkingInfo(object obj)
            : base(obj)
        {
        }

        public string ParkId
        {
            get { return GetString("park_id"); }
        }

        public string CarUId
        {
            get { return GetString("car_uid"); }
        }

        public string CarId
        {
            get { return GetString("car_id"); }
        }

        public string CTime
        {
            get { return GetString("ctime"); }
        }

        public string CarRealName
        {
            get { return GetString("car_real_name"); }
        }

        public string CarLogo20
        {
            get { return GetString("car_logo20"); }
        }

        public string CarIsfriend
        {
            get { return GetString("car_isfriend"); }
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

        public string CarPrice
        {
            get { return GetString("car_price"); }
        }

        public string CarName
        {
            get { return GetString("car_name"); }
        }
    }
}
