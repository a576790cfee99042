using System;

namespace FlightSimulatorFirstOfficer.Classes
{

    class AircraftPayloadManager
    {


        public static int pax = 0;
        public static int paxWeight = 0;
        public static int baggageWeight = 0;
        public static int cargoWeight = 0;
        public static int totalPayload = 0;

        /*
        * Load Aircraft Fuel Data
        */
        public static int LoadAcftFuelData(string tankper)
        {


            // The simulator data gives the fraction after the dot, so "." means empty and ".100"
            // means full.
            if (tankper == ".")
            {
                tankper = "0"; // so if the fuel is at 0 percent, the data will be set at 0 and not "."
            }

            if (tankper == ".100")
            {
                tankper = "1"; // so if the fuel is at full, the data will be set at 1 and not ".100" full
            }

            double convertedper = Convert.ToDouble(tankper, System.Globalization.CultureInfo.InvariantCulture); // convert string to number

            // Fraction times 128, then times 65536 for fixed point: 0.5 gives 64 * 65536 =
            // 4194304. A full tank gives 8388608.
            double fueld = (convertedper * 128) * 65536; // convert the percentage given in the acft cfg, to Fuel Sim values , every value is * 65536

            double roundedfuel = Math.Round(fueld); // round off value.

            return Convert.ToInt32(roundedfuel); // return the fuel value
        }


        /*
        * Generate Passengers, Luggage and Cargo Weight
        */

        public static int RandomAcftPayloadWt(int maxPax)
        {
            Random randomNo = new Random();

            // Integer division: 100 seats gives a minimum of 33.
            int _minimumPax = maxPax / 3; // one third of max pax capacity.

            // Next excludes its upper bound, so maxPax + 1 lets a full load come up.
            pax = randomNo.Next(_minimumPax, maxPax + 1); // Be more realistic, you aernt going to fly with 0 pax as a general. So.
            paxWeight = pax * 170; // IATA reference 170kgs per pax
            baggageWeight = pax * 50; // 50kgs of bag weight allowance per pax
            // Cargo is 10 to 24 kg per passenger.
            int cargoRandom = randomNo.Next(10, 25);
            cargoWeight = pax * cargoRandom;
            totalPayload = paxWeight + baggageWeight + cargoWeight; // total payload weight

            return 0; // return 0, as we are using the set variables here.
        }


        // random cargo wt
        public static int RandomAcftCargoWt()
        {
            Random randomNo = new Random();
            // max gross - empty weight, reduced by a factor of 1.5 twice to give a cargo weight range.
            // the empty weight sometimes accounts for a couple of pax , adding weight equivalent of 2 to 4 pax.
            double maxgrswt = FlightSimValues.maxgrosswt.Value / 256.0;
            double emptywt = FlightSimValues.emptywt.Value / 256.0;

            double diffwt = maxgrswt - emptywt;
            // Cargo falls between diff/2.25 and diff/1.5: a 9000 difference gives 4000 to 5999.
            double diffwt1q = diffwt / 1.50;
            double diffwt2q = diffwt1q / 1.50;
            int cargowt = randomNo.Next(Convert.ToInt32(diffwt2q), Convert.ToInt32(diffwt1q));
            int adaquatepax = randomNo.Next(2, 5);
            // Two to four people at 220 each.
            int paxwt = 220 * adaquatepax;
            int totalwt = paxwt + cargowt;

            // final variables
            cargoWeight = cargowt;
            pax = adaquatepax;
            paxWeight = paxwt;
            totalPayload = totalwt;

            return 0;
        }


    }
}
