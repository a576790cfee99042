namespace FlightSimulatorFirstOfficer.Forms
{
    partial class AircraftProfile
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AircraftProfile));
            this.grpbxBeforeAfterStart = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.grpbxAfterStart = new System.Windows.Forms.GroupBox();
            this.chkTrimOpt = new System.Windows.Forms.CheckBox();
            this.chkAirSpdBugs = new System.Windows.Forms.CheckBox();
            this.chkEngAntiIceOpt = new System.Windows.Forms.CheckBox();
            this.chkTransponderOpt = new System.Windows.Forms.CheckBox();
            this.chkTaxiLightOpt = new System.Windows.Forms.CheckBox();
            this.chkFlightCtrlOpt = new System.Windows.Forms.CheckBox();
            this.chkAutoBrakesBeforeStartOpt = new System.Windows.Forms.CheckBox();
            this.chkMCPOpt = new System.Windows.Forms.CheckBox();
            this.chkAutoPilotOpt = new System.Windows.Forms.CheckBox();
            this.chkFlightDirOpt = new System.Windows.Forms.CheckBox();
            this.ChkAutoFeatherOpt = new System.Windows.Forms.CheckBox();
            this.chkDoorsOpt = new System.Windows.Forms.CheckBox();
            this.chkFlightRecordOpt = new System.Windows.Forms.CheckBox();
            this.chkFMCOpt = new System.Windows.Forms.CheckBox();
            this.chkFuelQtyOpt = new System.Windows.Forms.CheckBox();
            this.chkIsoValveOpt = new System.Windows.Forms.CheckBox();
            this.chkFuelCtrlSwitches = new System.Windows.Forms.CheckBox();
            this.chkEqpmtCoolingSwitches = new System.Windows.Forms.CheckBox();
            this.chkBeconLts = new System.Windows.Forms.CheckBox();
            this.chkFuelPanel = new System.Windows.Forms.CheckBox();
            this.chkProbHeatOpt = new System.Windows.Forms.CheckBox();
            this.chkSeatSmokeOpt = new System.Windows.Forms.CheckBox();
            this.chkPaxOpt = new System.Windows.Forms.CheckBox();
            this.chkHydOpt = new System.Windows.Forms.CheckBox();
            this.chkElecPowerOpt = new System.Windows.Forms.CheckBox();
            this.chkYawDamp = new System.Windows.Forms.CheckBox();
            this.chkFuelLever = new System.Windows.Forms.CheckBox();
            this.chkApuOpt = new System.Windows.Forms.CheckBox();
            this.chkNavLightsOpt = new System.Windows.Forms.CheckBox();
            this.chkSpoilersOpt = new System.Windows.Forms.CheckBox();
            this.chkSpdBrakeOpt = new System.Windows.Forms.CheckBox();
            this.chkPropOpt = new System.Windows.Forms.CheckBox();
            this.chkGenCtrlOpt = new System.Windows.Forms.CheckBox();
            this.chkMainPowerOpt = new System.Windows.Forms.CheckBox();
            this.grpbxBeforeTakeOff = new System.Windows.Forms.GroupBox();
            this.chkStrobeLights = new System.Windows.Forms.CheckBox();
            this.chkLandingLights = new System.Windows.Forms.CheckBox();
            this.chkAutoThrottleOpt = new System.Windows.Forms.CheckBox();
            this.chkPropBeforeTakeOffOpt = new System.Windows.Forms.CheckBox();
            this.chkRadarOpt = new System.Windows.Forms.CheckBox();
            this.chkFlightAttOpt = new System.Windows.Forms.CheckBox();
            this.grpbxInRange = new System.Windows.Forms.GroupBox();
            this.chkAutoBrakesInRangeOpt = new System.Windows.Forms.CheckBox();
            this.chkPropInRangeOpt = new System.Windows.Forms.CheckBox();
            this.chkArmSpoilersOpt = new System.Windows.Forms.CheckBox();
            this.chkSeatBeltsInRangeOpt = new System.Windows.Forms.CheckBox();
            this.grpbxAfterLanding = new System.Windows.Forms.GroupBox();
            this.chkAfterLandingApuOpt = new System.Windows.Forms.CheckBox();
            this.chkAfterLandingRadarOpt = new System.Windows.Forms.CheckBox();
            this.chkSpoilersAfterLandingOpt = new System.Windows.Forms.CheckBox();
            this.chkAfterLandingFlapsOpt = new System.Windows.Forms.CheckBox();
            this.chkAfterLandingStrobeLightsOpt = new System.Windows.Forms.CheckBox();
            this.chkAfterLandingLandingLightsOpt = new System.Windows.Forms.CheckBox();
            this.grpbxShutDown = new System.Windows.Forms.GroupBox();
            this.chkShutdownBeconLightsOpt = new System.Windows.Forms.CheckBox();
            this.chkShutDownSeatbeltSmokingOpt = new System.Windows.Forms.CheckBox();
            this.chkShutDownAntiIceOpt = new System.Windows.Forms.CheckBox();
            this.chkShutdownFuelCutoffOpt = new System.Windows.Forms.CheckBox();
            this.chkShutdownFuelLeverOpt = new System.Windows.Forms.CheckBox();
            this.grpbxVirtualCoPilot = new System.Windows.Forms.GroupBox();
            this.chkDisconnectAT = new System.Windows.Forms.CheckBox();
            this.chkDiconnectAP = new System.Windows.Forms.CheckBox();
            this.chkFlaps50 = new System.Windows.Forms.CheckBox();
            this.chkFlaps45 = new System.Windows.Forms.CheckBox();
            this.chkFlaps40 = new System.Windows.Forms.CheckBox();
            this.chkFlaps20 = new System.Windows.Forms.CheckBox();
            this.chkFlaps4 = new System.Windows.Forms.CheckBox();
            this.chkFlaps35 = new System.Windows.Forms.CheckBox();
            this.chkFlaps30 = new System.Windows.Forms.CheckBox();
            this.chkFlaps25 = new System.Windows.Forms.CheckBox();
            this.chkFlaps15 = new System.Windows.Forms.CheckBox();
            this.chkFlaps10 = new System.Windows.Forms.CheckBox();
            this.chkFlaps5 = new System.Windows.Forms.CheckBox();
            this.chkFlaps3 = new System.Windows.Forms.CheckBox();
            this.chkFlaps2 = new System.Windows.Forms.CheckBox();
            this.chkFlaps1 = new System.Windows.Forms.CheckBox();
            this.chkAutoStartChkLst = new System.Windows.Forms.CheckBox();
            this.chkILSCallsCp = new System.Windows.Forms.CheckBox();
            this.chkSetspeedCp = new System.Windows.Forms.CheckBox();
            this.chkCallEightyKnotsCp = new System.Windows.Forms.CheckBox();
            this.chkMngAcftHdg = new System.Windows.Forms.CheckBox();
            this.chkGPWSCp = new System.Windows.Forms.CheckBox();
            this.chkResetAPCp = new System.Windows.Forms.CheckBox();
            this.chkRevIdleCp = new System.Windows.Forms.CheckBox();
            this.chkEngageRevThrustCp = new System.Windows.Forms.CheckBox();
            this.chkSetAutoBrakesMedCp = new System.Windows.Forms.CheckBox();
            this.chkTuneILSCp = new System.Windows.Forms.CheckBox();
            this.chkResetVSCP = new System.Windows.Forms.CheckBox();
            this.chkResetAutoBrakesCp = new System.Windows.Forms.CheckBox();
            this.chkSetAp1200Cp = new System.Windows.Forms.CheckBox();
            this.chkAlt800Cp = new System.Windows.Forms.CheckBox();
            this.chkSetHdg500Cp = new System.Windows.Forms.CheckBox();
            this.chkEstPowerPreCp = new System.Windows.Forms.CheckBox();
            this.chkMngAltCp = new System.Windows.Forms.CheckBox();
            this.chkWarn250Cp = new System.Windows.Forms.CheckBox();
            this.chkGS25Cp = new System.Windows.Forms.CheckBox();
            this.chkRaiseLndGearCp = new System.Windows.Forms.CheckBox();
            this.chkBankAngleWarnCP = new System.Windows.Forms.CheckBox();
            this.chkAltAlertCP = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.btnGenCheckList = new System.Windows.Forms.Button();
            this.btnDeleteAcftProfile = new System.Windows.Forms.Button();
            this.btnSaveAircraftData = new System.Windows.Forms.Button();
            this.btnSelectAircraft = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.txtAcftProfileName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.grpbxBeforeAfterStart.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpbxAfterStart.SuspendLayout();
            this.grpbxBeforeTakeOff.SuspendLayout();
            this.grpbxInRange.SuspendLayout();
            this.grpbxAfterLanding.SuspendLayout();
            this.grpbxShutDown.SuspendLayout();
            this.grpbxVirtualCoPilot.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbxBeforeAfterStart
            // 
            this.grpbxBeforeAfterStart.Controls.Add(this.label7);
            this.grpbxBeforeAfterStart.Controls.Add(this.label6);
            this.grpbxBeforeAfterStart.Controls.Add(this.groupBox1);
            this.grpbxBeforeAfterStart.Controls.Add(this.grpbxAfterStart);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkDoorsOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkFlightRecordOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkFMCOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkFuelQtyOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkIsoValveOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkFuelCtrlSwitches);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkEqpmtCoolingSwitches);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkBeconLts);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkFuelPanel);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkProbHeatOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkSeatSmokeOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkPaxOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkHydOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkElecPowerOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkYawDamp);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkFuelLever);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkApuOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkNavLightsOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkSpoilersOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkSpdBrakeOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkPropOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkGenCtrlOpt);
            this.grpbxBeforeAfterStart.Controls.Add(this.chkMainPowerOpt);
            this.grpbxBeforeAfterStart.Location = new System.Drawing.Point(12, 43);
            this.grpbxBeforeAfterStart.Name = "grpbxBeforeAfterStart";
            this.grpbxBeforeAfterStart.Size = new System.Drawing.Size(295, 517);
            this.grpbxBeforeAfterStart.TabIndex = 0;
            this.grpbxBeforeAfterStart.TabStop = false;
            this.grpbxBeforeAfterStart.Text = "Called Before/After Chklist";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(186, 504);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 13);
            this.label7.TabIndex = 37;
            this.label7.Text = "* = TurboProb Only";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 504);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(177, 13);
            this.label6.TabIndex = 36;
            this.label6.Text = "(2) = Before and After Start Checkist";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(156, 396);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(127, 101);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Color Code";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Cyan;
            this.label5.Location = new System.Drawing.Point(13, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 23);
            this.label5.TabIndex = 37;
            this.label5.Text = "FO Performs Action";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.GreenYellow;
            this.label4.Location = new System.Drawing.Point(13, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 23);
            this.label4.TabIndex = 36;
            this.label4.Text = "FO Call Only";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.SeaShell;
            this.label3.Location = new System.Drawing.Point(13, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 23);
            this.label3.TabIndex = 35;
            this.label3.Text = "Interactive";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpbxAfterStart
            // 
            this.grpbxAfterStart.Controls.Add(this.chkTrimOpt);
            this.grpbxAfterStart.Controls.Add(this.chkAirSpdBugs);
            this.grpbxAfterStart.Controls.Add(this.chkEngAntiIceOpt);
            this.grpbxAfterStart.Controls.Add(this.chkTransponderOpt);
            this.grpbxAfterStart.Controls.Add(this.chkTaxiLightOpt);
            this.grpbxAfterStart.Controls.Add(this.chkFlightCtrlOpt);
            this.grpbxAfterStart.Controls.Add(this.chkAutoBrakesBeforeStartOpt);
            this.grpbxAfterStart.Controls.Add(this.chkMCPOpt);
            this.grpbxAfterStart.Controls.Add(this.chkAutoPilotOpt);
            this.grpbxAfterStart.Controls.Add(this.chkFlightDirOpt);
            this.grpbxAfterStart.Controls.Add(this.ChkAutoFeatherOpt);
            this.grpbxAfterStart.Location = new System.Drawing.Point(156, 92);
            this.grpbxAfterStart.Name = "grpbxAfterStart";
            this.grpbxAfterStart.Size = new System.Drawing.Size(127, 298);
            this.grpbxAfterStart.TabIndex = 1;
            this.grpbxAfterStart.TabStop = false;
            this.grpbxAfterStart.Text = "After Start";
            // 
            // chkTrimOpt
            // 
            this.chkTrimOpt.AutoSize = true;
            this.chkTrimOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkTrimOpt.Location = new System.Drawing.Point(6, 157);
            this.chkTrimOpt.Name = "chkTrimOpt";
            this.chkTrimOpt.Size = new System.Drawing.Size(46, 17);
            this.chkTrimOpt.TabIndex = 34;
            this.chkTrimOpt.Text = "Trim";
            this.chkTrimOpt.UseVisualStyleBackColor = false;
            // 
            // chkAirSpdBugs
            // 
            this.chkAirSpdBugs.AutoSize = true;
            this.chkAirSpdBugs.BackColor = System.Drawing.Color.SeaShell;
            this.chkAirSpdBugs.Location = new System.Drawing.Point(6, 111);
            this.chkAirSpdBugs.Name = "chkAirSpdBugs";
            this.chkAirSpdBugs.Size = new System.Drawing.Size(84, 17);
            this.chkAirSpdBugs.TabIndex = 33;
            this.chkAirSpdBugs.Text = "AirSpd Bugs";
            this.chkAirSpdBugs.UseVisualStyleBackColor = false;
            // 
            // chkEngAntiIceOpt
            // 
            this.chkEngAntiIceOpt.AutoSize = true;
            this.chkEngAntiIceOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkEngAntiIceOpt.Location = new System.Drawing.Point(6, 19);
            this.chkEngAntiIceOpt.Name = "chkEngAntiIceOpt";
            this.chkEngAntiIceOpt.Size = new System.Drawing.Size(107, 17);
            this.chkEngAntiIceOpt.TabIndex = 32;
            this.chkEngAntiIceOpt.Text = "Eng Anti-Ice (CS)";
            this.chkEngAntiIceOpt.UseVisualStyleBackColor = false;
            // 
            // chkTransponderOpt
            // 
            this.chkTransponderOpt.AutoSize = true;
            this.chkTransponderOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkTransponderOpt.Location = new System.Drawing.Point(6, 249);
            this.chkTransponderOpt.Name = "chkTransponderOpt";
            this.chkTransponderOpt.Size = new System.Drawing.Size(86, 17);
            this.chkTransponderOpt.TabIndex = 21;
            this.chkTransponderOpt.Text = "Transponder";
            this.chkTransponderOpt.UseVisualStyleBackColor = false;
            // 
            // chkTaxiLightOpt
            // 
            this.chkTaxiLightOpt.AutoSize = true;
            this.chkTaxiLightOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkTaxiLightOpt.Location = new System.Drawing.Point(6, 226);
            this.chkTaxiLightOpt.Name = "chkTaxiLightOpt";
            this.chkTaxiLightOpt.Size = new System.Drawing.Size(77, 17);
            this.chkTaxiLightOpt.TabIndex = 22;
            this.chkTaxiLightOpt.Text = "Taxi Lights";
            this.chkTaxiLightOpt.UseVisualStyleBackColor = false;
            // 
            // chkFlightCtrlOpt
            // 
            this.chkFlightCtrlOpt.AutoSize = true;
            this.chkFlightCtrlOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkFlightCtrlOpt.Location = new System.Drawing.Point(6, 203);
            this.chkFlightCtrlOpt.Name = "chkFlightCtrlOpt";
            this.chkFlightCtrlOpt.Size = new System.Drawing.Size(74, 17);
            this.chkFlightCtrlOpt.TabIndex = 17;
            this.chkFlightCtrlOpt.Text = "Flight Ctrls";
            this.chkFlightCtrlOpt.UseVisualStyleBackColor = false;
            // 
            // chkAutoBrakesBeforeStartOpt
            // 
            this.chkAutoBrakesBeforeStartOpt.AutoSize = true;
            this.chkAutoBrakesBeforeStartOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkAutoBrakesBeforeStartOpt.Location = new System.Drawing.Point(6, 180);
            this.chkAutoBrakesBeforeStartOpt.Name = "chkAutoBrakesBeforeStartOpt";
            this.chkAutoBrakesBeforeStartOpt.Size = new System.Drawing.Size(81, 17);
            this.chkAutoBrakesBeforeStartOpt.TabIndex = 16;
            this.chkAutoBrakesBeforeStartOpt.Text = "AutoBrakes";
            this.chkAutoBrakesBeforeStartOpt.UseVisualStyleBackColor = false;
            // 
            // chkMCPOpt
            // 
            this.chkMCPOpt.AutoSize = true;
            this.chkMCPOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkMCPOpt.Location = new System.Drawing.Point(6, 65);
            this.chkMCPOpt.Name = "chkMCPOpt";
            this.chkMCPOpt.Size = new System.Drawing.Size(49, 17);
            this.chkMCPOpt.TabIndex = 15;
            this.chkMCPOpt.Text = "MCP";
            this.chkMCPOpt.UseVisualStyleBackColor = false;
            // 
            // chkAutoPilotOpt
            // 
            this.chkAutoPilotOpt.AutoSize = true;
            this.chkAutoPilotOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkAutoPilotOpt.Location = new System.Drawing.Point(6, 88);
            this.chkAutoPilotOpt.Name = "chkAutoPilotOpt";
            this.chkAutoPilotOpt.Size = new System.Drawing.Size(71, 17);
            this.chkAutoPilotOpt.TabIndex = 13;
            this.chkAutoPilotOpt.Text = "Auto Pilot";
            this.chkAutoPilotOpt.UseVisualStyleBackColor = false;
            // 
            // chkFlightDirOpt
            // 
            this.chkFlightDirOpt.AutoSize = true;
            this.chkFlightDirOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkFlightDirOpt.Location = new System.Drawing.Point(6, 42);
            this.chkFlightDirOpt.Name = "chkFlightDirOpt";
            this.chkFlightDirOpt.Size = new System.Drawing.Size(91, 17);
            this.chkFlightDirOpt.TabIndex = 8;
            this.chkFlightDirOpt.Text = "Flight Director";
            this.chkFlightDirOpt.UseVisualStyleBackColor = false;
            // 
            // ChkAutoFeatherOpt
            // 
            this.ChkAutoFeatherOpt.AutoSize = true;
            this.ChkAutoFeatherOpt.BackColor = System.Drawing.Color.SeaShell;
            this.ChkAutoFeatherOpt.Location = new System.Drawing.Point(6, 134);
            this.ChkAutoFeatherOpt.Name = "ChkAutoFeatherOpt";
            this.ChkAutoFeatherOpt.Size = new System.Drawing.Size(91, 17);
            this.ChkAutoFeatherOpt.TabIndex = 14;
            this.ChkAutoFeatherOpt.Text = "Auto Feather*";
            this.ChkAutoFeatherOpt.UseVisualStyleBackColor = false;
            // 
            // chkDoorsOpt
            // 
            this.chkDoorsOpt.AutoSize = true;
            this.chkDoorsOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkDoorsOpt.Location = new System.Drawing.Point(162, 46);
            this.chkDoorsOpt.Name = "chkDoorsOpt";
            this.chkDoorsOpt.Size = new System.Drawing.Size(54, 17);
            this.chkDoorsOpt.TabIndex = 31;
            this.chkDoorsOpt.Text = "Doors";
            this.chkDoorsOpt.UseVisualStyleBackColor = false;
            // 
            // chkFlightRecordOpt
            // 
            this.chkFlightRecordOpt.AutoSize = true;
            this.chkFlightRecordOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkFlightRecordOpt.Location = new System.Drawing.Point(162, 69);
            this.chkFlightRecordOpt.Name = "chkFlightRecordOpt";
            this.chkFlightRecordOpt.Size = new System.Drawing.Size(98, 17);
            this.chkFlightRecordOpt.TabIndex = 30;
            this.chkFlightRecordOpt.Text = "Flight Recorder";
            this.chkFlightRecordOpt.UseVisualStyleBackColor = false;
            // 
            // chkFMCOpt
            // 
            this.chkFMCOpt.AutoSize = true;
            this.chkFMCOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkFMCOpt.Location = new System.Drawing.Point(6, 460);
            this.chkFMCOpt.Name = "chkFMCOpt";
            this.chkFMCOpt.Size = new System.Drawing.Size(48, 17);
            this.chkFMCOpt.TabIndex = 29;
            this.chkFMCOpt.Text = "FMC";
            this.chkFMCOpt.UseVisualStyleBackColor = false;
            // 
            // chkFuelQtyOpt
            // 
            this.chkFuelQtyOpt.AutoSize = true;
            this.chkFuelQtyOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkFuelQtyOpt.Location = new System.Drawing.Point(162, 23);
            this.chkFuelQtyOpt.Name = "chkFuelQtyOpt";
            this.chkFuelQtyOpt.Size = new System.Drawing.Size(71, 17);
            this.chkFuelQtyOpt.TabIndex = 28;
            this.chkFuelQtyOpt.Text = "Fuel QTY";
            this.chkFuelQtyOpt.UseVisualStyleBackColor = false;
            // 
            // chkIsoValveOpt
            // 
            this.chkIsoValveOpt.AutoSize = true;
            this.chkIsoValveOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkIsoValveOpt.Location = new System.Drawing.Point(6, 391);
            this.chkIsoValveOpt.Name = "chkIsoValveOpt";
            this.chkIsoValveOpt.Size = new System.Drawing.Size(89, 17);
            this.chkIsoValveOpt.TabIndex = 26;
            this.chkIsoValveOpt.Text = "ISO Valve (2)";
            this.chkIsoValveOpt.UseVisualStyleBackColor = false;
            // 
            // chkFuelCtrlSwitches
            // 
            this.chkFuelCtrlSwitches.AutoSize = true;
            this.chkFuelCtrlSwitches.BackColor = System.Drawing.Color.GreenYellow;
            this.chkFuelCtrlSwitches.Location = new System.Drawing.Point(6, 207);
            this.chkFuelCtrlSwitches.Name = "chkFuelCtrlSwitches";
            this.chkFuelCtrlSwitches.Size = new System.Drawing.Size(128, 17);
            this.chkFuelCtrlSwitches.TabIndex = 25;
            this.chkFuelCtrlSwitches.Text = "Fuel Control Switches";
            this.chkFuelCtrlSwitches.UseVisualStyleBackColor = false;
            // 
            // chkEqpmtCoolingSwitches
            // 
            this.chkEqpmtCoolingSwitches.AutoSize = true;
            this.chkEqpmtCoolingSwitches.BackColor = System.Drawing.Color.GreenYellow;
            this.chkEqpmtCoolingSwitches.Location = new System.Drawing.Point(6, 414);
            this.chkEqpmtCoolingSwitches.Name = "chkEqpmtCoolingSwitches";
            this.chkEqpmtCoolingSwitches.Size = new System.Drawing.Size(129, 17);
            this.chkEqpmtCoolingSwitches.TabIndex = 24;
            this.chkEqpmtCoolingSwitches.Text = "Eqpmt Cooling Switch";
            this.chkEqpmtCoolingSwitches.UseVisualStyleBackColor = false;
            // 
            // chkBeconLts
            // 
            this.chkBeconLts.AutoSize = true;
            this.chkBeconLts.BackColor = System.Drawing.Color.SeaShell;
            this.chkBeconLts.Location = new System.Drawing.Point(6, 437);
            this.chkBeconLts.Name = "chkBeconLts";
            this.chkBeconLts.Size = new System.Drawing.Size(94, 17);
            this.chkBeconLts.TabIndex = 23;
            this.chkBeconLts.Text = "Beacon Lights";
            this.chkBeconLts.UseVisualStyleBackColor = false;
            // 
            // chkFuelPanel
            // 
            this.chkFuelPanel.AutoSize = true;
            this.chkFuelPanel.BackColor = System.Drawing.Color.GreenYellow;
            this.chkFuelPanel.Location = new System.Drawing.Point(6, 299);
            this.chkFuelPanel.Name = "chkFuelPanel";
            this.chkFuelPanel.Size = new System.Drawing.Size(76, 17);
            this.chkFuelPanel.TabIndex = 22;
            this.chkFuelPanel.Text = "Fuel Panel";
            this.chkFuelPanel.UseVisualStyleBackColor = false;
            // 
            // chkProbHeatOpt
            // 
            this.chkProbHeatOpt.AutoSize = true;
            this.chkProbHeatOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkProbHeatOpt.Location = new System.Drawing.Point(6, 322);
            this.chkProbHeatOpt.Name = "chkProbHeatOpt";
            this.chkProbHeatOpt.Size = new System.Drawing.Size(80, 17);
            this.chkProbHeatOpt.TabIndex = 21;
            this.chkProbHeatOpt.Text = "Probe Heat";
            this.chkProbHeatOpt.UseVisualStyleBackColor = false;
            // 
            // chkSeatSmokeOpt
            // 
            this.chkSeatSmokeOpt.AutoSize = true;
            this.chkSeatSmokeOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkSeatSmokeOpt.Location = new System.Drawing.Point(6, 345);
            this.chkSeatSmokeOpt.Name = "chkSeatSmokeOpt";
            this.chkSeatSmokeOpt.Size = new System.Drawing.Size(112, 17);
            this.chkSeatSmokeOpt.TabIndex = 20;
            this.chkSeatSmokeOpt.Text = "SeatBelt/Smoking";
            this.chkSeatSmokeOpt.UseVisualStyleBackColor = false;
            // 
            // chkPaxOpt
            // 
            this.chkPaxOpt.AutoSize = true;
            this.chkPaxOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkPaxOpt.Location = new System.Drawing.Point(6, 368);
            this.chkPaxOpt.Name = "chkPaxOpt";
            this.chkPaxOpt.Size = new System.Drawing.Size(62, 17);
            this.chkPaxOpt.TabIndex = 18;
            this.chkPaxOpt.Text = "PAX (2)";
            this.chkPaxOpt.UseVisualStyleBackColor = false;
            // 
            // chkHydOpt
            // 
            this.chkHydOpt.AutoSize = true;
            this.chkHydOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkHydOpt.Location = new System.Drawing.Point(6, 276);
            this.chkHydOpt.Name = "chkHydOpt";
            this.chkHydOpt.Size = new System.Drawing.Size(75, 17);
            this.chkHydOpt.TabIndex = 17;
            this.chkHydOpt.Text = "Hydraulics";
            this.chkHydOpt.UseVisualStyleBackColor = false;
            // 
            // chkElecPowerOpt
            // 
            this.chkElecPowerOpt.AutoSize = true;
            this.chkElecPowerOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkElecPowerOpt.Location = new System.Drawing.Point(6, 253);
            this.chkElecPowerOpt.Name = "chkElecPowerOpt";
            this.chkElecPowerOpt.Size = new System.Drawing.Size(80, 17);
            this.chkElecPowerOpt.TabIndex = 16;
            this.chkElecPowerOpt.Text = "Elec Power";
            this.chkElecPowerOpt.UseVisualStyleBackColor = false;
            // 
            // chkYawDamp
            // 
            this.chkYawDamp.AutoSize = true;
            this.chkYawDamp.BackColor = System.Drawing.Color.SeaShell;
            this.chkYawDamp.Location = new System.Drawing.Point(6, 230);
            this.chkYawDamp.Name = "chkYawDamp";
            this.chkYawDamp.Size = new System.Drawing.Size(78, 17);
            this.chkYawDamp.TabIndex = 15;
            this.chkYawDamp.Text = "Yaw Damp";
            this.chkYawDamp.UseVisualStyleBackColor = false;
            // 
            // chkFuelLever
            // 
            this.chkFuelLever.AutoSize = true;
            this.chkFuelLever.BackColor = System.Drawing.Color.SeaShell;
            this.chkFuelLever.Location = new System.Drawing.Point(6, 184);
            this.chkFuelLever.Name = "chkFuelLever";
            this.chkFuelLever.Size = new System.Drawing.Size(80, 17);
            this.chkFuelLever.TabIndex = 13;
            this.chkFuelLever.Text = "Fuel Lever*";
            this.chkFuelLever.UseVisualStyleBackColor = false;
            // 
            // chkApuOpt
            // 
            this.chkApuOpt.AutoSize = true;
            this.chkApuOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkApuOpt.Location = new System.Drawing.Point(6, 69);
            this.chkApuOpt.Name = "chkApuOpt";
            this.chkApuOpt.Size = new System.Drawing.Size(63, 17);
            this.chkApuOpt.TabIndex = 12;
            this.chkApuOpt.Text = "APU (2)";
            this.chkApuOpt.UseVisualStyleBackColor = false;
            // 
            // chkNavLightsOpt
            // 
            this.chkNavLightsOpt.AutoSize = true;
            this.chkNavLightsOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkNavLightsOpt.Location = new System.Drawing.Point(6, 92);
            this.chkNavLightsOpt.Name = "chkNavLightsOpt";
            this.chkNavLightsOpt.Size = new System.Drawing.Size(73, 17);
            this.chkNavLightsOpt.TabIndex = 11;
            this.chkNavLightsOpt.Text = "Nav lights";
            this.chkNavLightsOpt.UseVisualStyleBackColor = false;
            // 
            // chkSpoilersOpt
            // 
            this.chkSpoilersOpt.AutoSize = true;
            this.chkSpoilersOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkSpoilersOpt.Location = new System.Drawing.Point(6, 115);
            this.chkSpoilersOpt.Name = "chkSpoilersOpt";
            this.chkSpoilersOpt.Size = new System.Drawing.Size(63, 17);
            this.chkSpoilersOpt.TabIndex = 10;
            this.chkSpoilersOpt.Text = "Spoilers";
            this.chkSpoilersOpt.UseVisualStyleBackColor = false;
            // 
            // chkSpdBrakeOpt
            // 
            this.chkSpdBrakeOpt.AutoSize = true;
            this.chkSpdBrakeOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkSpdBrakeOpt.Location = new System.Drawing.Point(6, 138);
            this.chkSpdBrakeOpt.Name = "chkSpdBrakeOpt";
            this.chkSpdBrakeOpt.Size = new System.Drawing.Size(93, 17);
            this.chkSpdBrakeOpt.TabIndex = 9;
            this.chkSpdBrakeOpt.Text = "Speed Brakes";
            this.chkSpdBrakeOpt.UseVisualStyleBackColor = false;
            // 
            // chkPropOpt
            // 
            this.chkPropOpt.AutoSize = true;
            this.chkPropOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkPropOpt.Location = new System.Drawing.Point(6, 161);
            this.chkPropOpt.Name = "chkPropOpt";
            this.chkPropOpt.Size = new System.Drawing.Size(71, 17);
            this.chkPropOpt.TabIndex = 8;
            this.chkPropOpt.Text = "Propeller*";
            this.chkPropOpt.UseVisualStyleBackColor = false;
            // 
            // chkGenCtrlOpt
            // 
            this.chkGenCtrlOpt.AutoSize = true;
            this.chkGenCtrlOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkGenCtrlOpt.Location = new System.Drawing.Point(6, 46);
            this.chkGenCtrlOpt.Name = "chkGenCtrlOpt";
            this.chkGenCtrlOpt.Size = new System.Drawing.Size(125, 17);
            this.chkGenCtrlOpt.TabIndex = 7;
            this.chkGenCtrlOpt.Text = "Gen Ctrl Switches (2)";
            this.chkGenCtrlOpt.UseVisualStyleBackColor = false;
            // 
            // chkMainPowerOpt
            // 
            this.chkMainPowerOpt.AutoSize = true;
            this.chkMainPowerOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkMainPowerOpt.Location = new System.Drawing.Point(6, 23);
            this.chkMainPowerOpt.Name = "chkMainPowerOpt";
            this.chkMainPowerOpt.Size = new System.Drawing.Size(85, 17);
            this.chkMainPowerOpt.TabIndex = 6;
            this.chkMainPowerOpt.Text = "Main Battery";
            this.chkMainPowerOpt.UseVisualStyleBackColor = false;
            // 
            // grpbxBeforeTakeOff
            // 
            this.grpbxBeforeTakeOff.Controls.Add(this.chkStrobeLights);
            this.grpbxBeforeTakeOff.Controls.Add(this.chkLandingLights);
            this.grpbxBeforeTakeOff.Controls.Add(this.chkAutoThrottleOpt);
            this.grpbxBeforeTakeOff.Controls.Add(this.chkPropBeforeTakeOffOpt);
            this.grpbxBeforeTakeOff.Controls.Add(this.chkRadarOpt);
            this.grpbxBeforeTakeOff.Controls.Add(this.chkFlightAttOpt);
            this.grpbxBeforeTakeOff.Location = new System.Drawing.Point(313, 12);
            this.grpbxBeforeTakeOff.Name = "grpbxBeforeTakeOff";
            this.grpbxBeforeTakeOff.Size = new System.Drawing.Size(162, 168);
            this.grpbxBeforeTakeOff.TabIndex = 1;
            this.grpbxBeforeTakeOff.TabStop = false;
            this.grpbxBeforeTakeOff.Text = "Before TakeOff";
            // 
            // chkStrobeLights
            // 
            this.chkStrobeLights.AutoSize = true;
            this.chkStrobeLights.BackColor = System.Drawing.Color.SeaShell;
            this.chkStrobeLights.Location = new System.Drawing.Point(7, 134);
            this.chkStrobeLights.Name = "chkStrobeLights";
            this.chkStrobeLights.Size = new System.Drawing.Size(88, 17);
            this.chkStrobeLights.TabIndex = 23;
            this.chkStrobeLights.Text = "Strobe Lights";
            this.chkStrobeLights.UseVisualStyleBackColor = false;
            // 
            // chkLandingLights
            // 
            this.chkLandingLights.AutoSize = true;
            this.chkLandingLights.BackColor = System.Drawing.Color.SeaShell;
            this.chkLandingLights.Location = new System.Drawing.Point(7, 111);
            this.chkLandingLights.Name = "chkLandingLights";
            this.chkLandingLights.Size = new System.Drawing.Size(95, 17);
            this.chkLandingLights.TabIndex = 22;
            this.chkLandingLights.Text = "Landing Lights";
            this.chkLandingLights.UseVisualStyleBackColor = false;
            // 
            // chkAutoThrottleOpt
            // 
            this.chkAutoThrottleOpt.AutoSize = true;
            this.chkAutoThrottleOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkAutoThrottleOpt.Location = new System.Drawing.Point(7, 88);
            this.chkAutoThrottleOpt.Name = "chkAutoThrottleOpt";
            this.chkAutoThrottleOpt.Size = new System.Drawing.Size(87, 17);
            this.chkAutoThrottleOpt.TabIndex = 20;
            this.chkAutoThrottleOpt.Text = "Auto Throttle";
            this.chkAutoThrottleOpt.UseVisualStyleBackColor = false;
            // 
            // chkPropBeforeTakeOffOpt
            // 
            this.chkPropBeforeTakeOffOpt.AutoSize = true;
            this.chkPropBeforeTakeOffOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkPropBeforeTakeOffOpt.Location = new System.Drawing.Point(7, 65);
            this.chkPropBeforeTakeOffOpt.Name = "chkPropBeforeTakeOffOpt";
            this.chkPropBeforeTakeOffOpt.Size = new System.Drawing.Size(57, 17);
            this.chkPropBeforeTakeOffOpt.TabIndex = 19;
            this.chkPropBeforeTakeOffOpt.Text = "Props*";
            this.chkPropBeforeTakeOffOpt.UseVisualStyleBackColor = false;
            // 
            // chkRadarOpt
            // 
            this.chkRadarOpt.AutoSize = true;
            this.chkRadarOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkRadarOpt.Location = new System.Drawing.Point(7, 42);
            this.chkRadarOpt.Name = "chkRadarOpt";
            this.chkRadarOpt.Size = new System.Drawing.Size(55, 17);
            this.chkRadarOpt.TabIndex = 18;
            this.chkRadarOpt.Text = "Radar";
            this.chkRadarOpt.UseVisualStyleBackColor = false;
            // 
            // chkFlightAttOpt
            // 
            this.chkFlightAttOpt.AutoSize = true;
            this.chkFlightAttOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkFlightAttOpt.Location = new System.Drawing.Point(7, 19);
            this.chkFlightAttOpt.Name = "chkFlightAttOpt";
            this.chkFlightAttOpt.Size = new System.Drawing.Size(97, 17);
            this.chkFlightAttOpt.TabIndex = 17;
            this.chkFlightAttOpt.Text = "FlightAttendant";
            this.chkFlightAttOpt.UseVisualStyleBackColor = false;
            // 
            // grpbxInRange
            // 
            this.grpbxInRange.Controls.Add(this.chkAutoBrakesInRangeOpt);
            this.grpbxInRange.Controls.Add(this.chkPropInRangeOpt);
            this.grpbxInRange.Controls.Add(this.chkArmSpoilersOpt);
            this.grpbxInRange.Controls.Add(this.chkSeatBeltsInRangeOpt);
            this.grpbxInRange.Location = new System.Drawing.Point(313, 186);
            this.grpbxInRange.Name = "grpbxInRange";
            this.grpbxInRange.Size = new System.Drawing.Size(162, 170);
            this.grpbxInRange.TabIndex = 2;
            this.grpbxInRange.TabStop = false;
            this.grpbxInRange.Text = "In-Range";
            // 
            // chkAutoBrakesInRangeOpt
            // 
            this.chkAutoBrakesInRangeOpt.AutoSize = true;
            this.chkAutoBrakesInRangeOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkAutoBrakesInRangeOpt.Location = new System.Drawing.Point(7, 88);
            this.chkAutoBrakesInRangeOpt.Name = "chkAutoBrakesInRangeOpt";
            this.chkAutoBrakesInRangeOpt.Size = new System.Drawing.Size(81, 17);
            this.chkAutoBrakesInRangeOpt.TabIndex = 29;
            this.chkAutoBrakesInRangeOpt.Text = "AutoBrakes";
            this.chkAutoBrakesInRangeOpt.UseVisualStyleBackColor = false;
            // 
            // chkPropInRangeOpt
            // 
            this.chkPropInRangeOpt.AutoSize = true;
            this.chkPropInRangeOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkPropInRangeOpt.Location = new System.Drawing.Point(7, 65);
            this.chkPropInRangeOpt.Name = "chkPropInRangeOpt";
            this.chkPropInRangeOpt.Size = new System.Drawing.Size(71, 17);
            this.chkPropInRangeOpt.TabIndex = 28;
            this.chkPropInRangeOpt.Text = "Propeller*";
            this.chkPropInRangeOpt.UseVisualStyleBackColor = false;
            // 
            // chkArmSpoilersOpt
            // 
            this.chkArmSpoilersOpt.AutoSize = true;
            this.chkArmSpoilersOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkArmSpoilersOpt.Location = new System.Drawing.Point(7, 42);
            this.chkArmSpoilersOpt.Name = "chkArmSpoilersOpt";
            this.chkArmSpoilersOpt.Size = new System.Drawing.Size(84, 17);
            this.chkArmSpoilersOpt.TabIndex = 27;
            this.chkArmSpoilersOpt.Text = "Arm Spoilers";
            this.chkArmSpoilersOpt.UseVisualStyleBackColor = false;
            // 
            // chkSeatBeltsInRangeOpt
            // 
            this.chkSeatBeltsInRangeOpt.AutoSize = true;
            this.chkSeatBeltsInRangeOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkSeatBeltsInRangeOpt.Location = new System.Drawing.Point(7, 19);
            this.chkSeatBeltsInRangeOpt.Name = "chkSeatBeltsInRangeOpt";
            this.chkSeatBeltsInRangeOpt.Size = new System.Drawing.Size(66, 17);
            this.chkSeatBeltsInRangeOpt.TabIndex = 26;
            this.chkSeatBeltsInRangeOpt.Text = "SeatBelt";
            this.chkSeatBeltsInRangeOpt.UseVisualStyleBackColor = false;
            // 
            // grpbxAfterLanding
            // 
            this.grpbxAfterLanding.Controls.Add(this.chkAfterLandingApuOpt);
            this.grpbxAfterLanding.Controls.Add(this.chkAfterLandingRadarOpt);
            this.grpbxAfterLanding.Controls.Add(this.chkSpoilersAfterLandingOpt);
            this.grpbxAfterLanding.Controls.Add(this.chkAfterLandingFlapsOpt);
            this.grpbxAfterLanding.Controls.Add(this.chkAfterLandingStrobeLightsOpt);
            this.grpbxAfterLanding.Controls.Add(this.chkAfterLandingLandingLightsOpt);
            this.grpbxAfterLanding.Location = new System.Drawing.Point(313, 362);
            this.grpbxAfterLanding.Name = "grpbxAfterLanding";
            this.grpbxAfterLanding.Size = new System.Drawing.Size(162, 198);
            this.grpbxAfterLanding.TabIndex = 3;
            this.grpbxAfterLanding.TabStop = false;
            this.grpbxAfterLanding.Text = "After Landing";
            // 
            // chkAfterLandingApuOpt
            // 
            this.chkAfterLandingApuOpt.AutoSize = true;
            this.chkAfterLandingApuOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkAfterLandingApuOpt.Location = new System.Drawing.Point(7, 138);
            this.chkAfterLandingApuOpt.Name = "chkAfterLandingApuOpt";
            this.chkAfterLandingApuOpt.Size = new System.Drawing.Size(48, 17);
            this.chkAfterLandingApuOpt.TabIndex = 31;
            this.chkAfterLandingApuOpt.Text = "APU";
            this.chkAfterLandingApuOpt.UseVisualStyleBackColor = false;
            // 
            // chkAfterLandingRadarOpt
            // 
            this.chkAfterLandingRadarOpt.AutoSize = true;
            this.chkAfterLandingRadarOpt.BackColor = System.Drawing.Color.GreenYellow;
            this.chkAfterLandingRadarOpt.Location = new System.Drawing.Point(7, 115);
            this.chkAfterLandingRadarOpt.Name = "chkAfterLandingRadarOpt";
            this.chkAfterLandingRadarOpt.Size = new System.Drawing.Size(55, 17);
            this.chkAfterLandingRadarOpt.TabIndex = 30;
            this.chkAfterLandingRadarOpt.Text = "Radar";
            this.chkAfterLandingRadarOpt.UseVisualStyleBackColor = false;
            // 
            // chkSpoilersAfterLandingOpt
            // 
            this.chkSpoilersAfterLandingOpt.AutoSize = true;
            this.chkSpoilersAfterLandingOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkSpoilersAfterLandingOpt.Location = new System.Drawing.Point(7, 92);
            this.chkSpoilersAfterLandingOpt.Name = "chkSpoilersAfterLandingOpt";
            this.chkSpoilersAfterLandingOpt.Size = new System.Drawing.Size(63, 17);
            this.chkSpoilersAfterLandingOpt.TabIndex = 29;
            this.chkSpoilersAfterLandingOpt.Text = "Spoilers";
            this.chkSpoilersAfterLandingOpt.UseVisualStyleBackColor = false;
            // 
            // chkAfterLandingFlapsOpt
            // 
            this.chkAfterLandingFlapsOpt.AutoSize = true;
            this.chkAfterLandingFlapsOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkAfterLandingFlapsOpt.Location = new System.Drawing.Point(7, 65);
            this.chkAfterLandingFlapsOpt.Name = "chkAfterLandingFlapsOpt";
            this.chkAfterLandingFlapsOpt.Size = new System.Drawing.Size(51, 17);
            this.chkAfterLandingFlapsOpt.TabIndex = 28;
            this.chkAfterLandingFlapsOpt.Text = "Flaps";
            this.chkAfterLandingFlapsOpt.UseVisualStyleBackColor = false;
            // 
            // chkAfterLandingStrobeLightsOpt
            // 
            this.chkAfterLandingStrobeLightsOpt.AutoSize = true;
            this.chkAfterLandingStrobeLightsOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkAfterLandingStrobeLightsOpt.Location = new System.Drawing.Point(7, 42);
            this.chkAfterLandingStrobeLightsOpt.Name = "chkAfterLandingStrobeLightsOpt";
            this.chkAfterLandingStrobeLightsOpt.Size = new System.Drawing.Size(88, 17);
            this.chkAfterLandingStrobeLightsOpt.TabIndex = 24;
            this.chkAfterLandingStrobeLightsOpt.Text = "Strobe Lights";
            this.chkAfterLandingStrobeLightsOpt.UseVisualStyleBackColor = false;
            // 
            // chkAfterLandingLandingLightsOpt
            // 
            this.chkAfterLandingLandingLightsOpt.AutoSize = true;
            this.chkAfterLandingLandingLightsOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkAfterLandingLandingLightsOpt.Location = new System.Drawing.Point(7, 19);
            this.chkAfterLandingLandingLightsOpt.Name = "chkAfterLandingLandingLightsOpt";
            this.chkAfterLandingLandingLightsOpt.Size = new System.Drawing.Size(95, 17);
            this.chkAfterLandingLandingLightsOpt.TabIndex = 23;
            this.chkAfterLandingLandingLightsOpt.Text = "Landing Lights";
            this.chkAfterLandingLandingLightsOpt.UseVisualStyleBackColor = false;
            // 
            // grpbxShutDown
            // 
            this.grpbxShutDown.Controls.Add(this.chkShutdownBeconLightsOpt);
            this.grpbxShutDown.Controls.Add(this.chkShutDownSeatbeltSmokingOpt);
            this.grpbxShutDown.Controls.Add(this.chkShutDownAntiIceOpt);
            this.grpbxShutDown.Controls.Add(this.chkShutdownFuelCutoffOpt);
            this.grpbxShutDown.Controls.Add(this.chkShutdownFuelLeverOpt);
            this.grpbxShutDown.Location = new System.Drawing.Point(481, 12);
            this.grpbxShutDown.Name = "grpbxShutDown";
            this.grpbxShutDown.Size = new System.Drawing.Size(162, 168);
            this.grpbxShutDown.TabIndex = 4;
            this.grpbxShutDown.TabStop = false;
            this.grpbxShutDown.Text = "Shutdown";
            // 
            // chkShutdownBeconLightsOpt
            // 
            this.chkShutdownBeconLightsOpt.AutoSize = true;
            this.chkShutdownBeconLightsOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkShutdownBeconLightsOpt.Location = new System.Drawing.Point(6, 88);
            this.chkShutdownBeconLightsOpt.Name = "chkShutdownBeconLightsOpt";
            this.chkShutdownBeconLightsOpt.Size = new System.Drawing.Size(94, 17);
            this.chkShutdownBeconLightsOpt.TabIndex = 24;
            this.chkShutdownBeconLightsOpt.Text = "Beacon Lights";
            this.chkShutdownBeconLightsOpt.UseVisualStyleBackColor = false;
            // 
            // chkShutDownSeatbeltSmokingOpt
            // 
            this.chkShutDownSeatbeltSmokingOpt.AutoSize = true;
            this.chkShutDownSeatbeltSmokingOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkShutDownSeatbeltSmokingOpt.Location = new System.Drawing.Point(6, 111);
            this.chkShutDownSeatbeltSmokingOpt.Name = "chkShutDownSeatbeltSmokingOpt";
            this.chkShutDownSeatbeltSmokingOpt.Size = new System.Drawing.Size(112, 17);
            this.chkShutDownSeatbeltSmokingOpt.TabIndex = 21;
            this.chkShutDownSeatbeltSmokingOpt.Text = "SeatBelt/Smoking";
            this.chkShutDownSeatbeltSmokingOpt.UseVisualStyleBackColor = false;
            // 
            // chkShutDownAntiIceOpt
            // 
            this.chkShutDownAntiIceOpt.AutoSize = true;
            this.chkShutDownAntiIceOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkShutDownAntiIceOpt.Location = new System.Drawing.Point(6, 65);
            this.chkShutDownAntiIceOpt.Name = "chkShutDownAntiIceOpt";
            this.chkShutDownAntiIceOpt.Size = new System.Drawing.Size(62, 17);
            this.chkShutDownAntiIceOpt.TabIndex = 16;
            this.chkShutDownAntiIceOpt.Text = "Anti-Ice";
            this.chkShutDownAntiIceOpt.UseVisualStyleBackColor = false;
            // 
            // chkShutdownFuelCutoffOpt
            // 
            this.chkShutdownFuelCutoffOpt.AutoSize = true;
            this.chkShutdownFuelCutoffOpt.BackColor = System.Drawing.Color.Cyan;
            this.chkShutdownFuelCutoffOpt.Location = new System.Drawing.Point(5, 42);
            this.chkShutdownFuelCutoffOpt.Name = "chkShutdownFuelCutoffOpt";
            this.chkShutdownFuelCutoffOpt.Size = new System.Drawing.Size(79, 17);
            this.chkShutdownFuelCutoffOpt.TabIndex = 15;
            this.chkShutdownFuelCutoffOpt.Text = "Fuel CutOff";
            this.chkShutdownFuelCutoffOpt.UseVisualStyleBackColor = false;
            // 
            // chkShutdownFuelLeverOpt
            // 
            this.chkShutdownFuelLeverOpt.AutoSize = true;
            this.chkShutdownFuelLeverOpt.BackColor = System.Drawing.Color.SeaShell;
            this.chkShutdownFuelLeverOpt.Location = new System.Drawing.Point(5, 19);
            this.chkShutdownFuelLeverOpt.Name = "chkShutdownFuelLeverOpt";
            this.chkShutdownFuelLeverOpt.Size = new System.Drawing.Size(80, 17);
            this.chkShutdownFuelLeverOpt.TabIndex = 14;
            this.chkShutdownFuelLeverOpt.Text = "Fuel Lever*";
            this.chkShutdownFuelLeverOpt.UseVisualStyleBackColor = false;
            // 
            // grpbxVirtualCoPilot
            // 
            this.grpbxVirtualCoPilot.Controls.Add(this.chkDisconnectAT);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkDiconnectAP);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps50);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps45);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps40);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps20);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps4);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps35);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps30);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps25);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps15);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps10);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps5);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps3);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps2);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFlaps1);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkAutoStartChkLst);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkILSCallsCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetspeedCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkCallEightyKnotsCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngAcftHdg);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkGPWSCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkResetAPCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkRevIdleCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkEngageRevThrustCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetAutoBrakesMedCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkTuneILSCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkResetVSCP);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkResetAutoBrakesCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetAp1200Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkAlt800Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetHdg500Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkEstPowerPreCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngAltCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkWarn250Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkGS25Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkRaiseLndGearCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkBankAngleWarnCP);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkAltAlertCP);
            this.grpbxVirtualCoPilot.Location = new System.Drawing.Point(481, 186);
            this.grpbxVirtualCoPilot.Name = "grpbxVirtualCoPilot";
            this.grpbxVirtualCoPilot.Size = new System.Drawing.Size(291, 374);
            this.grpbxVirtualCoPilot.TabIndex = 5;
            this.grpbxVirtualCoPilot.TabStop = false;
            this.grpbxVirtualCoPilot.Text = "Virtual Copilot Options";
            // 
            // chkDisconnectAT
            // 
            this.chkDisconnectAT.AutoSize = true;
            this.chkDisconnectAT.Location = new System.Drawing.Point(168, 88);
            this.chkDisconnectAT.Name = "chkDisconnectAT";
            this.chkDisconnectAT.Size = new System.Drawing.Size(97, 17);
            this.chkDisconnectAT.TabIndex = 67;
            this.chkDisconnectAT.Text = "Disconnect AT";
            this.chkDisconnectAT.UseVisualStyleBackColor = true;
            // 
            // chkDiconnectAP
            // 
            this.chkDiconnectAP.AutoSize = true;
            this.chkDiconnectAP.Location = new System.Drawing.Point(168, 65);
            this.chkDiconnectAP.Name = "chkDiconnectAP";
            this.chkDiconnectAP.Size = new System.Drawing.Size(97, 17);
            this.chkDiconnectAP.TabIndex = 66;
            this.chkDiconnectAP.Text = "Disconnect AP";
            this.chkDiconnectAP.UseVisualStyleBackColor = true;
            // 
            // chkFlaps50
            // 
            this.chkFlaps50.AutoSize = true;
            this.chkFlaps50.Location = new System.Drawing.Point(250, 317);
            this.chkFlaps50.Name = "chkFlaps50";
            this.chkFlaps50.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps50.TabIndex = 65;
            this.chkFlaps50.Text = "50";
            this.chkFlaps50.UseVisualStyleBackColor = true;
            // 
            // chkFlaps45
            // 
            this.chkFlaps45.AutoSize = true;
            this.chkFlaps45.Location = new System.Drawing.Point(250, 294);
            this.chkFlaps45.Name = "chkFlaps45";
            this.chkFlaps45.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps45.TabIndex = 64;
            this.chkFlaps45.Text = "45";
            this.chkFlaps45.UseVisualStyleBackColor = true;
            // 
            // chkFlaps40
            // 
            this.chkFlaps40.AutoSize = true;
            this.chkFlaps40.Location = new System.Drawing.Point(250, 271);
            this.chkFlaps40.Name = "chkFlaps40";
            this.chkFlaps40.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps40.TabIndex = 63;
            this.chkFlaps40.Text = "40";
            this.chkFlaps40.UseVisualStyleBackColor = true;
            // 
            // chkFlaps20
            // 
            this.chkFlaps20.AutoSize = true;
            this.chkFlaps20.Location = new System.Drawing.Point(206, 295);
            this.chkFlaps20.Name = "chkFlaps20";
            this.chkFlaps20.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps20.TabIndex = 62;
            this.chkFlaps20.Text = "20";
            this.chkFlaps20.UseVisualStyleBackColor = true;
            // 
            // chkFlaps4
            // 
            this.chkFlaps4.AutoSize = true;
            this.chkFlaps4.Location = new System.Drawing.Point(168, 317);
            this.chkFlaps4.Name = "chkFlaps4";
            this.chkFlaps4.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps4.TabIndex = 61;
            this.chkFlaps4.Text = "4";
            this.chkFlaps4.UseVisualStyleBackColor = true;
            // 
            // chkFlaps35
            // 
            this.chkFlaps35.AutoSize = true;
            this.chkFlaps35.Location = new System.Drawing.Point(250, 248);
            this.chkFlaps35.Name = "chkFlaps35";
            this.chkFlaps35.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps35.TabIndex = 60;
            this.chkFlaps35.Text = "35";
            this.chkFlaps35.UseVisualStyleBackColor = true;
            // 
            // chkFlaps30
            // 
            this.chkFlaps30.AutoSize = true;
            this.chkFlaps30.Location = new System.Drawing.Point(206, 340);
            this.chkFlaps30.Name = "chkFlaps30";
            this.chkFlaps30.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps30.TabIndex = 59;
            this.chkFlaps30.Text = "30";
            this.chkFlaps30.UseVisualStyleBackColor = true;
            // 
            // chkFlaps25
            // 
            this.chkFlaps25.AutoSize = true;
            this.chkFlaps25.Location = new System.Drawing.Point(206, 318);
            this.chkFlaps25.Name = "chkFlaps25";
            this.chkFlaps25.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps25.TabIndex = 58;
            this.chkFlaps25.Text = "25";
            this.chkFlaps25.UseVisualStyleBackColor = true;
            // 
            // chkFlaps15
            // 
            this.chkFlaps15.AutoSize = true;
            this.chkFlaps15.Location = new System.Drawing.Point(206, 271);
            this.chkFlaps15.Name = "chkFlaps15";
            this.chkFlaps15.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps15.TabIndex = 57;
            this.chkFlaps15.Text = "15";
            this.chkFlaps15.UseVisualStyleBackColor = true;
            // 
            // chkFlaps10
            // 
            this.chkFlaps10.AutoSize = true;
            this.chkFlaps10.Location = new System.Drawing.Point(206, 249);
            this.chkFlaps10.Name = "chkFlaps10";
            this.chkFlaps10.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps10.TabIndex = 56;
            this.chkFlaps10.Text = "10";
            this.chkFlaps10.UseVisualStyleBackColor = true;
            // 
            // chkFlaps5
            // 
            this.chkFlaps5.AutoSize = true;
            this.chkFlaps5.Location = new System.Drawing.Point(168, 340);
            this.chkFlaps5.Name = "chkFlaps5";
            this.chkFlaps5.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps5.TabIndex = 55;
            this.chkFlaps5.Text = "5";
            this.chkFlaps5.UseVisualStyleBackColor = true;
            // 
            // chkFlaps3
            // 
            this.chkFlaps3.AutoSize = true;
            this.chkFlaps3.Location = new System.Drawing.Point(168, 294);
            this.chkFlaps3.Name = "chkFlaps3";
            this.chkFlaps3.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps3.TabIndex = 54;
            this.chkFlaps3.Text = "3";
            this.chkFlaps3.UseVisualStyleBackColor = true;
            // 
            // chkFlaps2
            // 
            this.chkFlaps2.AutoSize = true;
            this.chkFlaps2.Location = new System.Drawing.Point(168, 271);
            this.chkFlaps2.Name = "chkFlaps2";
            this.chkFlaps2.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps2.TabIndex = 53;
            this.chkFlaps2.Text = "2";
            this.chkFlaps2.UseVisualStyleBackColor = true;
            // 
            // chkFlaps1
            // 
            this.chkFlaps1.AutoSize = true;
            this.chkFlaps1.Location = new System.Drawing.Point(168, 248);
            this.chkFlaps1.Name = "chkFlaps1";
            this.chkFlaps1.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps1.TabIndex = 52;
            this.chkFlaps1.Text = "1";
            this.chkFlaps1.UseVisualStyleBackColor = true;
            // 
            // chkAutoStartChkLst
            // 
            this.chkAutoStartChkLst.AutoSize = true;
            this.chkAutoStartChkLst.Location = new System.Drawing.Point(168, 226);
            this.chkAutoStartChkLst.Name = "chkAutoStartChkLst";
            this.chkAutoStartChkLst.Size = new System.Drawing.Size(107, 17);
            this.chkAutoStartChkLst.TabIndex = 51;
            this.chkAutoStartChkLst.Text = "Auto Start Chklist";
            this.chkAutoStartChkLst.UseVisualStyleBackColor = true;
            // 
            // chkILSCallsCp
            // 
            this.chkILSCallsCp.AutoSize = true;
            this.chkILSCallsCp.Enabled = false;
            this.chkILSCallsCp.Location = new System.Drawing.Point(168, 203);
            this.chkILSCallsCp.Name = "chkILSCallsCp";
            this.chkILSCallsCp.Size = new System.Drawing.Size(67, 17);
            this.chkILSCallsCp.TabIndex = 48;
            this.chkILSCallsCp.Text = "ILS Calls";
            this.chkILSCallsCp.UseVisualStyleBackColor = true;
            // 
            // chkSetspeedCp
            // 
            this.chkSetspeedCp.AutoSize = true;
            this.chkSetspeedCp.Location = new System.Drawing.Point(5, 272);
            this.chkSetspeedCp.Name = "chkSetspeedCp";
            this.chkSetspeedCp.Size = new System.Drawing.Size(100, 17);
            this.chkSetspeedCp.TabIndex = 47;
            this.chkSetspeedCp.Text = "Set Spd 1000 ft";
            this.chkSetspeedCp.UseVisualStyleBackColor = true;
            // 
            // chkCallEightyKnotsCp
            // 
            this.chkCallEightyKnotsCp.AutoSize = true;
            this.chkCallEightyKnotsCp.Location = new System.Drawing.Point(168, 180);
            this.chkCallEightyKnotsCp.Name = "chkCallEightyKnotsCp";
            this.chkCallEightyKnotsCp.Size = new System.Drawing.Size(75, 17);
            this.chkCallEightyKnotsCp.TabIndex = 46;
            this.chkCallEightyKnotsCp.Text = "Call 80 kts";
            this.chkCallEightyKnotsCp.UseVisualStyleBackColor = true;
            // 
            // chkMngAcftHdg
            // 
            this.chkMngAcftHdg.AutoSize = true;
            this.chkMngAcftHdg.Location = new System.Drawing.Point(5, 157);
            this.chkMngAcftHdg.Name = "chkMngAcftHdg";
            this.chkMngAcftHdg.Size = new System.Drawing.Size(108, 17);
            this.chkMngAcftHdg.TabIndex = 45;
            this.chkMngAcftHdg.Text = "Manage Acft hdg";
            this.chkMngAcftHdg.UseVisualStyleBackColor = true;
            // 
            // chkGPWSCp
            // 
            this.chkGPWSCp.AutoSize = true;
            this.chkGPWSCp.Location = new System.Drawing.Point(168, 157);
            this.chkGPWSCp.Name = "chkGPWSCp";
            this.chkGPWSCp.Size = new System.Drawing.Size(59, 17);
            this.chkGPWSCp.TabIndex = 44;
            this.chkGPWSCp.Text = "GPWS";
            this.chkGPWSCp.UseVisualStyleBackColor = true;
            // 
            // chkResetAPCp
            // 
            this.chkResetAPCp.AutoSize = true;
            this.chkResetAPCp.Location = new System.Drawing.Point(168, 42);
            this.chkResetAPCp.Name = "chkResetAPCp";
            this.chkResetAPCp.Size = new System.Drawing.Size(65, 17);
            this.chkResetAPCp.TabIndex = 43;
            this.chkResetAPCp.Text = "Rest AP";
            this.chkResetAPCp.UseVisualStyleBackColor = true;
            // 
            // chkRevIdleCp
            // 
            this.chkRevIdleCp.AutoSize = true;
            this.chkRevIdleCp.Location = new System.Drawing.Point(168, 134);
            this.chkRevIdleCp.Name = "chkRevIdleCp";
            this.chkRevIdleCp.Size = new System.Drawing.Size(104, 17);
            this.chkRevIdleCp.TabIndex = 42;
            this.chkRevIdleCp.Text = "Rev Idle (80 kts)";
            this.chkRevIdleCp.UseVisualStyleBackColor = true;
            // 
            // chkEngageRevThrustCp
            // 
            this.chkEngageRevThrustCp.AutoSize = true;
            this.chkEngageRevThrustCp.Location = new System.Drawing.Point(168, 111);
            this.chkEngageRevThrustCp.Name = "chkEngageRevThrustCp";
            this.chkEngageRevThrustCp.Size = new System.Drawing.Size(119, 17);
            this.chkEngageRevThrustCp.TabIndex = 41;
            this.chkEngageRevThrustCp.Text = "Engage Rev Thrust";
            this.chkEngageRevThrustCp.UseVisualStyleBackColor = true;
            // 
            // chkSetAutoBrakesMedCp
            // 
            this.chkSetAutoBrakesMedCp.AutoSize = true;
            this.chkSetAutoBrakesMedCp.Location = new System.Drawing.Point(168, 19);
            this.chkSetAutoBrakesMedCp.Name = "chkSetAutoBrakesMedCp";
            this.chkSetAutoBrakesMedCp.Size = new System.Drawing.Size(100, 17);
            this.chkSetAutoBrakesMedCp.TabIndex = 40;
            this.chkSetAutoBrakesMedCp.Text = "Set AutoBrakes";
            this.chkSetAutoBrakesMedCp.UseVisualStyleBackColor = true;
            // 
            // chkTuneILSCp
            // 
            this.chkTuneILSCp.AutoSize = true;
            this.chkTuneILSCp.Location = new System.Drawing.Point(5, 338);
            this.chkTuneILSCp.Name = "chkTuneILSCp";
            this.chkTuneILSCp.Size = new System.Drawing.Size(70, 17);
            this.chkTuneILSCp.TabIndex = 39;
            this.chkTuneILSCp.Text = "Tune ILS";
            this.chkTuneILSCp.UseVisualStyleBackColor = true;
            // 
            // chkResetVSCP
            // 
            this.chkResetVSCP.AutoSize = true;
            this.chkResetVSCP.Location = new System.Drawing.Point(6, 42);
            this.chkResetVSCP.Name = "chkResetVSCP";
            this.chkResetVSCP.Size = new System.Drawing.Size(110, 17);
            this.chkResetVSCP.TabIndex = 38;
            this.chkResetVSCP.Text = "Reset VS to 1000";
            this.chkResetVSCP.UseVisualStyleBackColor = true;
            // 
            // chkResetAutoBrakesCp
            // 
            this.chkResetAutoBrakesCp.AutoSize = true;
            this.chkResetAutoBrakesCp.Location = new System.Drawing.Point(5, 318);
            this.chkResetAutoBrakesCp.Name = "chkResetAutoBrakesCp";
            this.chkResetAutoBrakesCp.Size = new System.Drawing.Size(112, 17);
            this.chkResetAutoBrakesCp.TabIndex = 37;
            this.chkResetAutoBrakesCp.Text = "Reset AutoBrakes";
            this.chkResetAutoBrakesCp.UseVisualStyleBackColor = true;
            // 
            // chkSetAp1200Cp
            // 
            this.chkSetAp1200Cp.AutoSize = true;
            this.chkSetAp1200Cp.Location = new System.Drawing.Point(5, 295);
            this.chkSetAp1200Cp.Name = "chkSetAp1200Cp";
            this.chkSetAp1200Cp.Size = new System.Drawing.Size(59, 17);
            this.chkSetAp1200Cp.TabIndex = 36;
            this.chkSetAp1200Cp.Text = "Set AP";
            this.chkSetAp1200Cp.UseVisualStyleBackColor = true;
            // 
            // chkAlt800Cp
            // 
            this.chkAlt800Cp.AutoSize = true;
            this.chkAlt800Cp.Location = new System.Drawing.Point(5, 249);
            this.chkAlt800Cp.Name = "chkAlt800Cp";
            this.chkAlt800Cp.Size = new System.Drawing.Size(90, 17);
            this.chkAlt800Cp.TabIndex = 35;
            this.chkAlt800Cp.Text = "Set Alt  800 ft";
            this.chkAlt800Cp.UseVisualStyleBackColor = true;
            // 
            // chkSetHdg500Cp
            // 
            this.chkSetHdg500Cp.AutoSize = true;
            this.chkSetHdg500Cp.Location = new System.Drawing.Point(5, 226);
            this.chkSetHdg500Cp.Name = "chkSetHdg500Cp";
            this.chkSetHdg500Cp.Size = new System.Drawing.Size(95, 17);
            this.chkSetHdg500Cp.TabIndex = 34;
            this.chkSetHdg500Cp.Text = "Set Hdg 500 ft";
            this.chkSetHdg500Cp.UseVisualStyleBackColor = true;
            // 
            // chkEstPowerPreCp
            // 
            this.chkEstPowerPreCp.AutoSize = true;
            this.chkEstPowerPreCp.Location = new System.Drawing.Point(5, 180);
            this.chkEstPowerPreCp.Name = "chkEstPowerPreCp";
            this.chkEstPowerPreCp.Size = new System.Drawing.Size(148, 17);
            this.chkEstPowerPreCp.TabIndex = 33;
            this.chkEstPowerPreCp.Text = "Est power during pre-flight";
            this.chkEstPowerPreCp.UseVisualStyleBackColor = true;
            // 
            // chkMngAltCp
            // 
            this.chkMngAltCp.AutoSize = true;
            this.chkMngAltCp.Location = new System.Drawing.Point(5, 134);
            this.chkMngAltCp.Name = "chkMngAltCp";
            this.chkMngAltCp.Size = new System.Drawing.Size(108, 17);
            this.chkMngAltCp.TabIndex = 31;
            this.chkMngAltCp.Text = "Manage Altimeter";
            this.chkMngAltCp.UseVisualStyleBackColor = true;
            // 
            // chkWarn250Cp
            // 
            this.chkWarn250Cp.AutoSize = true;
            this.chkWarn250Cp.Location = new System.Drawing.Point(5, 111);
            this.chkWarn250Cp.Name = "chkWarn250Cp";
            this.chkWarn250Cp.Size = new System.Drawing.Size(144, 17);
            this.chkWarn250Cp.TabIndex = 30;
            this.chkWarn250Cp.Text = "Warn if IAS is above 250";
            this.chkWarn250Cp.UseVisualStyleBackColor = true;
            // 
            // chkGS25Cp
            // 
            this.chkGS25Cp.AutoSize = true;
            this.chkGS25Cp.Location = new System.Drawing.Point(5, 88);
            this.chkGS25Cp.Name = "chkGS25Cp";
            this.chkGS25Cp.Size = new System.Drawing.Size(87, 17);
            this.chkGS25Cp.TabIndex = 29;
            this.chkGS25Cp.Text = "GS Warning ";
            this.chkGS25Cp.UseVisualStyleBackColor = true;
            // 
            // chkRaiseLndGearCp
            // 
            this.chkRaiseLndGearCp.AutoSize = true;
            this.chkRaiseLndGearCp.Location = new System.Drawing.Point(5, 203);
            this.chkRaiseLndGearCp.Name = "chkRaiseLndGearCp";
            this.chkRaiseLndGearCp.Size = new System.Drawing.Size(134, 17);
            this.chkRaiseLndGearCp.TabIndex = 28;
            this.chkRaiseLndGearCp.Text = "Raise Gear on Takeoff";
            this.chkRaiseLndGearCp.UseVisualStyleBackColor = true;
            // 
            // chkBankAngleWarnCP
            // 
            this.chkBankAngleWarnCP.AutoSize = true;
            this.chkBankAngleWarnCP.Location = new System.Drawing.Point(5, 65);
            this.chkBankAngleWarnCP.Name = "chkBankAngleWarnCP";
            this.chkBankAngleWarnCP.Size = new System.Drawing.Size(110, 17);
            this.chkBankAngleWarnCP.TabIndex = 27;
            this.chkBankAngleWarnCP.Text = "Bank Angle Warn";
            this.chkBankAngleWarnCP.UseVisualStyleBackColor = true;
            // 
            // chkAltAlertCP
            // 
            this.chkAltAlertCP.AutoSize = true;
            this.chkAltAlertCP.Location = new System.Drawing.Point(6, 19);
            this.chkAltAlertCP.Name = "chkAltAlertCP";
            this.chkAltAlertCP.Size = new System.Drawing.Size(85, 17);
            this.chkAltAlertCP.TabIndex = 26;
            this.chkAltAlertCP.Text = "Altitdue Alert";
            this.chkAltAlertCP.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.btnGenCheckList);
            this.groupBox8.Controls.Add(this.btnDeleteAcftProfile);
            this.groupBox8.Controls.Add(this.btnSaveAircraftData);
            this.groupBox8.Controls.Add(this.btnSelectAircraft);
            this.groupBox8.Location = new System.Drawing.Point(649, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(123, 168);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Options";
            // 
            // btnGenCheckList
            // 
            this.btnGenCheckList.Location = new System.Drawing.Point(6, 132);
            this.btnGenCheckList.Name = "btnGenCheckList";
            this.btnGenCheckList.Size = new System.Drawing.Size(111, 31);
            this.btnGenCheckList.TabIndex = 3;
            this.btnGenCheckList.Text = "Generate Checklist";
            this.btnGenCheckList.UseVisualStyleBackColor = true;
            this.btnGenCheckList.Click += new System.EventHandler(this.btnGenCheckList_Click);
            // 
            // btnDeleteAcftProfile
            // 
            this.btnDeleteAcftProfile.Location = new System.Drawing.Point(6, 95);
            this.btnDeleteAcftProfile.Name = "btnDeleteAcftProfile";
            this.btnDeleteAcftProfile.Size = new System.Drawing.Size(111, 31);
            this.btnDeleteAcftProfile.TabIndex = 2;
            this.btnDeleteAcftProfile.Text = "Delete";
            this.btnDeleteAcftProfile.UseVisualStyleBackColor = true;
            this.btnDeleteAcftProfile.Click += new System.EventHandler(this.btnDeleteAcftProfile_Click);
            // 
            // btnSaveAircraftData
            // 
            this.btnSaveAircraftData.Location = new System.Drawing.Point(6, 58);
            this.btnSaveAircraftData.Name = "btnSaveAircraftData";
            this.btnSaveAircraftData.Size = new System.Drawing.Size(111, 31);
            this.btnSaveAircraftData.TabIndex = 1;
            this.btnSaveAircraftData.Text = "Save";
            this.btnSaveAircraftData.UseVisualStyleBackColor = true;
            this.btnSaveAircraftData.Click += new System.EventHandler(this.btnSaveAircraftData_Click);
            // 
            // btnSelectAircraft
            // 
            this.btnSelectAircraft.Location = new System.Drawing.Point(6, 21);
            this.btnSelectAircraft.Name = "btnSelectAircraft";
            this.btnSelectAircraft.Size = new System.Drawing.Size(111, 31);
            this.btnSelectAircraft.TabIndex = 0;
            this.btnSelectAircraft.Text = "Select Aircraft";
            this.btnSelectAircraft.UseVisualStyleBackColor = true;
            this.btnSelectAircraft.Click += new System.EventHandler(this.btnSelectAircraft_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // txtAcftProfileName
            // 
            this.txtAcftProfileName.BackColor = System.Drawing.Color.LightCoral;
            this.txtAcftProfileName.Location = new System.Drawing.Point(95, 12);
            this.txtAcftProfileName.MaxLength = 20;
            this.txtAcftProfileName.Name = "txtAcftProfileName";
            this.txtAcftProfileName.Size = new System.Drawing.Size(212, 20);
            this.txtAcftProfileName.TabIndex = 9;
            this.txtAcftProfileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAcftProfileName.TextChanged += new System.EventHandler(this.txtAcftProfileName_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Profile Name";
            // 
            // AircraftProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtAcftProfileName);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.grpbxVirtualCoPilot);
            this.Controls.Add(this.grpbxShutDown);
            this.Controls.Add(this.grpbxAfterLanding);
            this.Controls.Add(this.grpbxInRange);
            this.Controls.Add(this.grpbxBeforeTakeOff);
            this.Controls.Add(this.grpbxBeforeAfterStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AircraftProfile";
            this.Text = "Aircraft Profile";
            this.grpbxBeforeAfterStart.ResumeLayout(false);
            this.grpbxBeforeAfterStart.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.grpbxAfterStart.ResumeLayout(false);
            this.grpbxAfterStart.PerformLayout();
            this.grpbxBeforeTakeOff.ResumeLayout(false);
            this.grpbxBeforeTakeOff.PerformLayout();
            this.grpbxInRange.ResumeLayout(false);
            this.grpbxInRange.PerformLayout();
            this.grpbxAfterLanding.ResumeLayout(false);
            this.grpbxAfterLanding.PerformLayout();
            this.grpbxShutDown.ResumeLayout(false);
            this.grpbxShutDown.PerformLayout();
            this.grpbxVirtualCoPilot.ResumeLayout(false);
            this.grpbxVirtualCoPilot.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox grpbxBeforeAfterStart;
        private System.Windows.Forms.CheckBox chkDoorsOpt;
        private System.Windows.Forms.CheckBox chkFlightRecordOpt;
        private System.Windows.Forms.CheckBox chkFMCOpt;
        private System.Windows.Forms.CheckBox chkFuelQtyOpt;
        private System.Windows.Forms.CheckBox chkIsoValveOpt;
        private System.Windows.Forms.CheckBox chkFuelCtrlSwitches;
        private System.Windows.Forms.CheckBox chkEqpmtCoolingSwitches;
        private System.Windows.Forms.CheckBox chkBeconLts;
        private System.Windows.Forms.CheckBox chkFuelPanel;
        private System.Windows.Forms.CheckBox chkProbHeatOpt;
        private System.Windows.Forms.CheckBox chkSeatSmokeOpt;
        private System.Windows.Forms.CheckBox chkPaxOpt;
        private System.Windows.Forms.CheckBox chkHydOpt;
        private System.Windows.Forms.CheckBox chkElecPowerOpt;
        private System.Windows.Forms.CheckBox chkYawDamp;
        private System.Windows.Forms.CheckBox ChkAutoFeatherOpt;
        private System.Windows.Forms.CheckBox chkFuelLever;
        private System.Windows.Forms.CheckBox chkApuOpt;
        private System.Windows.Forms.CheckBox chkNavLightsOpt;
        private System.Windows.Forms.CheckBox chkSpoilersOpt;
        private System.Windows.Forms.CheckBox chkSpdBrakeOpt;
        private System.Windows.Forms.CheckBox chkPropOpt;
        private System.Windows.Forms.CheckBox chkGenCtrlOpt;
        private System.Windows.Forms.CheckBox chkMainPowerOpt;
        private System.Windows.Forms.GroupBox grpbxAfterStart;
        private System.Windows.Forms.CheckBox chkTaxiLightOpt;
        private System.Windows.Forms.CheckBox chkTransponderOpt;
        private System.Windows.Forms.CheckBox chkFlightCtrlOpt;
        private System.Windows.Forms.CheckBox chkAutoBrakesBeforeStartOpt;
        private System.Windows.Forms.CheckBox chkMCPOpt;
        private System.Windows.Forms.CheckBox chkAutoPilotOpt;
        private System.Windows.Forms.CheckBox chkFlightDirOpt;
        private System.Windows.Forms.CheckBox chkTrimOpt;
        private System.Windows.Forms.CheckBox chkAirSpdBugs;
        private System.Windows.Forms.CheckBox chkEngAntiIceOpt;
        private System.Windows.Forms.GroupBox grpbxBeforeTakeOff;
        private System.Windows.Forms.CheckBox chkStrobeLights;
        private System.Windows.Forms.CheckBox chkLandingLights;
        private System.Windows.Forms.CheckBox chkAutoThrottleOpt;
        private System.Windows.Forms.CheckBox chkPropBeforeTakeOffOpt;
        private System.Windows.Forms.CheckBox chkRadarOpt;
        private System.Windows.Forms.CheckBox chkFlightAttOpt;
        private System.Windows.Forms.GroupBox grpbxInRange;
        private System.Windows.Forms.CheckBox chkAutoBrakesInRangeOpt;
        private System.Windows.Forms.CheckBox chkPropInRangeOpt;
        private System.Windows.Forms.CheckBox chkArmSpoilersOpt;
        private System.Windows.Forms.CheckBox chkSeatBeltsInRangeOpt;
        private System.Windows.Forms.GroupBox grpbxAfterLanding;
        private System.Windows.Forms.CheckBox chkAfterLandingApuOpt;
        private System.Windows.Forms.CheckBox chkAfterLandingRadarOpt;
        private System.Windows.Forms.CheckBox chkSpoilersAfterLandingOpt;
        private System.Windows.Forms.CheckBox chkAfterLandingFlapsOpt;
        private System.Windows.Forms.CheckBox chkAfterLandingStrobeLightsOpt;
        private System.Windows.Forms.CheckBox chkAfterLandingLandingLightsOpt;
        private System.Windows.Forms.GroupBox grpbxShutDown;
        private System.Windows.Forms.CheckBox chkShutdownBeconLightsOpt;
        private System.Windows.Forms.CheckBox chkShutDownSeatbeltSmokingOpt;
        private System.Windows.Forms.CheckBox chkShutDownAntiIceOpt;
        private System.Windows.Forms.CheckBox chkShutdownFuelCutoffOpt;
        private System.Windows.Forms.CheckBox chkShutdownFuelLeverOpt;
        private System.Windows.Forms.GroupBox grpbxVirtualCoPilot;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chkTuneILSCp;
        private System.Windows.Forms.CheckBox chkResetVSCP;
        private System.Windows.Forms.CheckBox chkResetAutoBrakesCp;
        private System.Windows.Forms.CheckBox chkSetAp1200Cp;
        private System.Windows.Forms.CheckBox chkAlt800Cp;
        private System.Windows.Forms.CheckBox chkSetHdg500Cp;
        private System.Windows.Forms.CheckBox chkEstPowerPreCp;
        private System.Windows.Forms.CheckBox chkMngAltCp;
        private System.Windows.Forms.CheckBox chkWarn250Cp;
        private System.Windows.Forms.CheckBox chkGS25Cp;
        private System.Windows.Forms.CheckBox chkRaiseLndGearCp;
        private System.Windows.Forms.CheckBox chkBankAngleWarnCP;
        private System.Windows.Forms.CheckBox chkAltAlertCP;
        private System.Windows.Forms.CheckBox chkResetAPCp;
        private System.Windows.Forms.CheckBox chkRevIdleCp;
        private System.Windows.Forms.CheckBox chkEngageRevThrustCp;
        private System.Windows.Forms.Button btnDeleteAcftProfile;
        private System.Windows.Forms.Button btnSaveAircraftData;
        private System.Windows.Forms.Button btnSelectAircraft;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.CheckBox chkGPWSCp;
        private System.Windows.Forms.CheckBox chkMngAcftHdg;
        private System.Windows.Forms.CheckBox chkCallEightyKnotsCp;
        private System.Windows.Forms.CheckBox chkSetspeedCp;
        private System.Windows.Forms.CheckBox chkILSCallsCp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkSetAutoBrakesMedCp;
        private System.Windows.Forms.Button btnGenCheckList;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtAcftProfileName;
        private System.Windows.Forms.CheckBox chkAutoStartChkLst;
        private System.Windows.Forms.CheckBox chkFlaps50;
        private System.Windows.Forms.CheckBox chkFlaps45;
        private System.Windows.Forms.CheckBox chkFlaps40;
        private System.Windows.Forms.CheckBox chkFlaps20;
        private System.Windows.Forms.CheckBox chkFlaps4;
        private System.Windows.Forms.CheckBox chkFlaps35;
        private System.Windows.Forms.CheckBox chkFlaps30;
        private System.Windows.Forms.CheckBox chkFlaps25;
        private System.Windows.Forms.CheckBox chkFlaps15;
        private System.Windows.Forms.CheckBox chkFlaps10;
        private System.Windows.Forms.CheckBox chkFlaps5;
        private System.Windows.Forms.CheckBox chkFlaps3;
        private System.Windows.Forms.CheckBox chkFlaps2;
        private System.Windows.Forms.CheckBox chkFlaps1;
        private System.Windows.Forms.CheckBox chkDisconnectAT;
        private System.Windows.Forms.CheckBox chkDiconnectAP;
    }
}
