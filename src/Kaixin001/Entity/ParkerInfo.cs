namespace SNSHelper.Kaixin001.Entity
{
    /// <summary>
    /// The player of the parking game.
    /// </summary>
    public class ParkerInfo : EntityBase
    {
        public ParkerInfo(object obj)
            : base(obj)
        {
        }

        public string VUID
        {
            get { return GetString("vuid"); }
        }

        public string UID
        {
            get { return GetString("uid"); }
        }

        public string Neighbor
        {
            get { return GetString("neighbor"); }
        }

        public string IsFriend
        {
            get { return GetString("is_friend"); }
        }

        public string FirstFeeParking
        {
            get { return GetString("first_fee_parking"); }
        }

        public string FirstFreeParking
        {
            get { return GetString("first_free_parking"); }
        }

        public string RealName
        {
            get { return GetString("real_name"); }
        }

        public string Ta
        {
            get { return GetString("ta"); }
        }

        public string Logo50
        {
            get { return GetString("logo50"); }
        }

        public string Logo20
        {
            get { return GetString("logo20"); }
        }

        public string Avenue
        {
            get { return GetString("avenue"); }
        }

        public string Cash
        {
            get { return GetString("cash"); }
        }

        public string Scene
        {
            get { return GetString("scene"); }
        }

        public string Sceneid
        {
            get { return GetString("sceneid"); }
        }

        public string Showmoneyminute
        {
            get { return GetString("showmoneyminute"); }
        }

        public string Online2
        {
            get { return GetString("online2"); }
        }
    }
}
