/*
 * Runs spoken challenge-and-response checklists against flight simulator values read and written
 * through FSUIPC offsets. Each public checklist method walks its items in a fixed order on the
 * calling thread. For each item it shows a sim message and plays a co-pilot wav. It then either
 * polls an offset or field until the aircraft matches, writes the offset itself, or just sleeps
 * chklistdelay, and finally plays a pilot wav. The per-item modes are static int fields:
 * AircraftProfile loads them from a key=value file after ResetAircraftProfile zeroes them, or
 * DefAicrfaftProfile sets them. CheckListActiveFlag and the per-checklist completion flags are
 * shared static state that other code can read while a checklist runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using FSUIPC;

namespace FlightSimulatorFirstOfficer.Classes
{
    /// <summary>
    /// All members are static, so there is one set of profile modes, light values and flags per
    /// process, and any thread that runs a checklist reads and changes the same fields. The mode
    /// convention used throughout is: 1 makes the item act on the sim or wait for it, 2 only sleeps
    /// chklistdelay milliseconds, and 0 or any other value skips the item wherever the caller tests
    /// for 1 or 2.
    /// </summary>
    class CheckList
    {
        /*
        * This class use the value in the offset classes defined in FlightSimValues
        * and the IOmanager to respond to the call and response of the different checklists.
        */

        #region Initialising variables.
        /*
        * Set value of variable to 0 and 1 if they are inactive or active respectively.
        * Value of 2 is set for continuation of the active flag to allow extra call and response.
        */

        //Main checklist variables
        public static int CheckListActiveFlag = 0;
        /// <summary>
        /// Only the value 1 pauses. While it holds, every checkListPause call blocks and polls once
        /// a second, so a checklist halts at its next pause point rather than in the middle of an
        /// item. The sim's own pause indicator has the same effect.
        /// </summary>
        public static int pausechklstFlag = 0;

        //Checklists
        public static int afterstartchklistFlag = 0;
        /// <summary>
        /// These flags, like afterstartchklistFlag above, are each set to 1 only after the matching
        /// checklist has run its last item. Nothing in this class sets them back to 0, so once a
        /// phase has completed its flag stays 1 for the rest of the process.
        /// </summary>
        public static int beforetakeoffchklistFlag = 0;
        public static int aftertakeoffchklistFlag = 0;
        public static int inrangechklistFlag = 0;
        public static int afterlandingchklistFlag = 0;

        //Check list user control variables
        public static int elevatorctrlUpFlag = 0;
        /// <summary>
        /// The four control flags are only read in this class, by AfterStartCheckList's
        /// flight-control item. In mode 1 that item waits until every one of them is non-zero, so
        /// other code must set all four, for example to 1, for the item to finish without Ctrl
        /// being held.
        /// </summary>
        public static int elevatorctrlDwnFlag = 0;
        public static int aileronLeftFlag = 0;
        public static int aileronRightFlag = 0;
        /// <summary>
        /// It is filled from the profile key autostartchklists and is zeroed both on reset and in
        /// the default profile. No checklist method in this class reads it.
        /// </summary>
        public static int autoStartChkList = 0;

        //Checklists threads
        public static Thread chkListThread;

        //Aircraft weights used for the takeoff weight check.
        public static double acftCurrentWeight;
        /// <summary>
        /// Both weights are used only in the before-start fuel quantity item, where each is rounded
        /// to int before the comparison. Neither is assigned in this class, so that item compares
        /// whatever values other code last stored.
        /// </summary>
        public static double acftMaxWeight;

        //Definition of Aircraft checklists by pilot when a new aircraft is being introduced to FSFO
        public static int mainbatt = 0, genctrlswitch = 0, apu = 0, navlights = 0, spoilers = 0, spdbrakes = 0, prop = 0, fuellever = 0, yawdamp = 0, elecpwr = 0, hyd = 0, fuelpanel = 0, 
            probeheat = 0, seatnosmoke = 0, pax = 0, isovalve = 0, fuelctrlswitches = 0, eqmptcooling = 0, beconlights = 0, fmc = 0, fuelqty = 0, fltrecod = 0, doors = 0, engantiice = 0, fltdir = 0, mcp = 0, autopilot = 0, airspeedbugs = 0,
            autofeather = 0, trim = 0, autobrakesAS = 0, autobrakescallonlyAS = 0, fltctrls = 0, taxiLights = 0, fltatt = 0, radar = 0, propBT = 0, autothrot = 0,
            transpond = 0, lndlights = 0, strobelights = 0, seatbeltsIR = 0, armspoilerIR = 0, propIR = 0, autobrakesIR = 0, lndlightsAL = 0, strobelightsAL = 0, 
            flapsAL = 0, spoilersAL = 0, radarAL = 0, apuAL = 0, fuelleverSD = 0, fuelcutoffSD = 0, antiiceSD = 0, beconlightsSD = 0, seatnosmokeSD = 0;

        //Taxi and navigation lights 0 for off, 1 for on.
        public static int strobeLightsValue = 0, landingLightsValue = 0, navLightsValue = 0, beconLightsValue = 0, taxiLightsValue = 0;
        
        //Checklist delay.
        public static int chklistdelay = 1000;

        #endregion

        #region Main checklist controller functions.

        /// <summary>
        /// This function chars the pause checklist custom control item clicked status if sim is paused/unpaused.
        /// </summary>
        private static void checkListPause()
        {
            while (pausechklstFlag == 1 || FlightSimValues.pauseind.Value == 1) Thread.Sleep(1000);
        }

        /// <summary>
        /// This function reproduce the audio in syncronize with simulator action less than a specific value and call audio.
        /// </summary>
        /// <param name="challengeWav">Wav for call</param>
        /// <param name="responseWav">Wav for response</param>
        /// <param name="fsmessage">FS Message to be be displayed.</param>
        /// <param name="offset">FSUIPC Short offset value.</param>
        /// <param name="fsvalue">Offset Value to be compared.</param>
        /// <param name="mode">Automatic checklist item clicked is 2 or 1</param>
        private static void interactiveCheckListLessThan(string challengeWav, string responseWav, string fsmessage, Offset<short> offset, int fsvalue, int mode)
        {
            // Every interactive item has the same shape. It waits out any pause, shows the text,
            // plays CoPilot\<challengeWav>.wav, waits according to mode, plays
            // Pilot\<responseWav>.wav and then waits out a pause again. Because of that trailing
            // pause, a pause set during the response holds the checklist before the next item
            // starts. Here mode 1 releases once the short offset reaches fsvalue. With fsvalue
            // 15000, a reading of 14999 keeps polling, and 15000 or more moves on.
            checkListPause();
            MessageManager.ShowFSMessage(fsmessage, 1000);

            // The name is joined with a folder prefix and the .wav extension, so fo006 becomes
            // CoPilot\fo006.wav.
            IOmanager.SoundPlayerFunction("CoPilot\\" + challengeWav + ".wav");

            // Mode 1 blocks this checklist thread until the sim value reaches fsvalue. Holding
            // Ctrl skips the wait so the item cannot stall forever. Mode 2 only pauses for
            // chklistdelay. Any other mode plays the response right away.
            if (mode == 1) while (offset.Value < fsvalue)
                {
                    Thread.Sleep(500);
                    // ModifierKeys is a static WinForms property, so this background loop can read
                    // the keyboard state without a form. The test is exact equality, so Ctrl held
                    // together with Shift or Alt does not end the wait.
                    if (Control.ModifierKeys == Keys.Control) break;
                }
            // chklistdelay is read when the line runs, so a profile loaded while a checklist is in
            // progress changes the delays of the items that follow.
            if (mode == 2) Thread.Sleep(chklistdelay);

            // The same response plays whether the wait ended by the sim condition, by Ctrl or by
            // the mode 2 delay. Nothing records which of these ended it.
            IOmanager.SoundPlayerFunction("Pilot\\" + responseWav + ".wav");

            checkListPause();
        }

        /// <summary>
        /// This function reproduce the audio in syncronize with simulator action less than a specific int value and call audio.
        /// </summary>
        /// <param name="challengeWav">Wav for call</param>
        /// <param name="responseWav">Wav for response</param>
        /// <param name="fsmessage">FS Message to be be displayed.</param>
        /// <param name="offset">FSUIPC Int offset value.</param>
        /// <param name="fsvalue">Offset Value to be compared.</param>
        /// <param name="mode">Automatic checklist item clicked is 2 or 1</param>
        private static void interactiveCheckListLessThanInt(string challengeWav, string responseWav, string fsmessage, Offset<int> offset, int fsvalue, int mode)
        {
            // This has the same flow as interactiveCheckListLessThan but takes an int offset.
            // inRangeCheckList passes the flaps offset with 10500, so in mode 1 a flaps reading
            // below 10500, such as 0, keeps the item waiting, while 10500 or above lets the pilot
            // answer.
            checkListPause();
            MessageManager.ShowFSMessage(fsmessage, 1000);

            // As in the other helpers, the challenge plays before any waiting, so the call is
            // heard even when the sim already meets the condition and the wait ends on its first
            // test.
            IOmanager.SoundPlayerFunction("CoPilot\\" + challengeWav + ".wav");

            if (mode == 1) while (offset.Value < fsvalue)
                {
                    Thread.Sleep(500);
                    if (Control.ModifierKeys == Keys.Control) break;
                }

            // Only mode 2 sleeps here. Mode 1 adds no extra delay once its condition is met, so
            // the response can follow the sim change by at most about one 500 ms poll.
            if (mode == 2) Thread.Sleep(chklistdelay);

            IOmanager.SoundPlayerFunction("Pilot\\" + responseWav + ".wav");

            checkListPause();
        }

        /// <summary>
        /// This function reproduce the audio in syncronize with simulator action not equals a specific int value and call audio.
        /// </summary>
        /// <param name="challengeWav">Wav for call</param>
        /// <param name="responseWav">Wav for response</param>
        /// <param name="fsmessage">FS Message to be be displayed.</param>
        /// <param name="offset">FSUIPC Int offset value.</param>
        /// <param name="fsvalue">Offset Value to be compared.</param>
        /// <param name="mode">Automatic checklist item clicked is 2 or 1</param>
        private static void interactiveCheckList(string challengeWav, string responseWav, string fsmessage, Offset<int> offset, int fsvalue, int mode)
        {
            // Mode 1 here waits for exact equality: the loop runs while the int offset differs
            // from fsvalue. For example, before start passes the gear offset with 16383, so
            // readings of 16382 or 16384 both keep it polling. Only that exact reading, or holding
            // Ctrl, ends the wait.
            checkListPause();
            MessageManager.ShowFSMessage(fsmessage, 1000);
            // Unlike the LessThan helpers, this one has no blank line between the message and the
            // challenge, but the order is the same: pause check, sim message, co-pilot call.
            IOmanager.SoundPlayerFunction("CoPilot\\" + challengeWav + ".wav");

            if (mode == 1) while (offset.Value != fsvalue)
                {
                    Thread.Sleep(500);
                    if (Control.ModifierKeys == Keys.Control) break;
                }
            if (mode == 2) Thread.Sleep(chklistdelay);

            IOmanager.SoundPlayerFunction("Pilot\\" + responseWav + ".wav");
            checkListPause();
        }

        /// <summary>
        /// This function reproduce the audio in syncronize with simulator action equals a specific int value and call audio.
        /// </summary>
        /// <param name="challengeWav">Wav for call</param>
        /// <param name="responseWav">Wav for response</param>
        /// <param name="fsmessage">FS Message to be be displayed.</param>
        /// <param name="offset">FSUIPC Int offset value.</param>
        /// <param name="fsvalue">Offset Value to be compared.</param>
        /// <param name="mode">Automatic checklist item clicked is 2 or 1</param>
        private static void interactiveCheckListEquals(string challengeWav, string responseWav, string fsmessage, Offset<int> offset, int fsvalue, int mode)
        {
            // This is the inverse of interactiveCheckList: mode 1 waits while the offset still
            // equals fsvalue and ends as soon as it reads anything else. Passing the flaps offset
            // with 0, as the after-start and before-takeoff items do, waits until the flaps read
            // anything other than 0. Every non-zero flap position is therefore accepted as set.
            checkListPause();
            MessageManager.ShowFSMessage(fsmessage, 1000);
            // The challenge wav plays before the first comparison, so when the flaps are already
            // away from 0 the loop body never runs and the reply follows straight away.
            IOmanager.SoundPlayerFunction("CoPilot\\" + challengeWav + ".wav");

            if (mode == 1) while (offset.Value == fsvalue)
                {
                    Thread.Sleep(500);
                    if (Control.ModifierKeys == Keys.Control) break;
                }
            if (mode == 2) Thread.Sleep(chklistdelay);

            IOmanager.SoundPlayerFunction("Pilot\\" + responseWav + ".wav");
            checkListPause();
        }

        /// <summary>
        /// This function plays the call and, after the checklist delay, the response for an item that is not checked against the simulator.
        /// </summary>
        /// <param name="challengeWav">Wav for call</param>
        /// <param name="responseWav">Wav for response</param>
        /// <param name="fsMessage">FS Message to be be displayed.</param>
        public static void callCheckList(string challengeWav, string responseWav, string fsMessage)
        {
            // This is used for items the code does not test in the sim. It takes no mode, because
            // the caller decides whether to call it at all, and the reply always follows one
            // chklistdelay sleep. With chklistdelay at 1000, the pilot answers about one second
            // after the challenge is issued, plus any time spent paused.
            checkListPause();
            MessageManager.ShowFSMessage(fsMessage, 1000);
            IOmanager.SoundPlayerFunction("CoPilot\\" + challengeWav + ".wav");
            // This extra pause check between the call and the delay lets a pause requested during
            // the challenge hold back the response as well as the next item.
            checkListPause();
            Thread.Sleep(chklistdelay);
            IOmanager.SoundPlayerFunction("Pilot\\" + responseWav + ".wav");
            checkListPause();
        }

        /// <summary>
        /// This function checks Throttle and Prop levers position for start and takeoff condition.
        /// </summary>
        private static void pedestalCheck()
        {
            // Check if number of engines are 2 or 1.
            if (FlightSimValues.engNumber.Value == 2 || FlightSimValues.engNumber.Value == 1)
            {
                // The throttle check branches on engNumber and handles only counts 1 to 4, so any
                // other count skips the throttle call entirely. Each throttle loop exits only when
                // every lever it polls reads between 0 and 96 inclusive. For example, eng1 at 100
                // keeps it waiting, while eng1 at 40 with eng2 at 0 lets it pass. The prop items
                // below fire only for engType 5 with 2 or 4 engines, and the fuel-lever items only
                // for engType 5 with 1, 2 or 4 engines.
                MessageManager.ShowFSMessage("Throttles...........IDLE", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo009.wav");
                // Check if throttle position is in midway and if control key is pressed to stop automatic checklist execution.
                while (FlightSimValues.eng1Throttle.Value > 96 || FlightSimValues.eng2Throttle.Value > 96 || FlightSimValues.eng1Throttle.Value < 0 || FlightSimValues.eng2Throttle.Value < 0)
                {
                    Thread.Sleep(500);
                    // Holding Ctrl ends this wait and the pilot's idle reply still plays, so the
                    // checklist moves on even if the levers are outside the range.
                    if (Control.ModifierKeys == Keys.Control) break;
                }
                // Acknowledge the call.
                IOmanager.SoundPlayerFunction("Pilot\\pf013.wav");
            }
            // Check if number of engines are 3.
            if (FlightSimValues.engNumber.Value == 3)
            {
                // The three-engine branch adds eng3Throttle to the same 0 to 96 test, and the
                // first two levers must also be inside it.
                MessageManager.ShowFSMessage("Throttles...........IDLE", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo009.wav");
                while (FlightSimValues.eng1Throttle.Value > 96 || FlightSimValues.eng2Throttle.Value > 96 || FlightSimValues.eng1Throttle.Value < 0 || FlightSimValues.eng2Throttle.Value < 0 || FlightSimValues.eng3Throttle.Value > 96 || FlightSimValues.eng3Throttle.Value < 0)
                {
                    Thread.Sleep(500);
                }
                // The same pf013 acknowledgement is used for every engine count, so the audio does
                // not reveal which branch ran.
                IOmanager.SoundPlayerFunction("Pilot\\pf013.wav");
            }
            // Check if number of engines are 4.
            if (FlightSimValues.engNumber.Value == 4)
            {
                MessageManager.ShowFSMessage("Throttles...........IDLE", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo009.wav");
                // The four-engine branch tests all four levers against the same 0 to 96 range. A
                // single lever at -1 or at 97 keeps the loop polling every 500 ms.
                while (FlightSimValues.eng1Throttle.Value > 96 || FlightSimValues.eng2Throttle.Value > 96 || FlightSimValues.eng1Throttle.Value < 0 || FlightSimValues.eng2Throttle.Value < 0 || FlightSimValues.eng3Throttle.Value > 96 || FlightSimValues.eng4Throttle.Value > 96 || FlightSimValues.eng3Throttle.Value < 0 || FlightSimValues.eng4Throttle.Value < 0)
                {
                    Thread.Sleep(500);
                }
                IOmanager.SoundPlayerFunction("Pilot\\pf013.wav");
            }

            // Extra input for props aircraft
            checkListPause();
            //Check if number of engines are 2 and engine type is 5 for props.
            if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 2)
            {
                // The prop item runs only in mode 1 or mode 2 of the prop profile value. In mode 1
                // it waits until both prop levers read 0 to 96, and in mode 2 it only sleeps
                // chklistdelay. No checkListPause sits between this item and the fuel-lever items
                // that follow, so a pause takes effect at the next pause call.
                if (prop == 1 || prop == 2)
                {
                    MessageManager.ShowFSMessage("Props...........IDLE", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo012.wav");
                    if (prop == 1) while (FlightSimValues.eng1PropLever.Value > 96 || FlightSimValues.eng2PropLever.Value > 96 || FlightSimValues.eng1PropLever.Value < 0 || FlightSimValues.eng2PropLever.Value < 0)
                        {
                            Thread.Sleep(500);
                        }
                    if (prop == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf021.wav");
                }
            }
            //Check if number of engines are 4 and engine type is 5 for props.
            if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 4)
            {
                // The four-engine prop branch applies the same 0 to 96 test to all four prop
                // levers, using the same wav pair as the two-engine case.
                if (prop == 1 || prop == 2)
                {
                    MessageManager.ShowFSMessage("Props...........IDLE", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo012.wav");
                    if (prop == 1) while (FlightSimValues.eng1PropLever.Value > 96 || FlightSimValues.eng2PropLever.Value > 96 || FlightSimValues.eng1PropLever.Value < 0 || FlightSimValues.eng2PropLever.Value < 0 || FlightSimValues.eng3PropLever.Value > 96 || FlightSimValues.eng4PropLever.Value > 96 || FlightSimValues.eng3PropLever.Value < 0 || FlightSimValues.eng4PropLever.Value < 0)
                        {
                            Thread.Sleep(500);
                        }
                    if (prop == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf021.wav");
                }
            }

            //Additional checks for steam gauge aircraft where it is located in Pedestal (P3D only)
            if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 1)
            {
                // The single-engine fuel lever uses its own wav names, fuelLevers and cutoff,
                // rather than the fo013/pf017 pair used for two and four engines. Mode 1 waits
                // only while eng1MixtureLever reads above 96. There is no lower bound, unlike the
                // throttle and prop tests.
                if (fuellever == 1 || fuellever == 2)
                {
                    MessageManager.ShowFSMessage("Fuel Levers...........CUTOFF", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fuelLevers.wav");
                    if (fuellever == 1) while (FlightSimValues.eng1MixtureLever.Value > 96)
                        {
                            Thread.Sleep(500);
                        }
                    if (fuellever == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\cutoff.wav");
                }
            }
            //Additional checks for props.
            checkListPause();
            //Check if number of engines are 2 and engine type is 5 for props and fuel cutoff is 1 or 2.
            if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 2)
            {
                // For two engines, mode 1 waits until both mixture readings are 96 or less.
                // Readings of 97 and 0 keep it waiting, while 96 and 0 let it pass.
                if (fuellever == 1 || fuellever == 2)
                {
                    MessageManager.ShowFSMessage("Fuel Levers...........CUTOFF", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo013.wav");
                    if (fuellever == 1) while (FlightSimValues.eng1MixtureLever.Value > 96 || FlightSimValues.eng2MixtureLever.Value > 96)
                        {
                            Thread.Sleep(500);
                        }
                    if (fuellever == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf017.wav");
                }
            }
            // Check if engine type is 5 for prop and number of engines are 4 and fuellever is 1 or 2
            if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 4)
            {
                // For four engines, all four mixture readings must be 96 or less before the reply.
                // In mode 2 the levers are not read at all.
                if (fuellever == 1 || fuellever == 2)
                {
                    MessageManager.ShowFSMessage("Fuel Levers...........CUTOFF", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo013.wav");
                    if (fuellever == 1) while (FlightSimValues.eng1MixtureLever.Value > 96 || FlightSimValues.eng2MixtureLever.Value > 96 || FlightSimValues.eng3MixtureLever.Value > 96 || FlightSimValues.eng4MixtureLever.Value > 96)
                        {
                            Thread.Sleep(500);
                        }
                    if (fuellever == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf017.wav");
                }
            }
        }

        #endregion

        #region checklists

        /// <summary>
        /// This checklist comprise of before start checklist which contains normal procnedures.
        /// </summary>
        public static void beforeStartCheckList()
        {
            // The whole checklist runs inside one try, so any exception from a helper or an offset
            // access ends the remaining items and its text goes to IOmanager.LogDebugEvents. Items
            // run strictly in the written order, and each one blocks the thread until its mode's
            // wait ends. The caller therefore needs to run this off the UI thread to keep the form
            // responsive.
            try
            {
                // Set active flag for checklist.
                CheckListActiveFlag = 1;
                //Play the checklist started for pilot audio.
                IOmanager.SoundPlayerFunction("CoPilot\\fo001.wav");

                // Conditional Checklist for Main Battery
                if (mainbatt == 1 || mainbatt == 2)
                {
                    // The battery item uses the exact-equality helper with mainbatt as its mode,
                    // so in mode 1 it waits for masterbattery to read exactly 1.
                    interactiveCheckList("fo002", "pf004", "Battery...........ON", FlightSimValues.masterbattery, 1, mainbatt);
                }

                // Conditional Checklist for Generator Engine Control Switch
                if (genctrlswitch == 1 || genctrlswitch == 2)
                {
                    // Mode 1 writes the answer rather than waiting for it. All four generator
                    // control switch offsets are set to 0 whatever the engine count, and the
                    // thread then sleeps 500 ms before the reply.
                    MessageManager.ShowFSMessage("Generator Gontrol Switches...........OFF", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo003.wav");
                    if (genctrlswitch == 1)
                    {
                        FlightSimValues.eng1GenCtrlSwitches.Value = 0;
                        FlightSimValues.eng2GenCtrlSwitches.Value = 0;
                        FlightSimValues.eng3GenCtrlSwitches.Value = 0;
                        FlightSimValues.eng4GenCtrlSwitches.Value = 0;
                        Thread.Sleep(500);
                    }
                    if (genctrlswitch == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf005.wav");
                }

                checkListPause();
                // Conditional Checklist for APU
                if (apu == 1 || apu == 2)
                {
                    // In mode 1 the APU is started only when apuActiveFlag reads 0. If it already
                    // reads anything else, nothing is written and the reply follows at once. When
                    // it is started, the starter is set first and the generator switch 500 ms
                    // later.
                    MessageManager.ShowFSMessage("APU...........ON", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo004.wav");
                    // Check if APU switch is off and start it.
                    if (FlightSimValues.apuActiveFlag.Value == 0 && apu == 1)
                    {
                        FlightSimValues.apuStarter.Value = 1;
                        Thread.Sleep(500);
                        FlightSimValues.apuGenSwitch.Value = 1;
                    }
                    //If calls need to be un-recognized then wait for chklistdelay its set as 1000
                    if (apu == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }
                // APU Bleed is a plain call that follows in both APU modes. Nothing plays for it
                // when apu is 0.
                if (apu == 1 || apu == 2) callCheckList("fo022", "pf001", "APU Bleed...............Set");
                checkListPause();

                // Conditional Checklist for Nav Light
                if (navlights == 1 || navlights == 2)
                {
                    MessageManager.ShowFSMessage("NAV Lights...........ON", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo005.wav");
                    // navLightsValue is a field of this class, not an offset, so in mode 1 the
                    // wait ends only once other code sets it to 1 or Ctrl is held. This loop polls
                    // every 5 ms rather than every 500 ms.
                    if (navlights == 1) while (navLightsValue != 1)
                        {
                            Thread.Sleep(5); // Respond at the speed of sim.
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (navlights == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }

                // Checklist Execution
                interactiveCheckListLessThan("fo006", "pf001", "Parking Brakes...........ON", FlightSimValues.parkingBrake, 15000, 1);

                // Conditional Checklist for Gear
                if (FlightSimValues.landingGearFixedOrRet.Value == 1)
                {
                    // The gear is checked only when landingGearFixedOrRet reads 1, and any other
                    // reading skips the item. It always runs in mode 1, so it waits for
                    // landingGear to read exactly 16383. The parking brake item just above
                    // likewise always waits in mode 1, for a reading of 15000 or more.
                    interactiveCheckList("fo007", "pf025", "Landing Gear...........DOWN", FlightSimValues.landingGear, 16383, 1);
                }

                // Flaps UP has no profile switch, so every before-start run waits for the flaps to
                // read exactly 0 or for Ctrl.
                interactiveCheckList("fo008", "pf022", "Flaps...........UP", FlightSimValues.flaps, 0, 1);

                // pedestalCheck always runs and does its own branching on engine count and engine
                // type, using prop and fuellever as its modes.
                pedestalCheck();

                // Conditional Checklist for Fuel Control Switches
                if (fuelctrlswitches == 1) callCheckList("fo122", "pf017", "Fuel Control Switches................Cutoff");

                // Conditional Checklist for Spoilers
                if (spoilers == 1 || spoilers == 2) interactiveCheckList("fo010", "pf022", "Spoilers.............UP", FlightSimValues.spoilerPos, 0, spoilers);

                // Conditional Checklist for Speedbrake
                if (spdbrakes == 1 || spdbrakes == 2) interactiveCheckList("fo011", "pf022", "Speed Brakes.............UP", FlightSimValues.spoilerPos, 0, spdbrakes);

                // Conditional Checklist for Yaw Damper
                if (yawdamp == 1 || yawdamp == 2) interactiveCheckList("fo014", "pf004", "YAW Damper...........ON", FlightSimValues.yawDamper, 1, yawdamp);
                
                // GPWS callout
                callCheckList("Fo033", "pf020", "GPWS..............Checked");
                
                // Conditional Checklist for hydraulic check
                if (hyd == 1) callCheckList("fo016", "pf001", "Hydraulics...............Set");

                // Conditional Checklist for Electrical Power
                if (elecpwr == 1) callCheckList("fo015", "pf001", "Electrical Power...............Set");

                // Conditional Checklist for Fuel Panel
                if (fuelpanel == 1) callCheckList("fo017", "pf001", "Fuel Panel...............Set");

                // Conditional Checklist for Equipment Cooling Panel
                if (eqmptcooling == 1) callCheckList("fo032", "pf001", "Equipment Cooling Panel...............Set");

                // Conditional Checklist for Probe Heat
                if (probeheat == 1 || probeheat == 2) interactiveCheckList("fo018", "pf004", "Probe Heat............ON", FlightSimValues.pilotheat, 1, probeheat);

                // Conditional Checklist for Seatbelt and No Smoking sign
                if (seatnosmoke == 1 || seatnosmoke == 2)
                {
                    // Mode 1 writes 1 to seatbelts and then to smokeing with 5 ms gaps, then
                    // sleeps 500 ms before the reply. Mode 2 writes nothing and only sleeps
                    // chklistdelay.
                    MessageManager.ShowFSMessage("Seatbelt and No Smoking signs............ON", 100);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo019.wav");
                    if (seatnosmoke == 1)
                    {
                        Thread.Sleep(5);
                        FlightSimValues.seatbelts.Value = 1;
                        Thread.Sleep(5);
                        FlightSimValues.smokeing.Value = 1;
                        Thread.Sleep(500);
                    }
                    if (seatnosmoke == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }

                // Conditional Checklist for PAX Heating
                if (pax == 1) callCheckList("fo020", "pf005", "PAXS....................OFF");

                //Conditional Checklist for Isolation Switches
                if (isovalve == 1) callCheckList("fo021", "pf004", "Isolation Switches....................ON");

                //Conditional Checklist for ATIS message
                callCheckList("fo023", "pf008", "ATIS..............Obtained");
                //Conditional Checklist for Alimeter Setting
                callCheckList("fo024", "pf001", "Altimeater...............Set");
                //Conditional Checklist for FMC
                if (fmc == 1) callCheckList("fo026", "pf001", "FMC...............Set");

                // Conditional Checklist for Fuel Quantity and Takeoff weight
                if (fuelqty == 1)
                {
                    // This item runs only when fuelqty is 1; it has no mode 2. Both weights are
                    // rounded with Convert.ToInt32, which rounds halves to even. So 70000.5
                    // against 70000 counts as equal and gives the XCHD message, while 70000.6
                    // rounds to 70001 and triggers the warning. The two tests are complements, so
                    // exactly one message shows, and the same pilot wav plays either way.
                    IOmanager.SoundPlayerFunction("CoPilot\\fo028.wav");
                    if (Convert.ToInt32(acftCurrentWeight) > Convert.ToInt32(acftMaxWeight))
                    {
                        MessageManager.ShowFSMessage("Check you Takeoff Weight!!", 1000);
                        IOmanager.SoundPlayerFunction("Pilot\\pf020.wav");
                    }
                    if (Convert.ToInt32(acftCurrentWeight) <= Convert.ToInt32(acftMaxWeight))
                    {
                        MessageManager.ShowFSMessage("Takeoff Weight.............XCHD", 1000);
                        IOmanager.SoundPlayerFunction("Pilot\\pf020.wav");
                    }

                }

                // Conditional Checklist for Flight Recorder
                if (fltrecod == 1) callCheckList("fo025", "pf001", "Flight Recorder........Set");

                // Conditional Checklist for Doors
                if (doors == 1 || doors == 2)
                {
                    // In mode 1 the item waits until the doors offset reads exactly 0, and any
                    // non-zero reading keeps it polling.
                    MessageManager.ShowFSMessage("Doors...........CLOSED", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo030.wav");
                    if (doors == 1) while (FlightSimValues.doors.Value != 0)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (doors == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf018.wav");
                }

                checkListPause();
                //Conditional Checklist for Beacon Lights
                if (beconlights == 1 || beconlights == 2)
                {
                    // Like the nav lights item, this waits on a field of this class,
                    // beconLightsValue, but polls every 500 ms.
                    MessageManager.ShowFSMessage("Beacon Lights...........ON", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo029.wav");
                    if (beconlights == 1) while (beconLightsValue != 1)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (beconlights == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }

                // The completion message is shown before CheckListActiveFlag is cleared and before
                // the closing wav plays. Unlike the later phases, before start sets no completion
                // flag of its own.
                MessageManager.ShowFSMessage("Checklist Complete", 15);
                // Reset the active flag for this checklist.
                CheckListActiveFlag = 0;
                IOmanager.SoundPlayerFunction("CoPilot\\fo031.wav");
            }
            catch (Exception err)
            {
                IOmanager.LogDebugEvents(err.ToString());
            }
        }

        /// <summary>
        /// This checklist comprise of after-start checklist which includes normal procnedures.
        /// </summary>
        public static void AfterStartCheckList()
        {
            try
            {
                //Set the checklist active flag.
                CheckListActiveFlag = 1;
                //Play the checklist started audio for the pilot.
                Random random = new Random();
                // Random.Next(1, 3) excludes its upper bound, so randnumb is 1 or 2 and the
                // acknowledgement is pf0011.wav or pf0012.wav. A new Random is created on each
                // run.
                int randnumb = random.Next(1, 3);
                IOmanager.SoundPlayerFunction(@"\Pilot\pf001" + randnumb + ".wav");
                IOmanager.SoundPlayerFunction("CoPilot\\fo050.wav");
                checkListPause();

                // Conditional Checklist for Generator Engine Control Switch
                if (genctrlswitch == 1 || genctrlswitch == 2)
                {
                    MessageManager.ShowFSMessage("Generator Gontrol Switches...........ON", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo003.wav");
                    // In mode 1 all four generator control switches are turned on, the reverse of
                    // the before-start item, and the reply is pf004 rather than pf005.
                    if (genctrlswitch == 1)
                    {
                        FlightSimValues.eng1GenCtrlSwitches.Value = 1;
                        FlightSimValues.eng2GenCtrlSwitches.Value = 1;
                        FlightSimValues.eng3GenCtrlSwitches.Value = 1;
                        FlightSimValues.eng4GenCtrlSwitches.Value = 1;
                        Thread.Sleep(500);
                    }
                    if (genctrlswitch == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }

                checkListPause();
                //Conditional Checklist for APU
                if (apu == 1 || apu == 2)
                {
                    MessageManager.ShowFSMessage("APU...........OFF", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo004.wav");
                    // APU shutdown mirrors the start. It runs only when apuActiveFlag reads 1 and
                    // mode is 1; the starter is cleared, then the generator switch 500 ms later.
                    // Here APU Bleed is called only in mode 1, while before start calls it in
                    // either mode.
                    if (FlightSimValues.apuActiveFlag.Value == 1 && apu == 1)
                    {
                        FlightSimValues.apuStarter.Value = 0;
                        Thread.Sleep(500);
                        FlightSimValues.apuGenSwitch.Value = 0;
                    }
                    if (apu == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf005.wav");
                }
                if (apu == 1) callCheckList("fo022", "pf005", "APU Bleed..........OFF");

                //Conditional Checklist for PAX Headings
                if (pax == 1) callCheckList("fo020", "pf004", "PAXS....................ON");
                //Conditional Checklist for Isolation Switches
                if (isovalve == 1) callCheckList("fo021", "pf005", "Isolation Switches....................OFF");

                // Check if engantiice is 1 then issue checklist.
                if (engantiice == 1)
                {
                    // This item runs only when engantiice is 1, and it reports rather than waits.
                    // If any of the four anti-ice offsets reads 1, the ON reply plays; if all four
                    // read 0, the OFF reply plays. Readings that fit neither test, such as 2 with
                    // the rest at 0, play no reply.
                    IOmanager.SoundPlayerFunction("CoPilot\\fo051.wav");
                    if (FlightSimValues.eng1AntiIce.Value == 1 || FlightSimValues.eng2AntiIce.Value == 1 || FlightSimValues.eng3AntiIce.Value == 1 || FlightSimValues.eng4AntiIce.Value == 1)
                    {
                        IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                    }
                    if (FlightSimValues.eng1AntiIce.Value == 0 && FlightSimValues.eng2AntiIce.Value == 0 && FlightSimValues.eng3AntiIce.Value == 0 && FlightSimValues.eng4AntiIce.Value == 0)
                    {
                        IOmanager.SoundPlayerFunction("Pilot\\pf005.wav");
                    }
                }

                //Conditional Checklist for Autofeather
                if (autofeather == 1 || autofeather == 2) interactiveCheckList("fo052", "pf004", "AutoFeather...........ON", FlightSimValues.autofeather, 1, autofeather);

                //Conditional Checklist for Flight Director
                if (fltdir == 1 || fltdir == 2) interactiveCheckList("fo053", "pf004", "Flight Director...........ON", FlightSimValues.fightdirector, 1, fltdir);

                //Conditional Checklist for MCP
                if (mcp == 1 || mcp == 2)
                {
                    MessageManager.ShowFSMessage("MCP Altitude, Speed and Heading...........SET......Master AutoPilot...........OFF", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo055.wav");
                    // The outer test skips the wait when the panel already passes the check:
                    // altitude at least 11999, speed and heading values non-zero, and master
                    // autopilot not 1. For example, altitude 12000, speed 250, heading 90 and
                    // master 0 go straight to the reply. In mode 1 the same condition is then
                    // polled every 500 ms until it clears or Ctrl is held.
                    if (FlightSimValues.autoPilotAcftAltitude.Value < 11999 || FlightSimValues.autoPilotAcftSpeed.Value == 0 || FlightSimValues.autoPilotheadingholdvalue.Value == 0 || FlightSimValues.masterautopilot.Value == 1)
                    {
                        if (mcp == 1) while (FlightSimValues.autoPilotAcftAltitude.Value < 11999 || FlightSimValues.autoPilotAcftSpeed.Value == 0 || FlightSimValues.autoPilotheadingholdvalue.Value == 0 || FlightSimValues.masterautopilot.Value == 1)
                            {
                                Thread.Sleep(500);
                                if (Control.ModifierKeys == Keys.Control) break;
                            }
                    }
                    if (mcp == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf001.wav");
                }

                checkListPause();
                //Conditional Checklist for Auto-pilot
                if (autopilot == 1 || autopilot == 2)
                {
                    MessageManager.ShowFSMessage("Auto Pilot Altitude, Speed and Heading...........SET....Master AutoPilot...........OFF", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo054.wav");
                    if (FlightSimValues.autoPilotAcftAltitude.Value < 11999 || FlightSimValues.autoPilotAcftSpeed.Value == 0 || FlightSimValues.autoPilotheadingholdvalue.Value == 0 || FlightSimValues.masterautopilot.Value == 1)
                    {
                        // This tests the same condition as the MCP item. The 500 ms sleep sits
                        // after the loop, so it runs once whenever the condition held on entry, in
                        // either mode. In mode 2 the chklistdelay sleep then follows as well.
                        if (autopilot == 1) while (FlightSimValues.autoPilotAcftAltitude.Value < 11999 || FlightSimValues.autoPilotAcftSpeed.Value == 0 || FlightSimValues.autoPilotheadingholdvalue.Value == 0 || FlightSimValues.masterautopilot.Value == 1)
                            {
                                if (Control.ModifierKeys == Keys.Control) break;
                            }
                        Thread.Sleep(500);
                    }
                    if (autopilot == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf001.wav");
                }

                //Conditional Checklist for Airspeed Bugs
                if (airspeedbugs == 1) callCheckList("fo056", "pf001", "Airspeed Bugs............SET");
                //Conditional Checklist for Trim
                if (trim == 1 || trim == 2) interactiveCheckListLessThan("fo057", "pf001", "Trim............SET", FlightSimValues.trim, 1, trim);
                // This Flaps SET item has no profile switch and always waits in mode 1 through the
                // not-equal helper, so any flap reading other than 0 counts as set.
                interactiveCheckListEquals("fo058", "pf001", "Flaps...........SET", FlightSimValues.flaps, 0, 1);

                //Conditional Checklist for Autobrakes
                if (autobrakesAS == 1 || autobrakesAS == 2)
                {
                    MessageManager.ShowFSMessage("AutoBrakes...........RTO", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo059.wav");
                    // In mode 1 the item waits until autoBrakes reads exactly 0. Any other setting
                    // keeps it polling until Ctrl is held.
                    if (autobrakesAS == 1) while (FlightSimValues.autoBrakes.Value != 0)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (autobrakesAS == 2) Thread.Sleep(chklistdelay);

                    IOmanager.SoundPlayerFunction("Pilot\\pf061.wav");
                }

                //Conditional Checklist for Flight Control
                if (fltctrls == 1 || fltctrls == 2)
                {
                    MessageManager.ShowFSMessage("Flight Controls..........Free and Clear", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo060.wav");
                    // In mode 1 all four control flags must be non-zero. If any one stays 0, the
                    // item waits until Ctrl is held. The flags are not cleared in this class, so
                    // once set they also satisfy later runs.
                    if (fltctrls == 1) while (elevatorctrlUpFlag == 0 || elevatorctrlDwnFlag == 0 || aileronLeftFlag == 0 || aileronRightFlag == 0)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (fltctrls == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf016.wav");
                }

                //Conditional Checklist for Taxi Lights
                if (taxiLights == 1 || taxiLights == 2)
                {
                    MessageManager.ShowFSMessage("Taxi Light Switches............ON", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo061.wav");
                    // In mode 1 the wait is on the taxiLightsValue field reaching exactly 1,
                    // polled every 500 ms.
                    if (taxiLights == 1) while (taxiLightsValue != 1)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (taxiLights == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }

                checkListPause();
                //Conditional Checklist for Transponder
                if (transpond == 1 || transpond == 2)
                {
                    MessageManager.ShowFSMessage("Transponder......Checked and Set", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo062.wav");
                    // In mode 1 the item waits only while the transponder offset equals 4608. Any
                    // other value ends the wait.
                    if (transpond == 1) while (FlightSimValues.transponder.Value == 4608)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (transpond == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf019.wav");
                }

                MessageManager.ShowFSMessage("After Start Checklist Complete", 15);
                // Set the active checklist flag to inactive.
                CheckListActiveFlag = 0;
                // afterstartchklistFlag is set after CheckListActiveFlag is cleared and before the
                // closing wav.
                afterstartchklistFlag = 1;
                IOmanager.SoundPlayerFunction("CoPilot\\fo063.wav");
            }
            catch (Exception err)
            {
                IOmanager.LogDebugEvents(err.ToString());
            }
        }

        /// <summary>
        /// This Checklist comprise of normal before takeoff procedures.
        /// </summary>
        public static void BeforeTakeOffCheckList()
        {
            try
            {
                // Set active flag for the checklist.
                CheckListActiveFlag = 1;

                //Play the checklist started for pilot
                Random random = new Random();
                // randnumb is 1 or 2, selecting pf0021 or pf0022 as the opening acknowledgement.
                // Further on, Recall plays only for engType 1 and Engine Panel only for engType 5,
                // so any other type hears neither. The transponder and flaps items here always
                // run, whatever the profile.
                int randnumb = random.Next(1, 3);
                IOmanager.SoundPlayerFunction(@"\Pilot\pf002" + randnumb + ".wav");
                IOmanager.SoundPlayerFunction("CoPilot\\fo075.wav");

                //Conditional Checklist for Cabin crew
                if (fltatt == 1) callCheckList("fo076", "pf009", "Cabin Crew..........Notified");
                //Conditional Checklist for Radar
                if (radar == 1) callCheckList("fo077", "pf001", "Radar................SET");
                //Conditional Checklist for Engine Type 5 and propBT is 1
                if (FlightSimValues.engType.Value == 5 && propBT == 1) callCheckList("fo078", "pf014", "Propellers..............HIGH RPM");

                //Conditional Checklist for autothrottle
                if (autothrot == 1 || autothrot == 2) interactiveCheckList("fo079", "pf004", "Auto Throttle...........ON", FlightSimValues.autoThrottle, 1, autothrot);

                //Checklist Execution
                interactiveCheckListEquals("fo058", "pf001", "Flaps...........SET", FlightSimValues.flaps, 0, 1);

                //Conditional Checklist when engine type is 1 i.e. jets
                if (FlightSimValues.engType.Value == 1) callCheckList("fo080", "pf020", "Recall..........Checked");
                //Conditional Checklist when engine type is props
                if (FlightSimValues.engType.Value == 5) callCheckList("fo081", "pf020", "Engine Panel..........Checked");

                //Conditional Checklist for Transponder
                callCheckList("fo062", "pf001", "Transponder............Set");

                //Conditional Checklist for landing lights
                if (lndlights == 1 || lndlights == 2)
                {
                    // Landing and strobe lights in mode 1 wait on the landingLightsValue and
                    // strobeLightsValue fields reaching 1. The items therefore finish only when
                    // other code updates those fields or Ctrl is held.
                    MessageManager.ShowFSMessage("Landing Lights........ON", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo082.wav");
                    if (lndlights == 1) while (landingLightsValue != 1)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (lndlights == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }

                checkListPause();
                //Conditional Checklist for strobe lights
                if (strobelights == 1 || strobelights == 2)
                {
                    MessageManager.ShowFSMessage("Strobe Lights........ON", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo083.wav");
                    if (strobelights == 1) while (strobeLightsValue != 1)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    if (strobelights == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }

                // Clear the flag for active checklist and set the beforetakeoffchklistFlag
                CheckListActiveFlag = 0;
                // The completion flag is set right after CheckListActiveFlag is cleared, before
                // the message and the closing wav.
                beforetakeoffchklistFlag = 1;
                MessageManager.ShowFSMessage("Before Takeoff Checklist Complete", 15);
                IOmanager.SoundPlayerFunction("CoPilot\\fo084.wav");
            }
            catch (Exception err)
            {
                IOmanager.LogDebugEvents(err.ToString());
            }
        }

        /// <summary>
        /// This checklist conains normal procedures after takeoff.
        /// </summary>
        public static void AfterTakeOffCheckList()
        {
            // Both items run in mode 1 with no profile switch. The gear waits for landingGear to
            // read exactly 0, and only when landingGearFixedOrRet is 1. The flaps then wait for
            // exactly 0. With Ctrl held, each wait ends at once.
            try
            {
                //Set the checklist for active flag
                CheckListActiveFlag = 1;

                //Play the checklist started for pilot
                IOmanager.SoundPlayerFunction("CoPilot\\fo090.wav");

                //Conditional Checklist for Gear
                if (FlightSimValues.landingGearFixedOrRet.Value == 1) interactiveCheckList("fo007", "pf022", "Landing Gear...........UP and Locked", FlightSimValues.landingGear, 0, 1);

                // This flaps item reuses the fo058 challenge of the Flaps SET items but answers
                // with pf022 and waits for exact 0.
                interactiveCheckList("fo058", "pf022", "Flaps...........UP", FlightSimValues.flaps, 0, 1);

                //Clear the active checklist flag and set aftertakeoffchklistFlag
                CheckListActiveFlag = 0;
                // aftertakeoffchklistFlag is set before the closing wav and before the completion
                // message is shown.
                aftertakeoffchklistFlag = 1;
                IOmanager.SoundPlayerFunction("CoPilot\\fo091.wav");
                MessageManager.ShowFSMessage("Checklist Complete", 15);
            }
            catch (Exception err)
            {
                IOmanager.LogDebugEvents(err.ToString());
            }
        }

        /// <summary>
        /// This checklist comprise of normal procedures required for an approach.
        /// </summary>
        public static void inRangeCheckList()
        {
            try
            {
                //Set the checklist active flag
                CheckListActiveFlag = 1;

                //Play a random acknowledgement from the pilot
                Random random = new Random();
                // randnumb is 1 or 2, selecting pf0031 or pf0032 as the opening acknowledgement
                // before the approach call. The altimeter call that follows always runs.
                int randnumb = random.Next(1, 3);
                IOmanager.SoundPlayerFunction(@"\Pilot\pf003" + randnumb + ".wav");
                
                //Play the checklist started audio for the pilot
                IOmanager.SoundPlayerFunction("CoPilot\\fo100.wav");

                //Checklist for Altimeter
                callCheckList("fo024", "pf001", "Altimeater...........Set");

                //Conditional Checklist for seatbelts
                if (seatbeltsIR == 1 || seatbeltsIR == 2)
                {
                    MessageManager.ShowFSMessage("Seatbelts Signs............ON", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo101.wav");
                    // In mode 1 only seatbelts is written to 1. Unlike the before-start sign item,
                    // smokeing is left as it is.
                    if (seatbeltsIR == 1) {
                        FlightSimValues.seatbelts.Value = 1;
                        Thread.Sleep(500);
                    }
                    if (seatbeltsIR == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
                }

                checkListPause();
                //Conditional Checklist for Autobrakes
                if (autobrakesIR == 1) {
                    // autoBrakes is read once into autoLandValue, so the reply reflects the
                    // setting at the moment of the call and there is no wait. Values 1 to 5 each
                    // select one reply, with 1 giving pf062 up to 5 giving pf066. A reading of 0
                    // or above 5 plays no reply. This item runs only when autobrakesIR is 1.
                    int autoLandValue = FlightSimValues.autoBrakes.Value;
                    MessageManager.ShowFSMessage("Auto Brakes............SET", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\autoBrake.wav");
                    if (autoLandValue == 1) IOmanager.SoundPlayerFunction("Pilot\\pf062.wav");
                    if (autoLandValue == 2) IOmanager.SoundPlayerFunction("Pilot\\pf063.wav");
                    if (autoLandValue == 3) IOmanager.SoundPlayerFunction("Pilot\\pf064.wav");
                    if (autoLandValue == 4) IOmanager.SoundPlayerFunction("Pilot\\pf065.wav");
                    if (autoLandValue == 5) IOmanager.SoundPlayerFunction("Pilot\\pf066.wav");
                }

                checkListPause();
                //Conditional Checklist for Armspoiler
                if (armspoilerIR == 1 || armspoilerIR == 2)
                {
                    MessageManager.ShowFSMessage("Spoilers............Armed", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo010.wav");
                    // In mode 1 the spoilers are armed by writing 1 to spoilerArmed, followed by a
                    // 500 ms sleep. Nothing reads it back.
                    if (armspoilerIR == 1) {
                        FlightSimValues.spoilerArmed.Value = 1;
                        Thread.Sleep(500);
                    }
                    if (armspoilerIR == 2) Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf024.wav");
                }

                //Conditional Checklist for propeller RPM
                if (FlightSimValues.engType.Value == 5 && propIR == 1) callCheckList("fo078", "pf014", "Propellers..............HIGH RPM");

                //Conditional Checklist for any flap other than zero
                interactiveCheckListLessThanInt("fo058", "pf001", "Flaps...........SET", FlightSimValues.flaps, 10500, 1);

                //Conditional Checklist for landing gear
                if (FlightSimValues.landingGearFixedOrRet.Value == 1) interactiveCheckList("fo007", "pf025", "Landing Gear...........DOWN", FlightSimValues.landingGear, 16383, 1);

                //Clear the active checklist flag and set the inrangechklistFlag to 1
                CheckListActiveFlag = 0;
                // The flaps wait, for a reading of 10500 or more, and the gear wait, for exactly
                // 16383 when landingGearFixedOrRet is 1, both run in mode 1 before this flag is
                // set.
                inrangechklistFlag = 1;
                MessageManager.ShowFSMessage("Approach Checklist Complete", 15);
                //Play the checklist completed audio for pilot
                IOmanager.SoundPlayerFunction("CoPilot\\fo102.wav");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This checklist comprise of normal procedures required after landing.
        /// </summary>
        public static void afterLandingCheckList()
        {
            //Set the checklist active flag
            CheckListActiveFlag = 1;

            Random random = new Random();
            // randnumb is 1 or 2, selecting pf0041 or pf0042. There is no try block around this
            // checklist, so an exception from any item reaches the caller.
            int randnumb = random.Next(1, 3);
            IOmanager.SoundPlayerFunction(@"\Pilot\pf004" + randnumb + ".wav");
            
            //Play the checklist started audio for the pilot
            IOmanager.SoundPlayerFunction("CoPilot\\fo110.wav");

            checkListPause();
            //Conditional Checklist for landing lights
            if (lndlightsAL == 1 || lndlightsAL == 2)
            {
                MessageManager.ShowFSMessage("Landing Lights........OFF", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo082.wav");
                // In mode 1 the item waits until the landingLightsValue field reads exactly 0, the
                // reverse of the before-takeoff item.
                if (lndlightsAL == 1) while (landingLightsValue != 0)
                    {
                        Thread.Sleep(500);
                        if (Control.ModifierKeys == Keys.Control) break;
                    }
                if (lndlightsAL == 2) Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf005.wav");
            }

            checkListPause();
            //Conditional Checklist for Strobe lights
            if (strobelightsAL == 1 || strobelightsAL == 2)
            {
                MessageManager.ShowFSMessage("Strobe Lights........OFF", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo083.wav");
                // In mode 1 the item waits until the strobeLightsValue field reads exactly 0.
                if (strobelightsAL == 1) while (strobeLightsValue != 0)
                    {
                        Thread.Sleep(500);
                        if (Control.ModifierKeys == Keys.Control) break;
                    }
                if (strobelightsAL == 2) Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf005.wav");
            }

            checkListPause();
            //Conditional Checklist for Flaps
            if (flapsAL == 1 || flapsAL == 2)
            {
                MessageManager.ShowFSMessage("Flaps...........UP", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo058.wav");
                // The flaps are tested directly for exactly 0 rather than through
                // interactiveCheckList, and only when flapsAL is 1 or 2.
                if (flapsAL == 1) while (FlightSimValues.flaps.Value != 0)
                    {
                        Thread.Sleep(500);
                        if (Control.ModifierKeys == Keys.Control) break;
                    }
                if (flapsAL == 2) Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf022.wav");
            }

            checkListPause();
            //Conditional Checklist for Spoilers
            if (spoilersAL == 1 || spoilersAL == 2)
            {
                MessageManager.ShowFSMessage("Spoilers...........UP", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo010.wav");
                // In mode 1 spoilerPos is written to 0 rather than waited on, and the reply
                // follows after 500 ms.
                if (spoilersAL == 1) {
                    FlightSimValues.spoilerPos.Value = 0;
                    Thread.Sleep(500);
                }
                if (spoilersAL == 2) Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf022.wav");
            }

            //Conditional Checklist for Radar
            if (radarAL == 1) callCheckList("fo077", "pf005", "Radar..............OFF");
            //Conditional Checklist for APU
            if (apuAL == 1 || apuAL == 2)
            {
                // This is the same APU start as before start but driven by apuAL. No APU Bleed
                // call follows here.
                MessageManager.ShowFSMessage("APU...........ON", 100);
                IOmanager.SoundPlayerFunction("CoPilot\\fo004.wav");
                // Check if APU switch is off and start it.
                if (FlightSimValues.apuActiveFlag.Value == 0 && apuAL == 1)
                {
                    FlightSimValues.apuStarter.Value = 1;
                    Thread.Sleep(500);
                    FlightSimValues.apuGenSwitch.Value = 1;
                }
                //If calls need to be un-recognized then wait for chklistdelay its set as 1000
                if (apuAL == 2) Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf004.wav");
            }

            //Clear the check flag and set the afterlandingchklistFlag to 1
            CheckListActiveFlag = 0;
            // afterlandingchklistFlag is set after CheckListActiveFlag is cleared, before the
            // message and the closing wav.
            afterlandingchklistFlag = 1; 
            MessageManager.ShowFSMessage("After Landing Checklist Complete", 15);
            //Play the checklist completed audio for pilot
            IOmanager.SoundPlayerFunction("CoPilot\\fo111.wav");
        }

        /// <summary>
        /// This is shutdown checklist comprise of normal procedures after landing.
        /// </summary>
        public static void shutdownChecklist()
        {
            // The active flag is set first. The parking brake item that follows always waits in
            // mode 1 for a reading of 15000 or more.
            CheckListActiveFlag = 1;

            //Play the checklist started audiot for the pilot
            IOmanager.SoundPlayerFunction("CoPilot\\fo120.wav");

            //Conditional Checklist for Parking Brake
            interactiveCheckListLessThan("fo006", "pf001", "Parking Brake..........SET", FlightSimValues.parkingBrake, 15000, 1);

            //Conditional Checklist for Engine 2 fuel cutoff lever
            if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 2)
            {
                // The fuel levers are checked only for engType 5 with 2 or 4 engines. Mode 1 waits
                // until each mixture reading is 96 or less.
                if (fuelleverSD == 1 || fuelleverSD == 2)
                {
                    MessageManager.ShowFSMessage("Fuel Levers............Cutoff", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo013.wav");
                    if (fuelleverSD == 1) while (FlightSimValues.eng1MixtureLever.Value > 96 || FlightSimValues.eng2MixtureLever.Value > 96)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    // This sleep is unconditional, so mode 1 waits for the levers and then for
                    // chklistdelay as well, while mode 2 gets only the delay.
                    Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf017.wav");
                }
            }

            checkListPause();
            //Conditional Checklist for Engine 4 fuel cutoff lever
            if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 4)
            {
                if (fuelleverSD == 1 || fuelleverSD == 2)
                {
                    MessageManager.ShowFSMessage("Fuel Levers............Cutoff", 1000);
                    IOmanager.SoundPlayerFunction("CoPilot\\fo013.wav");
                    if (fuelleverSD == 1) while (FlightSimValues.eng1MixtureLever.Value > 96 || FlightSimValues.eng2MixtureLever.Value > 96 || FlightSimValues.eng3MixtureLever.Value > 96 || FlightSimValues.eng4MixtureLever.Value > 96)
                        {
                            Thread.Sleep(500);
                            if (Control.ModifierKeys == Keys.Control) break;
                        }
                    Thread.Sleep(chklistdelay);
                    IOmanager.SoundPlayerFunction("Pilot\\pf017.wav");
                }
            }


            checkListPause();
            //Conditional Checklist for Fuelcutoff when Engine type is not 5
            if (FlightSimValues.engType.Value == 1 && fuelcutoffSD == 1)
            {
                // This item runs only for engType 1 with fuelcutoffSD at 1. All four fuel valve
                // offsets are written to 0 whatever the engine count, and the reply follows one
                // chklistdelay later.
                MessageManager.ShowFSMessage("Fuel Control Switches............Closed", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo122.wav");
                FlightSimValues.eng1FuelValve.Value = 0;
                FlightSimValues.eng2FuelValve.Value = 0;
                FlightSimValues.eng3FuelValve.Value = 0;
                FlightSimValues.eng4FuelValve.Value = 0;
                Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf018.wav");
            }

            checkListPause();
            //Conditional Checklist for Engine Anti-ice
            if (antiiceSD == 1 || antiiceSD == 2)
            {
                MessageManager.ShowFSMessage("Engine Anti-Ice.............OFF", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo051.wav");
                // Mode 1 writes 0 to all four anti-ice offsets, while mode 2 writes nothing. Both
                // modes then sleep chklistdelay before the reply.
                if (antiiceSD == 1)
                {
                    FlightSimValues.eng1AntiIce.Value = 0;
                    FlightSimValues.eng2AntiIce.Value = 0;
                    FlightSimValues.eng3AntiIce.Value = 0;
                    FlightSimValues.eng4AntiIce.Value = 0;
                }

                Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf005.wav");
            }

            checkListPause();
            //Conditional Checklist for Becaon Lights
            if (beconlightsSD == 1 || beconlightsSD == 2)
            {
                MessageManager.ShowFSMessage("Beacon Lights...........OFF", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo029.wav");
                // In mode 1 the item waits until the beconLightsValue field reads exactly 0,
                // polled every 500 ms.
                if (beconlightsSD == 1) while (beconLightsValue != 0)
                    {
                        Thread.Sleep(500);
                        if (Control.ModifierKeys == Keys.Control) break;
                    }
                if (beconlightsSD == 2) Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf005.wav");
            }

            checkListPause();
            //Conditional Checklist for Seatbelts Signs
            if (seatnosmokeSD == 1 || seatnosmokeSD == 2)
            {
                MessageManager.ShowFSMessage("Seatbelt Signs............OFF", 1000);
                IOmanager.SoundPlayerFunction("CoPilot\\fo101.wav");
                // Mode 1 clears both seatbelts and smokeing. As with anti-ice, the delay below
                // runs in either mode.
                if (seatnosmokeSD == 1)
                {
                    FlightSimValues.seatbelts.Value = 0;
                    FlightSimValues.smokeing.Value = 0;
                }
                Thread.Sleep(chklistdelay);
                IOmanager.SoundPlayerFunction("Pilot\\pf005.wav");
            }

            //Set the active checklist flag to 0
            CheckListActiveFlag = 0;
            // Shutdown sets no completion flag of its own; only CheckListActiveFlag is cleared.
            MessageManager.ShowFSMessage("Shutdown Checklist Complete", 10);
            IOmanager.SoundPlayerFunction("CoPilot\\fo123.wav");
        }
        #endregion

        #region Aircraft checklist profiling

        /// <summary>
        /// This function retrives a .ini file and sets up the checklist profile for the aircraft from the pilot defined file.
        /// </summary>
        /// <param name="path">Path to the aircraft profile.</param>
        public static void AircraftProfile(string path)
        {
            // The reset runs first, so every key missing from the file ends at 0 and any values
            // from DefAicrfaftProfile are dropped. chklistdelay is not part of that reset, so a
            // file without a chklistdelay line leaves the previous delay in force.
            ResetAircraftProfile();
            try
            {
                List<string> data = new List<string>();

                // The lines come from IOmanager.retrieveFile, and each is split on '='. For a line
                // such as apu=1 the key is apu and the value is 1; for a=1=2 only the 1 is used.
                // Keys are compared exactly, case and spaces included, so a line written as apu =1
                // matches nothing. Convert.ToInt32 does accept spaces around the number.
                data = IOmanager.retrieveFile(path);
                foreach (String val in data)
                {
                    // A line with no '=' yields a single element. If its text matches a key,
                    // reading index 1 throws, and like a non-numeric value this lands in the
                    // catch, which logs the error and stops reading the rest of the file.
                    String[] pilotvalue = val.Split('=');

                    // Each key is tested by its own if, so a key that appears twice takes the
                    // value from its last line.
                    if (String.Equals(pilotvalue[0], "mainbatt"))
                    {
                        mainbatt = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "genctrlswitch"))
                    {
                        genctrlswitch = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "apu"))
                    {
                        apu = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "navlights"))
                    {
                        navlights = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "spoilers"))
                    {
                        spoilers = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "spdbrakes"))
                    {
                        spdbrakes = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "prop"))
                    {
                        prop = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fuellever"))
                    {
                        fuellever = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "yawdamp"))
                    {
                        yawdamp = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "elecpwr"))
                    {
                        elecpwr = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "hyd"))
                    {
                        hyd = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fuelpanel"))
                    {
                        fuelpanel = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "probeheat"))
                    {
                        probeheat = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "seatnosmoke"))
                    {
                        seatnosmoke = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "pax"))
                    {
                        pax = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "isovalve"))
                    {
                        isovalve = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fuelctrlswitches"))
                    {
                        fuelctrlswitches = Convert.ToInt32(pilotvalue[1]);
                    }
                    // The file key is eqpmtcooling, while the field it fills is eqmptcooling.
                    if (String.Equals(pilotvalue[0], "eqpmtcooling"))
                    {
                        eqmptcooling = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "beconlights"))
                    {
                        beconlights = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fmc"))
                    {
                        fmc = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fuelqty"))
                    {
                        fuelqty = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fltrecod"))
                    {
                        fltrecod = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "doors"))
                    {
                        doors = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "engantiice"))
                    {
                        engantiice = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fltdir"))
                    {
                        fltdir = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "mcp"))
                    {
                        mcp = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "autopilot"))
                    {
                        autopilot = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "airspeedbugs"))
                    {
                        airspeedbugs = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "autofeather"))
                    {
                        autofeather = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "trim"))
                    {
                        trim = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "autobrakesAS"))
                    {
                        autobrakesAS = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "autobrakescallonlyAS"))
                    {
                        autobrakescallonlyAS = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fltctrls"))
                    {
                        fltctrls = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "taxiLights"))
                    {
                        taxiLights = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fltatt"))
                    {
                        fltatt = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "radar"))
                    {
                        radar = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "propBT"))
                    {
                        propBT = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "autothrot"))
                    {
                        autothrot = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "transpond"))
                    {
                        transpond = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "lndlights"))
                    {
                        lndlights = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "strobelights"))
                    {
                        strobelights = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "seatbeltsIR"))
                    {
                        seatbeltsIR = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "armspoilerIR"))
                    {
                        armspoilerIR = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "propIR"))
                    {
                        propIR = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "autobrakesIR"))
                    {
                        autobrakesIR = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "lndlightsAL"))
                    {
                        lndlightsAL = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "strobelightsAL"))
                    {
                        strobelightsAL = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "flapsAL"))
                    {
                        flapsAL = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "spoilersAL"))
                    {
                        spoilersAL = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "radarAL"))
                    {
                        radarAL = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "apuAL"))
                    {
                        apuAL = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fuelleverSD"))
                    {
                        fuelleverSD = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "fuelcutoffSD"))
                    {
                        fuelcutoffSD = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "antiiceSD"))
                    {
                        antiiceSD = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "beconlightsSD"))
                    {
                        beconlightsSD = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "seatnosmokeSD"))
                    {
                        seatnosmokeSD = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "chklistdelay"))
                    {
                        // chklistdelay is passed to Thread.Sleep as milliseconds. Any negative
                        // value other than -1 makes Thread.Sleep throw ArgumentOutOfRangeException
                        // at the first item that sleeps it, and -1 waits without end.
                        chklistdelay = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "altalert"))
                    {
                        // From here the same loop fills settings held in AircraftSystems and
                        // VirtualCoPilot, so one profile file configures the checklists and those
                        // other features together.
                        AircraftSystems.altalert = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "resetvs"))
                    {
                        AircraftSystems.resetvs = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "bankanglewarn"))
                    {
                        AircraftSystems.bankanglewarn = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "gswarntaxi"))
                    {
                        VirtualCoPilot.gswarntaxi = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "iaswarn250"))
                    {
                        VirtualCoPilot.iaswarn250 = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "mngaltimeter"))
                    {
                        VirtualCoPilot.mngaltimeter = Convert.ToInt32(pilotvalue[1]);
                    }
                    // A profile key does not always match the field it sets. mngAcftHdg sets
                    // setHdgToAcftPos, setspeed sets setSpdOnTakeOff, disconnectap sets
                    // disconap, disconnectat sets disconat, and call80knots sets
                    // callEightyKnots.
                    if (String.Equals(pilotvalue[0], "mngAcftHdg"))
                    {
                        VirtualCoPilot.setHdgToAcftPos = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "estprefltpwr"))
                    {
                        VirtualCoPilot.estprefltpwr = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "raiselndgear"))
                    {
                        VirtualCoPilot.raiselndgear = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "sethdg"))
                    {
                        VirtualCoPilot.sethdg = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "setalt"))
                    {
                        VirtualCoPilot.setalt = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "setspeed"))
                    {
                        VirtualCoPilot.setSpdOnTakeOff = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "setap"))
                    {
                        VirtualCoPilot.setap = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "disconnectap"))
                    {
                        VirtualCoPilot.disconap = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "disconnectat"))
                    {
                        VirtualCoPilot.disconat = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "tuneils"))
                    {
                        VirtualCoPilot.tuneils = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "resetautobrk"))
                    {
                        VirtualCoPilot.resetautobrk = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "setautobrkforlnding"))
                    {
                        VirtualCoPilot.setautobrkforlnding = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "resetap"))
                    {
                        VirtualCoPilot.resetap = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "engrevthrust"))
                    {
                        VirtualCoPilot.engrevthrust = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "revidle"))
                    {
                        VirtualCoPilot.revidle = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "gpws"))
                    {
                        AircraftSystems.gpws = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "call80knots"))
                    {
                        VirtualCoPilot.callEightyKnots = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "callILS"))
                    {
                        VirtualCoPilot.callILS = Convert.ToInt32(pilotvalue[1]);
                    }
                    if (String.Equals(pilotvalue[0], "autostartchklists"))
                    {
                        autoStartChkList = Convert.ToInt32(pilotvalue[1]);
                    }
                    // Every key that begins with Flaps adds one to flapsNum, so Flaps1, Flaps2 and
                    // Flaps3 give 3. A repeated Flaps1 line or a key such as FlapsX also counts.
                    // The reset at the start zeroes flapsNum, so counts do not carry over between
                    // loads.
                    if (pilotvalue[0].StartsWith("Flaps")) { AircraftSystems.flapsNum++; }
                    if (String.Equals(pilotvalue[0], "Flaps1"))
                    {
                        // Flap entries are stored as the raw text after '=' without parsing, so a
                        // non-numeric flap value does not throw here. Only Flaps1 to Flaps9 are
                        // stored; a Flaps10 line still counts in flapsNum but is not kept.
                        AircraftSystems.flaps1 = pilotvalue[1];
                    }
                    if (String.Equals(pilotvalue[0], "Flaps2"))
                    {
                        AircraftSystems.flaps2 = pilotvalue[1];
                    }
                    if (String.Equals(pilotvalue[0], "Flaps3"))
                    {
                        AircraftSystems.flaps3 = pilotvalue[1];
                    }
                    if (String.Equals(pilotvalue[0], "Flaps4"))
                    {
                        AircraftSystems.flaps4 = pilotvalue[1];
                    }
                    if (String.Equals(pilotvalue[0], "Flaps5"))
                    {
                        AircraftSystems.flaps5 = pilotvalue[1];
                    }
                    if (String.Equals(pilotvalue[0], "Flaps6"))
                    {
                        AircraftSystems.flaps6 = pilotvalue[1];
                    }
                    if (String.Equals(pilotvalue[0], "Flaps7"))
                    {
                        AircraftSystems.flaps7 = pilotvalue[1];
                    }
                    if (String.Equals(pilotvalue[0], "Flaps8"))
                    {
                        AircraftSystems.flaps8 = pilotvalue[1];
                    }
                    if (String.Equals(pilotvalue[0], "Flaps9"))
                    {
                        AircraftSystems.flaps9 = pilotvalue[1];
                    }

                }

            }
            catch (Exception err)
            {
                // Loading stops at the first failing line. Values applied by earlier lines stay,
                // and keys not yet reached remain at the reset value of 0.
                IOmanager.LogDebugEvents(err.ToString());
            }

        }

        /// <summary>
        /// This function set the checklist items to zero should a new file be loaded.
        /// </summary>
        private static void ResetAircraftProfile()
        {
            // Every profile mode in this class is zeroed, along with the AircraftSystems and
            // VirtualCoPilot settings the loader can fill, and flaps1 to flaps9 are set to the
            // text 0. chklistdelay, the light value fields, the completion flags and the weights
            // are left untouched.
            mainbatt = 0; genctrlswitch = 0; apu = 0; navlights = 0; spoilers = 0; spdbrakes = 0; prop = 0; fuellever = 0; yawdamp = 0; elecpwr = 0; hyd = 0; fuelpanel = 0;
            probeheat = 0; seatnosmoke = 0; pax = 0; isovalve = 0; fuelctrlswitches = 0; eqmptcooling = 0; beconlights = 0; fmc = 0; fuelqty = 0; fltrecod = 0; doors = 0; engantiice = 0; fltdir = 0; mcp = 0; autopilot = 0; airspeedbugs = 0;
            autofeather = 0; trim = 0; autobrakesAS = 0; autobrakescallonlyAS = 0; fltctrls = 0; taxiLights = 0; fltatt = 0; radar = 0; propBT = 0; autothrot = 0;
            transpond = 0; lndlights = 0; strobelights = 0; seatbeltsIR = 0; armspoilerIR = 0; propIR = 0; autobrakesIR = 0; lndlightsAL = 0; strobelightsAL = 0;
            flapsAL = 0; spoilersAL = 0; radarAL = 0; apuAL = 0; fuelleverSD = 0; fuelcutoffSD = 0; antiiceSD = 0; beconlightsSD = 0; seatnosmokeSD = 0; autoStartChkList = 0;

            AircraftSystems.altalert = 0; AircraftSystems.resetvs = 0; AircraftSystems.bankanglewarn = 0;
            VirtualCoPilot.gswarntaxi = 0; VirtualCoPilot.iaswarn250 = 0; VirtualCoPilot.mngaltimeter = 0; VirtualCoPilot.setHdgToAcftPos = 0; VirtualCoPilot.estprefltpwr = 0;
            VirtualCoPilot.raiselndgear = 0; VirtualCoPilot.sethdg = 0; VirtualCoPilot.setalt = 0; VirtualCoPilot.setSpdOnTakeOff = 0; VirtualCoPilot.setap = 0;
            VirtualCoPilot.disconap = 0; VirtualCoPilot.disconat = 0; VirtualCoPilot.tuneils = 0; VirtualCoPilot.resetautobrk = 0; VirtualCoPilot.setautobrkforlnding = 0;
            VirtualCoPilot.resetap = 0; VirtualCoPilot.engrevthrust = 0; VirtualCoPilot.revidle = 0; 
            AircraftSystems.gpws = 0; VirtualCoPilot.callEightyKnots = 0;
            // flapsNum has to be zeroed here because the loader only ever increments it.
            VirtualCoPilot.callILS = 0; AircraftSystems.flapsNum = 0; AircraftSystems.flaps1 = "0"; AircraftSystems.flaps2 = "0";
            AircraftSystems.flaps3 = "0"; AircraftSystems.flaps4 = "0"; AircraftSystems.flaps5 = "0"; AircraftSystems.flaps6 = "0"; AircraftSystems.flaps7 = "0";
            AircraftSystems.flaps8 = "0"; AircraftSystems.flaps9 = "0";
        }

        /// <summary>
        /// This fuction sets the aircraft check list profile to default.
        /// </summary>
        public static void DefAicrfaftProfile()
        {
            // These built-in values put many items in mode 1 and none in mode 2, and restore
            // chklistdelay to 1000. This method does not call ResetAircraftProfile and does not
            // touch flapsNum or the flaps1 to flaps9 strings, so flap data from an earlier loaded
            // file remains.
            mainbatt = 1; genctrlswitch = 1; apu = 0; navlights = 1; spoilers = 0; spdbrakes = 0; prop = 0; fuellever = 0; yawdamp = 0; elecpwr = 0; hyd = 0; fuelpanel = 0;
            probeheat = 1; seatnosmoke = 1; pax = 0; isovalve = 0; fuelctrlswitches = 1; eqmptcooling = 1; beconlights = 1; fmc = 0; fuelqty =1 ; fltrecod = 1; doors = 1; engantiice = 1; fltdir = 1; mcp = 0; autopilot = 0; airspeedbugs = 0;
            autofeather = 0; trim = 1; autobrakesAS = 0; autobrakescallonlyAS = 0; fltctrls = 1; taxiLights = 1; fltatt = 1; radar = 1; propBT = 0; autothrot = 0;
            transpond = 1; lndlights = 1; strobelights = 1; seatbeltsIR = 1; armspoilerIR = 0; propIR = 0; autobrakesIR = 0; lndlightsAL = 1; strobelightsAL = 1;
            flapsAL = 1; spoilersAL = 0; radarAL = 1; apuAL = 0; fuelleverSD = 1; fuelcutoffSD = 1; antiiceSD = 1; beconlightsSD = 1; seatnosmokeSD = 1; autoStartChkList = 0; chklistdelay = 1000;

            // The defaults set altalert, resetvs, bankanglewarn, gswarntaxi, iaswarn250,
            // mngaltimeter, callEightyKnots and callILS to 1, and the remaining AircraftSystems
            // and VirtualCoPilot settings to 0.
            AircraftSystems.altalert = 1; AircraftSystems.resetvs = 1; AircraftSystems.bankanglewarn = 1;
            VirtualCoPilot.gswarntaxi = 1; VirtualCoPilot.iaswarn250 = 1; VirtualCoPilot.mngaltimeter = 1; VirtualCoPilot.setHdgToAcftPos = 0; VirtualCoPilot.estprefltpwr = 0;
            VirtualCoPilot.raiselndgear = 0; VirtualCoPilot.sethdg = 0; VirtualCoPilot.setalt = 0; VirtualCoPilot.setSpdOnTakeOff = 0; VirtualCoPilot.setap = 0;
            VirtualCoPilot.disconap = 0; VirtualCoPilot.disconat = 0; VirtualCoPilot.tuneils = 0; VirtualCoPilot.resetautobrk = 0; VirtualCoPilot.setautobrkforlnding = 0;
            VirtualCoPilot.resetap = 0; VirtualCoPilot.engrevthrust = 0; VirtualCoPilot.revidle = 0;
            AircraftSystems.gpws = 0; VirtualCoPilot.callEightyKnots = 1;
            VirtualCoPilot.callILS = 1;

        }

        #endregion
    }
}
