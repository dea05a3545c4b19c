using System;
using SNSHelper.Kaixin001;
using SNSHelper.Kaixin001.Entity;

namespace ParkingDemo
{
    /// <summary>
    /// Signs in and prints the player's parking game: ParkingDemo.exe EMAIL PASSWORD.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: ParkingDemo.exe EMAIL PASSWORD");
                return 2;
            }

            if (!Utility.Login(args[0], args[1]))
            {
                Console.WriteLine("sign-in failed");
                return 1;
            }

            ParkingHelper helper = new ParkingHelper();
            Console.WriteLine("{0}, cash {1}", helper.Parker.RealName, helper.Parker.Cash);
            foreach (CarInfo car in helper.CarList)
            {
                Console.WriteLine("car {0}, price {1}, parked at {2}", car.CarName, car.Price,
                    car.ParkRealName.Length > 0 ? car.ParkRealName + "'s spot" : "no spot");
            }

            foreach (ParkingInfo parking in helper.ParkingList)
            {
                Console.WriteLine("spot {0}: {1}", parking.ParkId,
                    parking.CarName.Length > 0 ? parking.CarName : "empty");
            }

            return 0;
        }
    }
}
