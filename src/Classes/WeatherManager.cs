/*
 * Looks up weather reports for an airport code, either from a local text file whose path is held
 * in wxsourse or by downloading a station file from the NOAA FTP server. HIFIWxInfo loads the
 * whole file through retrieveFile and scans it line by line, while NOAAWxInfo streams the remote
 * file into one string and also stores it in the shared wxData field. wxsourse must be set before
 * HIFIWxInfo is called.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;

namespace FlightSimulatorFirstOfficer.Classes
{
    class WeatherManager
    {

        public static String wxsourse = "";
        public static String wxData = "";

        public static String[] HIFIWxInfo(String icao)
        {
            String[] weather = new String[2];

            List<String> listData  = retrieveFile(wxsourse);

            foreach (String line in listData)
            {
                String[] metarData = line.Split(':');

                // Each line is split on colons, and field 0 must equal icao exactly, case
                // included. A later matching line overwrites an earlier one, and weather[1] is
                // never set. For example, "KJFK:x:report" yields "report".
                if (String.Equals(metarData[0], icao))
                {
                    weather[0] = metarData[2];
                }
            }


            return weather;
        }


        public static String NOAAWxInfo(String icao)
        {
            StringBuilder sb = new StringBuilder();
            byte[] downloadData = new byte[8192];

            FtpWebRequest ftpRequest = (FtpWebRequest)FtpWebRequest.Create("ftp://tgftp.nws.noaa.gov/data/observations/metar/stations/" + icao + ".TXT");

            using FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();

            using Stream ftpResponseStream = ftpResponse.GetResponseStream();

            String result = null;
            int readHTTP = 0;
            do
            {
                // Read returns up to 8192 bytes per call and 0 at end of stream, which ends the
                // loop.
                readHTTP = ftpResponseStream.Read(downloadData, 0, downloadData.Length);
                if (readHTTP != 0)
                {
                    result = Encoding.ASCII.GetString(downloadData, 0, readHTTP);
                    sb.Append(result);
                }
            }
            while (readHTTP > 0);

            // Overwrites the static wxData, so it holds the most recent download.
            wxData = sb.ToString();

            return wxData;
        }

        private static List<String> retrieveFile(String pathName)
        {
            using (StreamReader sr = new StreamReader(pathName))
            {
                List<String> listData = new List<String>();
                String file;
                while ((file = sr.ReadLine()) != null)
                {
                    listData.Add(file);
                }
                return listData;
            }
        }
    }
}
