using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SNSHelper.Common;
using SNSHelper.Kaixin001.Entity;

namespace SNSHelper.Kaixin001
{
    /// <summary>
    /// Reads the signed-in player's parking game: the player, its cars and its parking spots.
    /// </summary>
    public class ParkingHelper : AppHelperBase
    {
        private ParkerInfo parkerInfo;
        private List<CarInfo> carInfoList;
        private List<ParkingInfo> parkingInfoList;

        /// <summary>
        /// Reads the game of the player that Utility.Login signed in.
        /// </summary>
        public ParkingHelper()
        {
            AppID = "1040";
            GetParkerDetails();
        }

        public ParkerInfo Parker
        {
            get { return parkerInfo; }
            set { parkerInfo = value; }
        }

        public List<CarInfo> CarList
        {
            get { return carInfoList; }
            set { carInfoList = value; }
        }

        public List<ParkingInfo> ParkingList
        {
            get { return parkingInfoList; }
            set { parkingInfoList = value; }
        }

        /// <summary>
        /// Reads the game's page and fills the player, its cars and its parking spots.
        /// </summary>
        private void GetParkerDetails()
        {
            if (!Utility.IsLogin)
            {
                throw new Exception("Not signed in: call Utility.Login first.");
            }

            HttpHelper httpHelper = new HttpHelper();
            string html = httpHelper.GetHtml(AppUrl + AppID, Utility.Cookies);
            string json = Utility.GetMidString(html, "var parkerData = ", ";\n");
            if (json.Length == 0)
            {
                throw new Exception("Could not read the parking data from the game's page.");
            }

            JavaScriptObject data = (JavaScriptObject)JavaScriptConvert.DeserializeObject(json);
            parkerInfo = new ParkerInfo(data["parker"]);

            carInfoList = new List<CarInfo>();
            foreach (object car in (JavaScriptArray)data["cars"])
            {
                carInfoList.Add(new CarInfo(car));
            }

            parkingInfoList = new List<ParkingInfo>();
            foreach (object parking in (JavaScriptArray)data["parkings"])
            {
                parkingInfoList.Add(new ParkingInfo(parking));
            }
        }
    }
}
