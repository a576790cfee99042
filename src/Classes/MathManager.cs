/*
 * Provides unit conversions, great-circle distances in nautical miles and a fuel estimate based on
 * live engine fuel flows. AcftToRwyDist reads four coordinate strings set by callers and stores
 * its result in rwydistance rather than returning it, so callers set the strings, call it, then
 * read the field. CalcAiportToAirportDist looks both airports up in NavData\Airports.cfg under the
 * main directory and applies the same spherical formula.
 */
using System;
using System.Globalization;
using System.IO;
using System.Collections.Generic;

namespace FlightSimulatorFirstOfficer.Classes
{
    class MathManager
    {
        /// <summary>
        /// Decimal-degree text with a dot as the decimal separator, whatever the culture, parsed by
        /// AcftToRwyDist; the "0" defaults give latitude and longitude zero.
        /// </summary>
        public static string rwydestinationLatdata = "0";
        public static string rwydestinationLongdata = "0";
        public static string pointOfOrginLat = "0";
        public static string pointOfOrginLong = "0";
        public static double rwydistance = 0;
        /// <summary>
        /// Reads the whole file into memory, one entry per line without line endings; a missing
        /// file makes the StreamReader constructor throw.
        /// </summary>
        private static List<string> retrieveFile(string pathName)
        {
            using (StreamReader streamReader = new StreamReader(pathName))
            {
                List<string> stringList = new List<string>();
                string item;
                while ((item = streamReader.ReadLine()) != null)
                    stringList.Add(item);
                return stringList;
            }
        }

        /// <summary>
        /// Convert.ToInt32 rounds to nearest with ties to even: 1000 feet is 304.8 meters, returned
        /// as 305.
        /// </summary>
        public static int FeetToMeters(int feet)
        {
            double c = 3.28083990;
            return Convert.ToInt32(feet / c);
        }

        public static int MetersToFeetRd0(int meters)
        {
            double c = 3.28083990;
            return Convert.ToInt32(meters * c);
        }

        /// <summary>
        /// 3000 m is 9842.5 ft, which is 98.425 hundreds; that rounds to 98, giving 9800.
        /// </summary>
        public static int MetersToFeetRd100(int meters)
        {
            double c = 3.28083990;
            double temp = (meters * c);
            double temp2 = Convert.ToInt32(Math.Round(temp / 100));
            return Convert.ToInt32(Math.Round(temp2 * 100));
        }

        public static double MetersPerSecondToKnots(double meterspersec)
        {
            double c = 1.94384449;
            return c * meterspersec;
        }

        public static void AcftToRwyDist()
        {
            float rwydestinationLat = 0;
            float rwydestinationLon = 0;
            float pointOfOrginLatData1 = 0;
            float pointOfOrginLonData1 = 0;

            rwydestinationLat = float.Parse(rwydestinationLatdata, CultureInfo.InvariantCulture);
            rwydestinationLon = float.Parse(rwydestinationLongdata, CultureInfo.InvariantCulture);
            pointOfOrginLatData1 = float.Parse(pointOfOrginLat, CultureInfo.InvariantCulture);
            pointOfOrginLonData1 = float.Parse(pointOfOrginLong, CultureInfo.InvariantCulture);

            // Converts degrees to radians; a is the runway point and b the origin.
            double a1 = (Convert.ToDouble(rwydestinationLon) / 180) * Math.PI;
            double a2 = (Convert.ToDouble(rwydestinationLat) / 180) * Math.PI;
            double b1 = (Convert.ToDouble(pointOfOrginLonData1) / 180) * Math.PI;
            double b2 = (Convert.ToDouble(pointOfOrginLatData1) / 180) * Math.PI;

            // Applies the spherical law of cosines, scaled by 3440, the Earth's mean radius in
            // nautical miles. Math.Min keeps rounding from pushing the cosine just above 1, where
            // Acos would return NaN, so identical points give 0.
            rwydistance = Math.Acos(Math.Min(1, Math.Sin(a2) * Math.Sin(b2) + Math.Cos(a2) * Math.Cos(b2) * Math.Cos(b1 - a1))) * 3440;
        }


        public static int CalcAiportToAirportDist(string fromAirport, string toAirport)
        {
            string MainDir = IOmanager.GetMainDirectory();

            float fromAirportLon = 0;
            float fromAirportLat = 0;
            float toAirportLat = 0;
            float toAirportLon = 0;
            List<string> vFile = retrieveFile(MainDir + @"\NavData\Airports.cfg");

            // Every line is scanned and the last matching record wins. An airport that is not
            // found keeps latitude and longitude 0, and the distance is then measured to that
            // point.
            foreach (var lin in vFile)
            {
                string[] arrLine = lin.Split(',');

                // Only records whose first field is exactly "A" are used. Field 1 is the ident,
                // compared case-sensitively; field 3 is latitude and field 4 is longitude.
                if (string.Equals(arrLine[0], "A") && (string.Equals(arrLine[1], fromAirport)))
                {
                    fromAirportLat = float.Parse(arrLine[3], CultureInfo.InvariantCulture);
                    fromAirportLon = float.Parse(arrLine[4], CultureInfo.InvariantCulture);
                }
                if (string.Equals(arrLine[0], "A") && (string.Equals(arrLine[1], toAirport)))
                {
                    toAirportLat = float.Parse(arrLine[3], CultureInfo.InvariantCulture);
                    toAirportLon = float.Parse(arrLine[4], CultureInfo.InvariantCulture);
                }
            }

            double a1 = (Convert.ToDouble(fromAirportLon) / 180) * Math.PI;
            double a2 = (Convert.ToDouble(fromAirportLat) / 180) * Math.PI;
            double b1 = (Convert.ToDouble(toAirportLon) / 180) * Math.PI;
            double b2 = (Convert.ToDouble(toAirportLat) / 180) * Math.PI;

            return (int)Math.Round(Math.Acos(Math.Min(1, Math.Sin(a2) * Math.Sin(b2) + Math.Cos(a2) * Math.Cos(b2) * Math.Cos(b1 - a1))) * 3440);
        }


        public static int CalcEndFuel(string nm, string gs, string currentfuel)
        {
            // Each engine's fuel flow is rounded to an integer before the four are summed.
            int eng1 = Convert.ToInt32(FlightSimValues.eng1FFPH.Value);
            int eng2 = Convert.ToInt32(FlightSimValues.eng2FFPH.Value);
            int eng3 = Convert.ToInt32(FlightSimValues.eng3FFPH.Value);
            int eng4 = Convert.ToInt32(FlightSimValues.eng4FFPH.Value);

            int ffph = eng1 + eng2 + eng3 + eng4;

            // Unlike the coordinate parsing, these conversions use the current culture.
            double conNM = Convert.ToDouble(nm);
            double conGS = Convert.ToDouble(gs);
            double conCurFuel = Convert.ToDouble(currentfuel);

            // Hours are distance divided by ground speed. For example, nm 300, gs 450, ffph 6000
            // and fuel 20000 give 0.667 h, 4000 used and 16000 returned. A gs of "0" yields an
            // infinite or NaN result, and Convert.ToInt32 then throws OverflowException.
            double flighttimehrs = conNM / conGS;
            double fuelreq = ffph * flighttimehrs;

            double endfuel = conCurFuel - fuelreq;

            return Convert.ToInt32(endfuel);
        }
    }
}
