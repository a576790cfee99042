/*
 * Handles the program's file work, mostly under the folder of the running executable. It reads
 * user.cfg "key=value" lines into static settings held by other classes. It reads comma-separated
 * airport and runway records from NavData\Airports.cfg. It writes two Google Maps HTML pages under
 * Bin and later updates them in place by replacing their latlng line. It computes great-circle
 * distances in nautical miles, appends timestamped lines to Debug.txt and plays WAV files from the
 * Sounds folder. Paths are joined by plain string concatenation, so relative pieces passed in must
 * begin with a backslash.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Reflection;
using System.Diagnostics;
using System.Collections.Generic;
using System.Media;

namespace FlightSimulatorFirstOfficer.Classes
{
    /// <summary>
    /// Has no fields and keeps no state between calls: each method reopens the files it needs every
    /// time it runs.
    /// </summary>
    class IOmanager
    {


        /// <summary>
        /// Reads the whole file into memory, one list entry per line with the line endings removed.
        /// An empty file gives an empty list, and a missing file throws from the StreamReader
        /// constructor. Returning inside the using block still disposes the reader.
        /// </summary>
        public static List<string> retrieveFile(string pathName)
        {

            using (StreamReader sr = new StreamReader(pathName))
            {

                List<string> list = new List<string>();

                string line;

                while ((line = sr.ReadLine()) != null)
                {
                    list.Add(line);
                }
                return list;
            }
        }


        /*
 * Read and Load User Configuration file to populate variables
 */
        public static void UserProfileData()
        {
            // Settings are read from user.cfg next to the executable; when the file is absent,
            // every setting keeps its initial value.
            string userpath = GetMainDirectory();

            string userprofileSetting =  userpath + "\\\\user.cfg";
            if (File.Exists(userprofileSetting))
            {

                // The first exception ends the whole loop without any report. A line with no '='
                // fails on arrLine[1], and a non-numeric value fails in Convert.ToInt32. Settings
                // applied from earlier lines stay applied, and later lines are not read.
                try
                {

                List<string> file = retrieveFile(userprofileSetting);


                    foreach (string line in file)
                    {
                        // Only the text before the first '=' and the text between it and the next
                        // '=' are used; for "wxserver=a=b", arrLine[1] is "a".
                        string[] arrLine = line.Split('=');

                        // Keys match exactly and case-sensitively, and unknown keys are ignored.
                        // When a key appears twice, the later line's value is the one kept.
                        if (String.Equals(arrLine[0], "dispatchmsg"))
                        {
                            // An empty value such as "dispatchmsg=" leaves the current value in
                            // place instead of failing in Convert.ToInt32.
                            if ((arrLine[1]) != "")
                            {
                                DispatchManager.dispatchmsgOpt = Convert.ToInt32(arrLine[1]);
                            }
                        }


                        if (String.Equals(arrLine[0], "simrwy"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                DispatchManager.simulaterwycontamination = Convert.ToInt32(arrLine[1]);
                            }
                        }

                        if (String.Equals(arrLine[0], "copilotice"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                VirtualCoPilot.copilothandlesIce = Convert.ToInt32(arrLine[1]);
                            }
                        }

                        if (String.Equals(arrLine[0], "copilotseatbelts"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                VirtualCoPilot.copilothandlesSeatbelts = Convert.ToInt32(arrLine[1]);
                            }
                        }

                        if (String.Equals(arrLine[0], "setautopilotagl"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                // Overrides the default AGL of 1200 that VirtualCoPilot uses to
                                // engage the autopilot after takeoff.
                                VirtualCoPilot.setautopilotAGL = Convert.ToInt32(arrLine[1]);
                            }
                        }

                        if (String.Equals(arrLine[0], "disautopilotagl"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                VirtualCoPilot.disconnectautopilotAGL = Convert.ToInt32(arrLine[1]);
                            }
                        }

                        if (String.Equals(arrLine[0], "disautothrottle"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                VirtualCoPilot.dicconnectautothrottleAGL = Convert.ToInt32(arrLine[1]);
                            }
                        }

                        // bank angle warning
                        if (String.Equals(arrLine[0], "bankanglewarn"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                AircraftSystems.bankangleWarn = Convert.ToInt32(arrLine[1]);
                            }
                        }


                        // set GSW
                        if (String.Equals(arrLine[0], "gswarn"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                VirtualCoPilot.gswarnSpd = Convert.ToInt32(arrLine[1]);
                            }
                        }

                        // METAR server
                        if (String.Equals(arrLine[0], "wxserver"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                // The only setting stored as text, with no conversion or check.
                                DispatchManager.wxServer = arrLine[1];
                            }
                        }

                        // setCheck List Delay
                        if (String.Equals(arrLine[0], "chklistdelay"))
                        {
                            if ((arrLine[1]) != "")
                            {
                                CheckList.chklistdelay = Convert.ToInt32(arrLine[1]);
                            }
                        }

                    }
                }
                catch (Exception)
                {
                }

            }

        }

        // delete file
        public static void DeleteFile(string d)
        {
            // d is appended directly to the folder path, so it must start with a backslash, e.g.
            // "\\Debug.txt".
            string filepath = GetMainDirectory();

            if (File.Exists(filepath + d))
            {
                File.Delete(filepath + d);
            }

            // The outcome is judged only by whether the file exists afterwards. A name that never
            // existed therefore also reports "File Deleted".
            if (!File.Exists(filepath + d))
            {
                MessageManager.InformationMessage("File Deleted");
            }

            // if error while deleting file
            if (File.Exists(filepath + d))
            {
                MessageManager.WarningMessage("FSFO encountered a problem trying to delete this file");
            }
        }


        /* 
        * Google Maps Create HTML file
        * Create G Maps HTML File
        */
        public static void CreateGoogleMapsAcftLocHtmlFile(string directory, string lat, string lon)
        {

            // directory must have no trailing separator, as GetMainDirectory returns it, or the
            // path gets a doubled backslash.
            string pathName = @"\Bin\CurrentAircraftPosition.html";
            // StreamWriter truncates an existing file. It throws if the Bin folder does not exist.
            using (StreamWriter file = new StreamWriter(directory + pathName))
            {



                file.WriteLine("<!DOCTYPE html>");
                file.WriteLine("<html>");
                file.WriteLine("<head>");
                file.WriteLine("<meta name=\"viewport\" content=\"initial-scale=1.0, user-scalable=no\" /> ");

                file.WriteLine("<meta http-equiv=\"content-type\" content=\"text/html; charset=UTF-8\"/>");
                file.WriteLine("<title>Aircraft Current Location</title>");
                file.WriteLine("<link href=\"http://code.google.com/apis/maps/documentation/javascript/examples/default.css\" rel=\"stylesheet\" type=\"text/css\" />");

                file.WriteLine("<script type=\"text/javascript\" src=\"http://maps.googleapis.com/maps/api/js?sensor=false\"></script>");

                file.WriteLine("<script type=\"text/javascript\"> ");
                file.WriteLine("function initialize() {     ");
                // lat and lon go into the script verbatim, so they must be numeric text with a
                // dot, e.g. "51.47" and "-0.46" give LatLng(51.47,-0.46). This line's prefix is
                // what CurrentAcftLocationGoogleMaps searches for later.
                file.WriteLine("var latlng = new google.maps.LatLng(" + lat + "," + lon + ");  ");
                file.WriteLine("var myOptions = { ");
                file.WriteLine("zoom: 8, ");
                file.WriteLine("center: latlng,");
                file.WriteLine("mapTypeId: google.maps.MapTypeId.HYBRID");
                file.WriteLine("};   ");
                file.WriteLine("var map = new google.maps.Map(document.getElementById(\"map_canvas\"), myOptions); ");

                file.WriteLine("var marker = new google.maps.Marker({");
                file.WriteLine("position: latlng,");
                file.WriteLine("map: map,");
                file.WriteLine("title: \"Aircraft Location\" ");
                file.WriteLine("}); ");

                file.WriteLine("} ");
                file.WriteLine("</script> ");
                file.WriteLine("</head>  ");
                file.WriteLine("<body onload=\"initialize()\">   ");
                file.WriteLine(" <div id=\"map_canvas\"></div>  ");
                file.WriteLine("</body> ");
                file.WriteLine("</html>");

            }
        }

        /*
         * This function updates the aircraft location map on the fly
         */
        public static void CurrentAcftLocationGoogleMaps(string lat, string lon)
        {

            // Creates the page on first use. After that it rewrites only the position line, so the
            // rest of the page stays as it was.
            string directoryname = GetMainDirectory();
            string pathName = @"\Bin\CurrentAircraftPosition.html";


            if (!File.Exists(directoryname + pathName))
            {
                // create a file if its not found
                CreateGoogleMapsAcftLocHtmlFile(directoryname, lat, lon);
            }
            else
            {

                // create a string builder
                StringBuilder sb = new StringBuilder();
                string line = string.Empty;

                // if there is a line found counter
                bool lineFoundCounter = false;

                // read the file
                using (StreamReader reader = new StreamReader(directoryname + pathName, true))
                {
                    // Every line that starts with the latlng prefix is replaced, not only the
                    // first one. The replacement text still starts with that prefix, so the next
                    // update finds it again.
                    while ((line = reader.ReadLine()) != null)
                    {

                        // to check if your at the line that create the new position
                        if (line.StartsWith("var latlng = new google.maps.LatLng"))
                        {
                            lineFoundCounter = true;// if this line is located
                            sb.AppendLine("var latlng = new google.maps.LatLng(" + lat + ", " + lon + ");");
                        }
                        else
                        {
                            sb.AppendLine(line);
                        }
                            


                    }

                    // if line is not found then add the code to string builder object sb
                    if (!lineFoundCounter)
                    {
                        // When no position line exists, the new line is added after the last line
                        // of the file.
                        sb.AppendLine("var latlng = new google.maps.LatLng(" + lat + ", " + lon + ");");
                    }
                           
                }

                // write the file back again.
                using (StreamWriter writer = new StreamWriter(directoryname + pathName, false))
                {
                    // The reader's using block has already closed the file, so opening the same
                    // path here with append set to false can truncate it. The whole rebuilt
                    // content is then written in one call.
                    writer.Write(sb.ToString());
                }



            }
        }




        /* 
        * Google Maps Create HTML file
        * Create G Maps HTML File
        */
        public static void CreateGoogleMapsHtmlFile(string lat, string lon)
        {
            string directory = GetMainDirectory();
            // This is a separate page from the aircraft position page. It is zoomed to 13 in
            // satellite view and fills the window through its CSS.
            string pathName = @"\Bin\AiportImage.html";
            using (StreamWriter file = new StreamWriter(directory + pathName))
            {
                file.WriteLine("<!DOCTYPE html>");
                file.WriteLine("<html>");
                file.WriteLine("<head>");
                file.WriteLine("<meta name=\"viewport\" content=\"initial-scale=1.0, user-scalable=no\" /> ");

                file.WriteLine("<style type=\"text/css\">");
                file.WriteLine("html { height: 100% } ");
                file.WriteLine("body { height: 100%; margin: 0px; padding: 0px } ");
                file.WriteLine("#map_canvas { height: 100% } ");
                file.WriteLine("</style>");
                file.WriteLine("<script type=\"text/javascript\" ");
                file.WriteLine("src=\"http://maps.googleapis.com/maps/api/js?sensor=true\"> ");
                file.WriteLine("</script> ");
                file.WriteLine("<script type=\"text/javascript\"> ");
                file.WriteLine("function initialize() {     ");
                // Uses the same prefix as the position page, so AirportImageCreator can update it
                // with the same line replacement.
                file.WriteLine("var latlng = new google.maps.LatLng(" + lat + "," + lon + ");  ");
                file.WriteLine("var myOptions = { ");
                file.WriteLine("zoom: 13, ");
                file.WriteLine("center: latlng,");
                file.WriteLine("mapTypeId: google.maps.MapTypeId.SATELLITE");
                file.WriteLine("};   ");
                file.WriteLine("var map = new google.maps.Map(document.getElementById(\"map_canvas\"), myOptions); ");
                file.WriteLine("} ");
                file.WriteLine("</script> ");
                file.WriteLine("</head>  ");
                file.WriteLine("<body onload=\"initialize()\">   ");
                file.WriteLine(" <div id=\"map_canvas\" style=\"width:100%; height:100%\"></div>  ");
                file.WriteLine("</body> ");
                file.WriteLine("</html>");

            }
        }

        /*
         * This function updates the airport image map on the fly
         */
        public static void AirportImageCreator(string lat, string lon)
        {

            // Works the same way as CurrentAcftLocationGoogleMaps, but on AiportImage.html. The
            // create branch finds the folder itself through CreateGoogleMapsHtmlFile.
            string directoryname = GetMainDirectory();
            string pathName = @"\Bin\AiportImage.html";


            if (!File.Exists(directoryname + pathName))
            {
                // create a file if its not found
                CreateGoogleMapsHtmlFile( lat, lon);
            }
            else
            {

                // create a string builder
                StringBuilder sb = new StringBuilder();
                string line = string.Empty;

                // if there is a line found counter
                bool lineFoundCounter = false;

                // read the file
                using (StreamReader reader = new StreamReader(directoryname + pathName, true))
                {
                    while ((line = reader.ReadLine()) != null)
                    {

                        // to check if your at the line that create the new position
                        if (line.StartsWith("var latlng = new google.maps.LatLng"))
                        {
                            lineFoundCounter = true;// if this line is located
                            sb.AppendLine("var latlng = new google.maps.LatLng(" + lat + ", " + lon + ");");
                        }
                        else
                        {
                            sb.AppendLine(line);
                        }
                            


                    }

                    // if line is not found then add the code to string builder object sb
                    if (!lineFoundCounter)
                    {
                        sb.AppendLine("var latlng = new google.maps.LatLng(" + lat + ", " + lon + ");");
                    }
                           
                }

                // write the file back again.
                using (StreamWriter writer = new StreamWriter(directoryname + pathName, false))
                {
                    writer.Write(sb.ToString());
                }



            }
        }

    

        /*
        * Get Latitude and Longitude Coordinates
        */
        public static string[] GeneralAirportInfo(string icao)
        {
            // Scans every record and matches "A," + icao as a prefix, so a shorter code such as
            // "EGL" also matches longer codes that start with it. Each match overwrites the array,
            // so the last matching line wins. When nothing matches, all six slots are null.
            string path = GetMainDirectory();

            // Slot order: [0] field 2, [1] name (field 6), [2] municipality (field 8), [3]
            // latitude (field 3), [4] longitude (field 4), [5] elevation (field 5).
            string[] arr = new string[6];

            List<string> file = retrieveFile(path + "\\NavData\\Airports.cfg");

            foreach (string line in file)
            {
                string[] arrLine = line.Split(','); // split variables by ,;

                if (line.StartsWith("A," + icao))
                {
                    string A = arrLine[2];
                    string name = arrLine[6];
                    string municipality = arrLine[8];
                    string latitute = arrLine[3];
                    string longitude = arrLine[4];
                    string elevation = arrLine[5];


                    arr[0] = A;
                    arr[1] = name;
                    arr[2] = municipality;
                    arr[3] = latitute;
                    arr[4] = longitude;
                    arr[5] = elevation;




                }
            }
            return arr;

        }

        /// <summary>
        /// Reads the same "A" records but compares the code exactly and takes other columns: [0]
        /// field 2, [1] field 5, [2] field 6, [3] field 3, [4] field 4. When no record matches, all
        /// five slots are null.
        /// </summary>
        public static string[] GetAirportInfo(string icao)
        {
            string path = GetMainDirectory();
            string[] arr = new string[5];

            List<string> file = retrieveFile(path + "\\NavData\\Airports.cfg");

            foreach (string line in file)
            {
                string[] arrLine = line.Split(','); // split variables by ,;

                if ((arrLine[0] == "A") && (arrLine[1] == icao))
                {
                    string A = arrLine[2];
                    string lat = arrLine[5];
                    string lon = arrLine[6];
                    string elev = arrLine[3];
                    string region = arrLine[4];


                    arr[0] = A;
                    arr[1] = lat;
                    arr[2] = lon;
                    arr[3] = elev;
                    arr[4] = region;
                }
            }
            return arr;
        }


        // Function to get Aiport Runway Latitude and Longitude
        public static void GetAiportRwyLatLongInfo(string icao, string runway)
        {
            string path = GetMainDirectory();
            // Reads the file as a stream instead of through retrieveFile, because runway lines are
            // found by their position after the airport line.
            using (StreamReader sr = File.OpenText(path + "\\NavData\\Airports.cfg"))
            {
                string s;
                while ((s = sr.ReadLine()) != null)
                {
                    // This if has no braces, so it governs only the inner while. That loop
                    // consumes the runway lines after the airport's line and stops at the next
                    // line starting with "A," or at the end of the file.
                    if (s.StartsWith("A," + icao))
                    while (((s = sr.ReadLine()) != null) && (!s.StartsWith("A,"))) // Checking the line not starting with airports and if end of text 
                    {
                        string[] words = s.Split(',');

                        if (words[1] == runway)
                        {

                            // Fields 8 and 9 are written straight into MathManager. Nothing is
                            // returned, and if no runway matches, those fields keep whatever value
                            // they had before.
                            MathManager.rwydestinationLatdata = words[8];
                            MathManager.rwydestinationLongdata = words[9];

                        }

                    }
                }
            }
        }

        /// <summary>
        /// Walks the file the same way as GetAiportRwyLatLongInfo but returns at the first matching
        /// runway. It also takes the coordinates from fields 4 and 5 instead of 8 and 9. When there
        /// is no match, the array comes back with three nulls and MathManager is left unchanged.
        /// </summary>
        public static string[] GetAirportRwyInfo(string icao, string runway)
        {
            string path = GetMainDirectory();


            string[] arr = new string[3];

            using (StreamReader sr = File.OpenText(path + "\\NavData\\Airports.cfg"))
            {
                string s;
                while ((s = sr.ReadLine()) != null)
                {
                    if (s.StartsWith("A," + icao))
                        while (((s = sr.ReadLine()) != null) && (!s.StartsWith("A,"))) // Checking the line not starting with airports and if end of text 
                        {
                            string[] words = s.Split(',');

                            if (words[1] == runway)
                            {

                                string rwy = words[6];
                                string crosswind = words[3];
                                string headwind = words[2];
                                MathManager.rwydestinationLatdata = words[4];
                                MathManager.rwydestinationLongdata = words[5];

                                // Order is [0] field 6, [1] field 2 (headwind), [2] field 3
                                // (crosswind); callers index the array by this order.
                                arr[0] = rwy;
                                arr[1] = headwind;
                                arr[2] = crosswind;

                                return arr;

                            }

                        }

                }
                return arr;
            }

        }


        /* 
        * Where is your destination/current location, to determine your total flight progress display and distance to origin
        Location = LAX 33.94250107 -118.4079971
         Home = LHR 51.4706001 -0.461940587
         Main Formula
         d=acos(sin(lat1)*sin(lat2)+cos(lat1)*cos(lat2)*cos(lon2-lon1))*R
         long1 = longitude in radians, lat1 = latitude in radians
        * lon2= longitude in radians, lat2 = latitude in radians
         * R = Radius of Earth (in Miles=3959, Kilometer = 6371, Nautical miles= 3440). Nautical miles are used here.
         Conversion Function to covert Decimal (Lat/Long to Radians)
         radians = (Math.PI/180)*decimal degrees
         * 
         * miles = multiply by 0.868976 to convert nautical miles to statue miles.
*         */
        public static int FlightProgress(string destinationLatdata, string destinationLongdata, string pointOfOrginLat, string pointOfOrginLong)
        {


            // Uses the spherical law of cosines with R = 3440 nautical miles. The result is the
            // same whichever of the two points is passed first, because the formula is symmetric
            // in them.
            float lat1 = 0;
            float lon1 = 0;
            float lat2 = 0;
            float lon2 = 0;

            // The coordinates are written with a dot whatever the locale, so they are read the
            // same way.
            lat1 = float.Parse(destinationLatdata, CultureInfo.InvariantCulture);
            lon1 = float.Parse(destinationLongdata, CultureInfo.InvariantCulture);

            lat2 = float.Parse(pointOfOrginLat, CultureInfo.InvariantCulture);
            lon2 = float.Parse(pointOfOrginLong, CultureInfo.InvariantCulture);


            // Degrees are converted to radians as deg / 180 * PI. n1 and n2 are the first point's
            // longitude and latitude, and n3 and n4 are the second point's. The values were parsed
            // as float, so only about seven significant digits of each coordinate remain.
            double n1 = (Convert.ToDouble(lon1) / 180.0) * Math.PI;
            double n2 = (Convert.ToDouble(lat1) / 180.0) * Math.PI;
            double n3 = (Convert.ToDouble(lon2) / 180.0) * Math.PI;
            // Because the longitude difference enters only through its cosine, a route across the
            // 180° meridian needs no special handling. Example: (0, 0) to (0, 1) gives acos(cos
            // 1°) = 0.017453 rad, and × 3440 that is 60.04, which rounds to 60.
            double n4 = (Convert.ToDouble(lat2) / 180.0) * Math.PI;

            // Rounding error can push the cosine past 1 for the same point, so it is held at 1,
            // where Acos gives 0.
            var rounded = (int)Math.Round(Math.Acos(Math.Min(1, Math.Sin(n2) * Math.Sin(n4) + Math.Cos(n2) * Math.Cos(n4) * Math.Cos(n3 - n1))) * 3440);

            // Math.Round's default rounds a midpoint to the even integer before the cast, so an
            // exact 60.5 would become 60.
            return rounded; // to return nautical miles, convert Statue miles multiply by 0.868976 
        }


        // Get main directory
        public static string GetMainDirectory()
        {
            // The folder of the entry executable, not the current working directory.
            // Path.GetDirectoryName gives it without a trailing separator, which is why callers
            // append pieces that start with a backslash.
            Assembly asm = Assembly.GetEntryAssembly();
            string path = Path.GetDirectoryName(asm.Location);

            return path;
        }

        // Get acft path , to be used for multiple references
        public static string GetAcftPath()
        {
            // Keeps everything before the last backslash of the simulator's configuration path and
            // appends aircraft.cfg. A path with no backslash makes LastIndexOf return -1, and
            // Substring then throws.
            string getAcftLastPath = FlightSimValues.acftConfigFilePath.Value; // get full aircraft directory
            string getAcftDirectory = getAcftLastPath.Substring(0, getAcftLastPath.LastIndexOf(@"\")); // get laic folder directory
            string acftpath = getAcftDirectory + "\\aircraft.cfg";

            return acftpath;
        }


        /*
        * Open Files
        */
        public static void OpenFile(string file)
        {
            // A missing file does nothing. Any exception from Process.Start is written to
            // Debug.txt and not rethrown.
            string filepath = GetMainDirectory();
            if (File.Exists(filepath + file))
            {
                try
                {
                    Process.Start(filepath + file);
                }
                catch (Exception ee)
                {
                    LogDebugEvents(ee.ToString());
                }
            }
        }

        /*
        Log Event within FSFO Debug.txt
        */
        public static void LogDebugEvents(string message)
        {
            // Logging Debug Events
            string filepath = GetMainDirectory();
            // create a writer and open the file
            using (StreamWriter writer = File.AppendText(filepath + "\\Debug.txt"))
            // write a line of text to the file
            {
                // Each entry is the local time, a tab and the message, followed by an extra
                // newline, so entries are separated by a blank line. AppendText creates Debug.txt
                // if it does not exist.
                writer.WriteLine(System.DateTime.Now + "\t" + message + System.Environment.NewLine);

            }

            // close the stream
        }

        /*
            Sound Player Thread , allows multple co pilot speech to be sent at same time
        */
        // Sound Player
        public static void SoundPlayerFunctionNewThread(string Message)
        {
            // Message is a path under Sounds, e.g. "CoPilot\\fo0138.wav". Play returns at once and
            // plays in the background, so the caller keeps running. A missing file is skipped
            // without any message.
            string filepath = GetMainDirectory();
            if (File.Exists(filepath + "\\Sounds\\" + Message))
            {
                SoundPlayer sounder = new SoundPlayer();
                sounder.SoundLocation = filepath + "\\Sounds\\" + Message;
                sounder.Play();
            }
        }

        // Sound Player
        public static void SoundPlayerFunction(string Message)
        {
            // PlaySync blocks until the sound ends. Back-to-back calls therefore play in order, as
            // with the pilot callout and then the co-pilot's confirmation in AfterTakeOffActions.
            string filepath = GetMainDirectory();
            if (File.Exists(filepath + "\\Sounds\\" + Message))
            {
                SoundPlayer sounder = new SoundPlayer();
                sounder.SoundLocation = filepath + "\\Sounds\\" + Message;
                sounder.PlaySync();
            }
        }



    }
}
