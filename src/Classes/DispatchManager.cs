/*
 * Declares the simulator values this program reads or writes through FSUIPC, and turns a few of
 * them into short text messages for the crew. FlightSimValues holds one static Offset per value;
 * DispatchManager reads their Value properties, maps the raw codes to labels, and writes the
 * result into the shared static string dispatchmsg, which each method overwrites. Weather text
 * comes either from a local file named in user.cfg or over FTP from a per-station METAR file. Both
 * paths key on the static icao field, so it must be set before wxInfo runs.
 * DispatchThreadActiveFlag signals while such a lookup is running.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Net;
using System.IO;
using FSUIPC;

namespace FlightSimulatorFirstOfficer.Classes
{
    /// <summary>
    /// Static registry of FSUIPC offsets, one field per simulator value. Creating an Offset
    /// registers it with the FSUIPC connection, and its Value holds whatever the last FSUIPC
    /// process call read, so every reader in DispatchManager sees data only as fresh as that call.
    /// The generic type fixes how many bytes are read: one for byte, two for short, four for int,
    /// eight for double. Types with a length argument give the byte count explicitly.
    /// </summary>
    class FlightSimValues
    {
        /// <summary>
        /// Raw block of 10 bytes read as-is; nothing in this file splits it into fields.
        /// </summary>
        public static Offset<byte[]> fsLocalDateTime = new Offset<byte[]>(0x0238, 10);
        /// <summary>
        /// The three cloud-layer base heights are read as shorts, and TurbIceInfo converts them to
        /// feet before printing.
        /// </summary>
        public static Offset<short> lowerbase = new Offset<short>(0x0EE4);
        public static Offset<short> middlebase = new Offset<short>(0x0ed8);
        public static Offset<short> upperbase = new Offset<short>(0x0eca);
        /// <summary>
        /// The turbulence levels are compared by TurbIceInfo and turbModAirborne against the exact
        /// codes 0, 64, 128, 192, 224 and 255. Any other value gives an empty label.
        /// </summary>
        public static Offset<short> lowerturbulence = new Offset<short>(0x0eea);
        public static Offset<short> middleturbulence = new Offset<short>(0x0F60);
        public static Offset<short> upperturbulence = new Offset<short>(0x0F54);
        public static Offset<short> lowericeceiling = new Offset<short>(0x0F24);
        public static Offset<short> uppericeceiling = new Offset<short>(0x0F1C);
        /// <summary>
        /// TurbIceInfo and iceModAirborne treat 1 as icing present. iceModAirborne also treats 0 as
        /// no icing.
        /// </summary>
        public static Offset<short> lowerice = new Offset<short>(0x0F00);
        public static Offset<short> upperice = new Offset<short>(0x0EFA);
        /// <summary>
        /// rwyInfo maps type codes 1 and 2 to rain and snow, and rate codes 1 to 5 to intensity
        /// words. Any other type code counts as no precipitation.
        /// </summary>
        public static Offset<byte> precipitationType = new Offset<byte>(0x04cc);
        public static Offset<byte> precipitationRate = new Offset<byte>(0x04cb);
        /// <summary>
        /// Two bytes read into a BitArray, which gives 16 individually addressable bits.
        /// </summary>
        public static Offset<System.Collections.BitArray> lights = new Offset<System.Collections.BitArray>(0x0D0C, 2);
        public static Offset<Int32> avionics = new Offset<Int32>(0x2E80);
        public static Offset<Int32> masterbattery = new Offset<Int32>(0x281C);
        public static Offset<Int32> pilotheat = new Offset<Int32>(0x029C);
        public static Offset<int> autofeather = new Offset<int>(0x2438);
        public static Offset<byte> seatbelts = new Offset<byte>(0x341D);
        public static Offset<byte> smokeing = new Offset<byte>(0x341C);
        public static Offset<int> landingGear = new Offset<int>(0x0BE8);
        public static Offset<short> parkingBrake = new Offset<short>(0x0BC8);
        public static Offset<int> flaps = new Offset<int>(0x0BDC);
        public static Offset<int> fightdirector = new Offset<int>(0x2EE0);
        public static Offset<short> trim = new Offset<short>(0x0BC2);
        public static Offset<short> doors = new Offset<short>(0x3367);
        public static Offset<int> spoilerArmed = new Offset<int>(0x0BCC);
        public static Offset<int> spoilerPos = new Offset<int>(0x0BD0);
        public static Offset<int> yawDamper = new Offset<int>(0x0808);
        public static Offset<byte> apuActiveFlag = new Offset<byte>(0x0B52);
        public static Offset<byte> apuGenSwitch = new Offset<byte>(0x0B51);
        public static Offset<int> apuStarter = new Offset<int>(0x0B58);
        public static Offset<byte> autoBrakes = new Offset<byte>(0x2F80);
        public static Offset<Int32> masterautopilot = new Offset<Int32>(0x07BC);
        public static Offset<Int32> approachHold = new Offset<Int32>(0x0800);
        public static Offset<Int32> autoThrottle = new Offset<Int32>(0x0810);
        public static Offset<Int32> speedhold = new Offset<Int32>(0x07DC);
        public static Offset<Int32> attitudehold = new Offset<Int32>(0x07D0);
        public static Offset<Int32> headinghold = new Offset<Int32>(0x07C8);
        public static Offset<Int32> autoPilotAcftAltitude = new Offset<Int32>(0x07D4);
        public static Offset<Int32> autoPilotheadingholdvalue = new Offset<Int32>(0x07CC);
        public static Offset<Int32> autoPilotAcftSpeed = new Offset<Int32>(0x07E2);
        public static Offset<Int32> autoPilotAcftVertSpeed = new Offset<Int32>(0x07F2);
        public static Offset<byte> glideSlopeFlag = new Offset<byte>(0x0C4C);
        public static Offset<byte> glideSlopeNeedlePos = new Offset<byte>(0x0C49);
        public static Offset<byte> locPosition = new Offset<byte>(0x0C48);
        public static Offset<short> locNeddlePos = new Offset<short>(0x0870);
        /// <summary>
        /// The per-engine offsets in each group of four are 0x98 bytes apart. For example, the
        /// starters are at 0x0892, 0x092A, 0x09C2 and 0x0A5A, each 0x98 above the one before.
        /// </summary>
        public static Offset<short> eng1Starter = new Offset<short>(0x0892);
        public static Offset<short> eng2Starter = new Offset<short>(0x092A);
        public static Offset<short> eng3Starter = new Offset<short>(0x09C2);
        public static Offset<short> eng4Starter = new Offset<short>(0x0A5A);
        /// <summary>
        /// The N1 and N2 values use a stride of 0x100 per engine. N2 sits 8 bytes after N1, which
        /// is exactly one double.
        /// </summary>
        public static Offset<double> eng1N1 = new Offset<double>(0x2000);
        public static Offset<double> eng2N1 = new Offset<double>(0x2100);
        public static Offset<double> eng3N1 = new Offset<double>(0x2200);
        public static Offset<double> eng4N1 = new Offset<double>(0x2300);
        public static Offset<double> eng1N2 = new Offset<double>(0x2008);
        public static Offset<double> eng2N2 = new Offset<double>(0x2108);
        public static Offset<double> eng3N2 = new Offset<double>(0x2208);
        public static Offset<double> eng4N2 = new Offset<double>(0x2308);
        public static Offset<int> Eng1Vibration = new Offset<int>(0x08D4);
        public static Offset<int> Eng2Vibration = new Offset<int>(0x096C);
        public static Offset<int> Eng3Vibration = new Offset<int>(0x0A04);
        public static Offset<int> Eng4Vibration = new Offset<int>(0x0A9C);
        public static Offset<short> eng1Throttle = new Offset<short>(0x088C);
        public static Offset<short> eng2Throttle = new Offset<short>(0x0924);
        public static Offset<short> eng3Throttle = new Offset<short>(0x09BC);
        public static Offset<short> eng4Throttle = new Offset<short>(0x0A54);
        /// <summary>
        /// These four step down by 0xC0 per engine, from 0x3B78 to 0x3938, rather than up.
        /// </summary>
        public static Offset<int> eng1GenCtrlSwitches = new Offset<int>(0x3B78);
        public static Offset<int> eng2GenCtrlSwitches = new Offset<int>(0x3AB8);
        public static Offset<int> eng3GenCtrlSwitches = new Offset<int>(0x39F8);
        public static Offset<int> eng4GenCtrlSwitches = new Offset<int>(0x3938);
        public static Offset<short> eng1MixtureLever = new Offset<short>(0x0890);
        public static Offset<short> eng2MixtureLever = new Offset<short>(0x0928);
        public static Offset<short> eng3MixtureLever = new Offset<short>(0x09C0);
        public static Offset<short> eng4MixtureLever = new Offset<short>(0x0A58);
        public static Offset<short> eng1PropLever = new Offset<short>(0x088E);
        public static Offset<short> eng2PropLever = new Offset<short>(0x0926);
        public static Offset<short> eng3PropLever = new Offset<short>(0x09BE);
        public static Offset<short> eng4PropLever = new Offset<short>(0x0A56);
        public static Offset<double> eng1ITT = new Offset<double>(0x08f0);
        public static Offset<double> eng2ITT = new Offset<double>(0x2138);
        public static Offset<double> eng3ITT = new Offset<double>(0x2238);
        public static Offset<double> eng4ITT = new Offset<double>(0x2338);
        public static Offset<short> eng1RPM = new Offset<short>(0x0898);
        public static Offset<short> eng2RPM = new Offset<short>(0x0930);
        public static Offset<short> eng3RPM = new Offset<short>(0x09C8);
        public static Offset<short> eng4RPM = new Offset<short>(0x0A60);
        public static Offset<double> eng1FFPH = new Offset<double>(0x0918);
        public static Offset<double> eng2FFPH = new Offset<double>(0x09B0);
        public static Offset<double> eng3FFPH = new Offset<double>(0x0A48);
        public static Offset<double> eng4FFPH = new Offset<double>(0x0AE0);
        public static Offset<int> Eng1Torque = new Offset<int>(0x08F4);
        public static Offset<int> Eng2Torque = new Offset<int>(0x098C);
        public static Offset<int> Eng3Torque = new Offset<int>(0x0A24);
        public static Offset<int> Eng4Torque = new Offset<int>(0x0ABC);
        public static Offset<int> eng1AntiIce = new Offset<int>(0x08B2);
        public static Offset<int> eng2AntiIce = new Offset<int>(0x094A);
        public static Offset<int> eng3AntiIce = new Offset<int>(0x09E2);
        public static Offset<int> eng4AntiIce = new Offset<int>(0x0A7A);
        /// <summary>
        /// The four fuel-valve ints are packed back to back, 4 bytes apart.
        /// </summary>
        public static Offset<int> eng1FuelValve = new Offset<int>(0x3590);
        public static Offset<int> eng2FuelValve = new Offset<int>(0x3594);
        public static Offset<int> eng3FuelValve = new Offset<int>(0x3598);
        public static Offset<int> eng4FuelValve = new Offset<int>(0x359C);
        public static Offset<byte> Hydraulic = new Offset<byte>(0x341E);
        public static Offset<short> engType = new Offset<short>(0x0609);
        public static Offset<short> engNumber = new Offset<short>(0x0AEC);
        public static Offset<byte> fuelpumps = new Offset<byte>(0x3125);
        public static Offset<double> latitude = new Offset<double>(0x6010);
        public static Offset<double> longitude = new Offset<double>(0x6018);
        public static Offset<Int32> acftCurrentAltitude = new Offset<Int32>(0x3324);
        public static Offset<double> acftMSLAltitude = new Offset<double>(0x6020);
        public static Offset<int> groundaltitude = new Offset<int>(0x0020);
        public static Offset<Int32> airspeed = new Offset<Int32>(0x02BC);
        public static Offset<double> acftGrndSpd = new Offset<double>(0x6030);
        public static Offset<int> vspd = new Offset<int>(0x02C8);
        public static Offset<Double> currentAcftHeadingvalue = new Offset<Double>(0x02CC);
        public static Offset<Double> bankAngle = new Offset<Double>(0x2F78);
        public static Offset<Double> acftPitch = new Offset<Double>(0x2F70);
        public static Offset<int> acftPitchAutoLand = new Offset<int>(0x0578);
        public static Offset<Int32> maxgrosswt = new Offset<Int32>(0x1334);
        public static Offset<Int32> emptywt = new Offset<Int32>(0x1330);
        public static Offset<int> zerofuelweight = new Offset<int>(0x3BFC);
        public static Offset<Double> currentweight = new Offset<Double>(0x30C0);
        public static Offset<short> nav1radio = new Offset<short>(0x0350);
        public static Offset<short> comm1radio = new Offset<short>(0x034e);
        public static Offset<short> transponder = new Offset<short>(0x0354);
        public static Offset<Int32> obs = new Offset<Int32>(0x0c4e);
        public static Offset<short> altimeter = new Offset<short>(0x0330);
        public static Offset<short> elevatorctrl = new Offset<short>(0x0BB2);
        public static Offset<short> aileron = new Offset<short>(0x0BB6);
        public static Offset<short> Ground_or_Air = new Offset<short>(0x0366);
        /// <summary>
        /// The second constructor argument marks this offset as write-only, so FSUIPC writes it
        /// when it processes offsets and does not read it back.
        /// </summary>
        public static Offset<short> pause = new Offset<short>(0x262, true);
        public static Offset<int> pauseind = new Offset<int>(0x264);
        public static Offset<byte> landingGearFixedOrRet = new Offset<byte>(0x60C);
        /// <summary>
        /// String offsets read a fixed number of bytes, here 256, and the library turns that buffer
        /// into a string.
        /// </summary>
        public static Offset<String> acftConfigFilePath = new Offset<String>(0x3C00, 256);
        public static Offset<String> acftType = new Offset<String>(0x3160, 24);
        public static Offset<String> acftModel = new Offset<String>(0x3500, 24);
        public static Offset<String> atcFlightNumber = new Offset<String>(0x3130, 12);
        public static Offset<String> acftTailNumber = new Offset<String>(0x313C, 12);
        /// <summary>
        /// Current fuel quantity per tank. The matching capacity fields start at CenterfueltankMax,
        /// each 4 bytes after its quantity field; for example, 0x0B74 goes with 0x0B78.
        /// </summary>
        public static Offset<int> Centerfueltank = new Offset<int>(0x0B74);
        public static Offset<int> Centerfueltank2 = new Offset<int>(0x1244);
        public static Offset<int> Centerfueltank3 = new Offset<int>(0x124C);
        public static Offset<int> LeftMainfueltank = new Offset<int>(0x0b7c);
        public static Offset<int> LeftAuxfueltank = new Offset<int>(0x0b84);
        public static Offset<int> LeftTipfueltank = new Offset<int>(0x0b8c);
        public static Offset<int> RightMainfueltank = new Offset<int>(0x0b94);
        public static Offset<int> RightAuxfueltank = new Offset<int>(0x0b9c);
        public static Offset<int> RightTipfueltank = new Offset<int>(0x0ba4);
        public static Offset<int> CenterfueltankMax = new Offset<int>(0x0b78);
        public static Offset<int> Centerfueltank2Max = new Offset<int>(0x1248);
        public static Offset<int> Centerfueltank3Max = new Offset<int>(0x1250);
        public static Offset<int> LeftMainfueltankMax = new Offset<int>(0x0b80);
        public static Offset<int> LeftAuxfueltankMax = new Offset<int>(0x0b88);
        public static Offset<int> LeftTipfueltankMax = new Offset<int>(0x0b90);
        public static Offset<int> RightMainfueltankMax = new Offset<int>(0x0b98);
        public static Offset<int> RightAuxfueltankMax = new Offset<int>(0x0ba0);
        public static Offset<int> RightTipfueltankMax = new Offset<int>(0x0ba8);
        /// <summary>
        /// Station count followed by eleven payload doubles spaced 0x30 bytes apart, from 0x1400 to
        /// 0x15E0.
        /// </summary>
        public static Offset<int> payloadstations = new Offset<int>(0x13FC);
        public static Offset<double> payloadstation1 = new Offset<double>(0x1400);
        public static Offset<double> payloadstation2 = new Offset<double>(0x1430);
        public static Offset<double> payloadstation3 = new Offset<double>(0x1460);
        public static Offset<double> payloadstation4 = new Offset<double>(0x1490);
        public static Offset<double> payloadstation5 = new Offset<double>(0x14C0);
        public static Offset<double> payloadstation6 = new Offset<double>(0x14f0);
        public static Offset<double> payloadstation7 = new Offset<double>(0x1520);
        public static Offset<double> payloadstation8 = new Offset<double>(0x1550);
        public static Offset<double> payloadstation9 = new Offset<double>(0x1580);
        public static Offset<double> payloadstation10 = new Offset<double>(0x15B0);
        public static Offset<double> payloadstation11 = new Offset<double>(0x15E0);
        public static Offset<double> acftCtrGravity = new Offset<double>(0x2EF8);


    }
    /// <summary>
    /// Builds the dispatch messages from FlightSimValues and the weather sources. All state is
    /// static and shared by every caller. Each message method returns nothing and instead replaces
    /// dispatchmsg, so only the most recent message survives.
    /// </summary>
    class DispatchManager
    {
        /// <summary>
        /// Set to 1 when wxInfo starts a weather lookup, and cleared by the weather methods as
        /// described at wxInfo.
        /// </summary>
        public static int DispatchThreadActiveFlag = 0;
        /// <summary>
        /// Gate for every message method here. Only the value 1 lets them build text; any other
        /// value leaves dispatchmsg untouched.
        /// </summary>
        public static int dispatchmsgOpt = 1;
        public static int simulaterwycontamination = 0;
        /// <summary>
        /// Output slot for the latest message. Each method assigns a whole new string rather than
        /// appending, and most messages end with two newlines.
        /// </summary>
        public static string dispatchmsg = "";
        public static string hifiWxPath = "";
        /// <summary>
        /// Server part of the METAR address; user.cfg wxserver replaces it.
        /// </summary>
        public static string wxServer = "ftp://tgftp.nws.noaa.gov";
        /// <summary>
        /// Station code used as the FTP file name by NOAAWxInfo and matched exactly against the
        /// first field of each line by HIFIWxInfo.
        /// </summary>
        public static string icao = "";
        public static int FromIcaoWxFlag = 0;
        public static int ToIcaoWxFlag = 0;
        public static int fromrwyFlag = 0;
        public static int torwyFlag = 0;
        public static int dispatchcounter = 0;
        /// <summary>
        /// Last upper-turbulence and upper-icing codes seen by turbModAirborne and iceModAirborne.
        /// These methods post a message only when the live value differs from the stored one. Both
        /// start at 0, so a first reading of 0 posts nothing.
        /// </summary>
        public static int UpperTURB = 0;
        public static int upperICE = 0;
        public static Thread DispatchThread;


        /// <summary>
        /// Replaces the current message outright with the given text, with no option check.
        /// </summary>
        public static void dispatchMessage(string message)
        {
            dispatchmsg = message;
        }
        /// <summary>
        /// Builds a multi-line turbulence and icing report for the three layers. When
        /// dispatchmsgOpt is not 1, nothing changes.
        /// </summary>
        public static void TurbIceInfo()
        {
            string lowerturbulenceInfo = "";
            string middleturbulenceInfo = "";
            string upperturbulenceInfo = "";
            string lowericeInfo = "none rept";
            string uppericeInfo = "none rept";

            if (dispatchmsgOpt == 1)
            {
                // Ceilings and bases are converted from the simulator's short values by
                // MathManager.MetersToFeetRd0, and the result is printed as whole numbers followed
                // by FT.
                int lowerice = MathManager.MetersToFeetRd0(FlightSimValues.lowericeceiling.Value);
                int upperice = MathManager.MetersToFeetRd0(FlightSimValues.uppericeceiling.Value);
                int lowerbase = MathManager.MetersToFeetRd0(FlightSimValues.lowerbase.Value);
                int middlebase = MathManager.MetersToFeetRd0(FlightSimValues.middlebase.Value);
                int upperbase = MathManager.MetersToFeetRd0(FlightSimValues.upperbase.Value);
                // Each layer's label comes from a chain of exact-equality checks, so at most one
                // matches. For example, a lower turbulence code of 128 gives "LOWER <base> FT MOD
                // TURB ". A code of 100 matches none, and the label stays empty.
                if (FlightSimValues.lowerturbulence.Value == 0)
                {
                    lowerturbulenceInfo = "NEG TURB ";
                }
                if (FlightSimValues.lowerturbulence.Value == 64)
                {
                    lowerturbulenceInfo = "LGT TURB ";
                }
                if (FlightSimValues.lowerturbulence.Value == 128)
                {
                    lowerturbulenceInfo = "MOD TURB ";
                }
                if (FlightSimValues.lowerturbulence.Value == 192)
                {
                    lowerturbulenceInfo = "MOD-SEV TURB ";
                }
                if (FlightSimValues.lowerturbulence.Value == 224)
                {
                    lowerturbulenceInfo = "SEV TURB ";
                }
                if (FlightSimValues.lowerturbulence.Value == 255)
                {
                    lowerturbulenceInfo = "EXTRM TURB ";
                }
                if (FlightSimValues.middleturbulence.Value == 0)
                {
                    middleturbulenceInfo = "NEG TURB ";
                }
                if (FlightSimValues.middleturbulence.Value == 64)
                {
                    middleturbulenceInfo = "LGT TURB ";
                }
                if (FlightSimValues.middleturbulence.Value == 128)
                {
                    middleturbulenceInfo = "MOD TURB ";
                }
                if (FlightSimValues.middleturbulence.Value == 192)
                {
                    middleturbulenceInfo = "MOD-SEV TURB ";
                }
                if (FlightSimValues.middleturbulence.Value == 224)
                {
                    middleturbulenceInfo = "SEV TURB ";
                }
                if (FlightSimValues.middleturbulence.Value == 255)
                {
                    middleturbulenceInfo = "EXTRM TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 0)
                {
                    upperturbulenceInfo = "NEG TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 64)
                {
                    upperturbulenceInfo = "LGT TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 128)
                {
                    upperturbulenceInfo = "MOD TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 192)
                {
                    upperturbulenceInfo = "MOD-SEV TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 224)
                {
                    upperturbulenceInfo = "SEV TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 255)
                {
                    upperturbulenceInfo = "EXTRM TURB ";
                }
                // Only the value 1 changes an icing label. Every other value keeps the default
                // "none rept".
                if (FlightSimValues.lowerice.Value == 1)
                {
                    lowericeInfo = " icing rept";
                }
                if (FlightSimValues.upperice.Value == 1)
                {
                    uppericeInfo = " icing rept";
                }
                // Assembles the report in a fixed order: turbulence for lower, middle and upper,
                // then icing for lower, middle and upper. Environment.NewLine separates the lines,
                // and a blank line closes the report.
                dispatchmsg = "TURB RPT" + Environment.NewLine + "LOWER " + lowerbase + " FT " + lowerturbulenceInfo +
                         Environment.NewLine + "MIDDLE " + middlebase + " FT " + middleturbulenceInfo + Environment.NewLine +
                         "UPPER " + upperbase + " FT " + upperturbulenceInfo + Environment.NewLine + "ICING RPT" + Environment.NewLine +
                         "LOWER " + lowerice + " FT " + lowericeInfo + Environment.NewLine + "MIDDLE " + lowerice + " FT " + lowericeInfo + Environment.NewLine + "UPPER " + upperice + " FT " + uppericeInfo + Environment.NewLine + Environment.NewLine;
            }
        }
        /// <summary>
        /// Posts a short advisory when the upper-layer turbulence code changes, for use while
        /// airborne. For example, a change from 0 to 64 sets dispatchmsg to "wx advisory", newline,
        /// "LGT TURB  reported" (two spaces, because the label ends in one) and stores 64. The same
        /// code on later calls posts nothing.
        /// </summary>
        public static void turbModAirborne()
        {
            string upperturbulenceInfo = "";
            if (dispatchmsgOpt == 1)
            {
                if (FlightSimValues.upperturbulence.Value == 0)
                {
                    upperturbulenceInfo = "NEG TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 64)
                {
                    upperturbulenceInfo = "LGT TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 128)
                {
                    upperturbulenceInfo = "MOD TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 192)
                {
                    upperturbulenceInfo = "MOD-SEV TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 224)
                {
                    upperturbulenceInfo = "SEV TURB ";
                }
                if (FlightSimValues.upperturbulence.Value == 255)
                {
                    upperturbulenceInfo = "EXTRM TURB ";
                }
                // The change check runs after the label is chosen, so a new code outside the table
                // still posts an advisory, with an empty label.
                if (UpperTURB != FlightSimValues.upperturbulence.Value)
                {
                    dispatchmsg = "wx advisory" + Environment.NewLine + upperturbulenceInfo + " reported" + Environment.NewLine + Environment.NewLine;
                    // Storing the code only after posting means each distinct change produces
                    // exactly one advisory.
                    UpperTURB = FlightSimValues.upperturbulence.Value;
                }
            }
        }
        /// <summary>
        /// Posts an icing advisory when the upper-layer icing value changes. 1 gives "icing
        /// reported" and 0 gives "no icing reported".
        /// </summary>
        public static void iceModAirborne()
        {
            string uppericeInfo = "";

            if (dispatchmsgOpt == 1)
            {
                if (FlightSimValues.upperice.Value == 1)
                {
                    uppericeInfo = "wx advisory" + Environment.NewLine + " icing reported" + Environment.NewLine + Environment.NewLine;
                }
                if (FlightSimValues.upperice.Value == 0)
                {
                    uppericeInfo = "wx advisory" + Environment.NewLine + " no icing reported" + Environment.NewLine + Environment.NewLine;
                }
                // Any other changed value posts the empty string held in uppericeInfo, which
                // clears dispatchmsg.
                if (upperICE != FlightSimValues.upperice.Value)
                {
                    dispatchmsg = uppericeInfo;
                    upperICE = FlightSimValues.upperice.Value;
                }
            }
        }
        /// <summary>
        /// Reports runway condition from precipitation type and rate. No precipitation type gives
        /// "all runways clear"; otherwise the message reads, for example, "all runways MOD   rain"
        /// for rate 2 and type 1.
        /// </summary>
        public static void rwyInfo()
        {
            string precipType = "none";
            string precipIntensity = "NEG ";
            if (dispatchmsgOpt == 1)
            {
                // Type codes other than 1 and 2 leave precipType at "none", which selects the
                // clear-runway message whatever the rate.
                if (FlightSimValues.precipitationType.Value == 0)
                {
                    precipType = "none";
                }
                if (FlightSimValues.precipitationType.Value == 1)
                {
                    precipType = "rain";
                }
                if (FlightSimValues.precipitationType.Value == 2)
                {
                    precipType = "snow";
                }
                // Rates 4 and 5 both map to "HVY ". A rate outside 0 to 5 keeps the default "NEG
                // ".
                if (FlightSimValues.precipitationRate.Value == 0)
                {
                    precipIntensity = "NEG";
                }
                if (FlightSimValues.precipitationRate.Value == 1)
                {
                    precipIntensity = "LGT ";
                }
                if (FlightSimValues.precipitationRate.Value == 2)
                {
                    precipIntensity = "MOD ";
                }
                if (FlightSimValues.precipitationRate.Value == 3)
                {
                    precipIntensity = "MOD-HVY ";
                }
                if (FlightSimValues.precipitationRate.Value == 4)
                {
                    precipIntensity = "HVY ";
                }
                if (FlightSimValues.precipitationRate.Value == 5)
                {
                    precipIntensity = "HVY ";
                }
                // The two checks are mutually exclusive, so exactly one message is written.
                if (precipType == "none")
                {
                    dispatchmsg = "rwy advisory" + Environment.NewLine + "all runways clear" + Environment.NewLine + Environment.NewLine;
                }
                if (precipType != "none")
                {
                    dispatchmsg = "rwy advisory" + Environment.NewLine + "all runways " + precipIntensity + "  " + precipType + Environment.NewLine + Environment.NewLine;
                }
            }
        }
        /// <summary>
        /// Chooses the weather source from user.cfg in the program directory. Lines are split on
        /// '=', and a line whose key is "wx" selects the source. With a non-empty value, that value
        /// is kept as hifiWxPath and used as a local file if it exists; otherwise the FTP lookup
        /// runs. An empty value goes straight to the FTP lookup. If no line has the key "wx",
        /// neither source is called.
        /// </summary>
        public static void wxInfo()
        {
            // Marks a weather lookup as in progress. Only NOAAWxInfo, or HIFIWxInfo after it finds
            // a matching station line or fails to read the file, set this back to 0. If the local
            // file holds no line for the station, the flag stays 1.
            DispatchThreadActiveFlag = 1;

            // Directory comes from IOmanager.GetMainDirectory, and user.cfg is looked up under it.
            string programfiledir = IOmanager.GetMainDirectory();

            string cfgpath = programfiledir + @"\\user.cfg";

            if (dispatchmsgOpt == 1)
            {
                // Every line of the config is checked, so each "wx" line triggers its own lookup.
                // Each lookup overwrites dispatchmsg, and the last one wins.
                List<string> listofstring = IOmanager.retrieveFile(cfgpath);
                foreach (string s in listofstring)
                {
                    string[] splitsUserCfgLine = s.Split('=');
                    // The key comparison is exact and case-sensitive. Only the text between the
                    // first and second '=' is taken as the value.
                    if (string.Equals(splitsUserCfgLine[0], "wx") && splitsUserCfgLine[1] != "")
                    {
                        hifiWxPath = splitsUserCfgLine[1];
                        if (File.Exists(splitsUserCfgLine[1]))
                        {
                            HIFIWxInfo();
                        }
                        if (!File.Exists(splitsUserCfgLine[1]))
                        {
                            NOAAWxInfo();
                        }
                    }
                    if (string.Equals(splitsUserCfgLine[0], "wx") && splitsUserCfgLine[1] == "")
                    {
                        NOAAWxInfo();
                    }
                }
            }

        }
        /// <summary>
        /// Fetches the current METAR for the station in icao, over FTP, from the per-station text
        /// files of the public NOAA service, or of the server user.cfg wxserver names. The file
        /// name is the station code plus ".TXT", so icao must be set before the call and must
        /// match the name used on the server.
        /// </summary>
        public static void NOAAWxInfo()
        {
            // Response bytes are collected in 8192-byte chunks and appended to sb.
            StringBuilder sb = new StringBuilder();
            Byte[] buf = new Byte[8192];

            // The request URL is wxServer, then the fixed path /data/observations/metar/stations/,
            // then icao and ".TXT". For example, icao "KJFK" requests .../stations/KJFK.TXT on
            // that server.
            FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(wxServer + "/data/observations/metar/stations/" + icao + ".TXT");
            // No exception handling here. A failed connection or an unknown station throws out of
            // this method, before dispatchmsg or DispatchThreadActiveFlag change. The response and
            // its stream are closed when the method ends, whether it returns or throws.
            using FtpWebResponse response = (FtpWebResponse)ftp.GetResponse();
            using Stream resstream = response.GetResponseStream();

            string tmp = null;

            int count = 0;

            // Stream.Read returns 0 only at end of stream, so the loop ends exactly when the whole
            // file has been read.
            do
            {

                count = resstream.Read(buf, 0, buf.Length);

                if (count != 0)
                {

                    // Each chunk is decoded separately as ASCII. This is sound because ASCII maps
                    // one byte to one character, so a chunk boundary never splits a character.
                    tmp = Encoding.ASCII.GetString(buf, 0, count);

                    sb.Append(tmp);

                }

            }
            while (count > 0); // any more data to read?
            // The whole file text goes into the message unchanged, between the "WX RPT" header and
            // a closing blank line. The flag is cleared only after a complete read.
            dispatchmsg = "WX RPT" + Environment.NewLine + sb.ToString() + Environment.NewLine + Environment.NewLine;
            DispatchThreadActiveFlag = 0;

        }
        /// <summary>
        /// Looks up the station in the local weather file at hifiWxPath. Lines are expected in the
        /// form station:text, and the text after the first colon becomes the report.
        /// </summary>
        public static void HIFIWxInfo()
        {
            try
            {

                // The reader is disposed when the block ends, including when an exception is
                // caught below.
                using (StreamReader sr = new StreamReader(hifiWxPath))
                {

                    string line;
                    // Reading continues after a match, so if the station appears on several lines,
                    // the last matching line sets dispatchmsg.
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Every line read is echoed to the console, whether or not it matches.
                        Console.WriteLine(line);
                        // With RemoveEmptyEntries, consecutive colons collapse. Only the first two
                        // pieces are used: "KJFK:RA 12:30" splits into "KJFK", "RA 12" and "30",
                        // so the report becomes "RA 12" and the rest is dropped.
                        string[] splitline = line.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                        // The station match is an exact, case-sensitive comparison with icao.
                        // Lines without a colon are skipped by the length check.
                        if (splitline.Length > 1 && splitline[0] == icao)
                        {
                            dispatchmsg = "WX RPT" + Environment.NewLine + splitline[1] + Environment.NewLine + Environment.NewLine;
                            DispatchThreadActiveFlag = 0;
                        }
                    }

                }

            }
            catch (Exception err)
            {
                // Any failure, such as a missing or unreadable file, is logged through
                // IOmanager.LogDebugEvents and clears the flag, while dispatchmsg keeps its
                // previous text.
                IOmanager.LogDebugEvents(err.ToString());
                DispatchThreadActiveFlag = 0;
            }
        }
    }
}
