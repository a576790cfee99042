/*
 * Creates, lays out and wires events for every control on this tabbed window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FlightSimulatorFirstOfficer;

public partial class Form1 : Form
{
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        tabControl1 = new TabControl();
        tabPage1 = new TabPage();
        groupBox4 = new GroupBox();
        btnSelectAcft = new Button();
        txtAcftProfile = new TextBox();
        groupBox14 = new GroupBox();
        cbToICAORwys = new ComboBox();
        label2 = new Label();
        txtToICAO = new TextBox();
        cbFromICAORwys = new ComboBox();
        label1 = new Label();
        txtFromICAO = new TextBox();
        gbChecklistButtons = new GroupBox();
        btnPauseChkList = new Button();
        btnShutDownChkList = new Button();
        btnAfterLandingChkList = new Button();
        btnInRangeCheckList = new Button();
        btnTakeOffChkLst = new Button();
        btnBeforeTakeOffChkLst = new Button();
        btnAfterStartChkLst = new Button();
        btnBeforeStartChkLst = new Button();
        tabPage2 = new TabPage();
        groupBox3 = new GroupBox();
        txtDispatchMsg = new TextBox();
        groupBox1 = new GroupBox();
        label51 = new Label();
        label66 = new Label();
        label65 = new Label();
        chkTestAutoLanding = new CheckBox();
        label64 = new Label();
        udnPauseSim = new NumericUpDown();
        nudLandingTaxiLights = new NumericUpDown();
        groupBox18 = new GroupBox();
        nudAcftFlapPosNum = new NumericUpDown();
        linkLabel1 = new LinkLabel();
        nudFlaps2 = new NumericUpDown();
        label36 = new Label();
        label31 = new Label();
        nudFlaps0 = new NumericUpDown();
        nudFlaps1 = new NumericUpDown();
        label35 = new Label();
        groupBox19 = new GroupBox();
        nudV1 = new NumericUpDown();
        label38 = new Label();
        label21 = new Label();
        nudV2 = new NumericUpDown();
        nudClbPwr = new NumericUpDown();
        label37 = new Label();
        nudVR = new NumericUpDown();
        label39 = new Label();
        tabPage3 = new TabPage();
        grpboxEng4 = new GroupBox();
        label60 = new Label();
        txtEng4AntiIceStatus = new TextBox();
        label3 = new Label();
        label4 = new Label();
        txtEng4FFPH = new TextBox();
        txtEng4Vib = new TextBox();
        label5 = new Label();
        txtEng4N2orRPM = new TextBox();
        label6 = new Label();
        txtEng4N1 = new TextBox();
        grpboxEng3 = new GroupBox();
        label59 = new Label();
        txtEng3AntiIceStatus = new TextBox();
        label7 = new Label();
        label8 = new Label();
        txtEng3FFPH = new TextBox();
        txtEng3Vib = new TextBox();
        label9 = new Label();
        txtEng3N2orRPM = new TextBox();
        label10 = new Label();
        txtEng3N1 = new TextBox();
        grpboxEng2 = new GroupBox();
        label58 = new Label();
        txtEng2AntiIceStatus = new TextBox();
        label25 = new Label();
        label26 = new Label();
        txtEng2FFPH = new TextBox();
        txtEng2Vib = new TextBox();
        label27 = new Label();
        txtEng2N2orRPM = new TextBox();
        label28 = new Label();
        txtEng2N1 = new TextBox();
        grpboxEng1 = new GroupBox();
        txtEng1AntiIceStatus = new TextBox();
        label57 = new Label();
        label23 = new Label();
        label19 = new Label();
        txtEng1FFPH = new TextBox();
        txtEng1Vib = new TextBox();
        label18 = new Label();
        txtEng1N2orRPM = new TextBox();
        label16 = new Label();
        txtEng1N1 = new TextBox();
        tabPage4 = new TabPage();
        groupBox9 = new GroupBox();
        label70 = new Label();
        nudAcftCrse = new NumericUpDown();
        label56 = new Label();
        label55 = new Label();
        label54 = new Label();
        Speed = new Label();
        chkautothrottle = new CheckBox();
        chkFltDr = new CheckBox();
        chkAPCmd = new CheckBox();
        chkAltHold = new CheckBox();
        chkHdingHld = new CheckBox();
        speedholdchk = new CheckBox();
        upDnVspd = new NumericUpDown();
        upDnAltHld = new NumericUpDown();
        upDnHding = new NumericUpDown();
        upDnIAS = new NumericUpDown();
        groupBox6 = new GroupBox();
        chkYawDamp = new CheckBox();
        chkPilotHeat = new CheckBox();
        chkSeatBelts = new CheckBox();
        chkAutoFther = new CheckBox();
        chkMstAvionics = new CheckBox();
        groupBox15 = new GroupBox();
        chkRecognition = new CheckBox();
        chkLogo = new CheckBox();
        chkWing = new CheckBox();
        chkInstuments = new CheckBox();
        chkBeacon = new CheckBox();
        chkCabin = new CheckBox();
        chkNavigation = new CheckBox();
        chkStrobes = new CheckBox();
        chkLanding = new CheckBox();
        chkTaxi = new CheckBox();
        tabPage5 = new TabPage();
        groupBox12 = new GroupBox();
        lblLongitude = new Label();
        lblLatitude = new Label();
        gbDestAirPortInfo = new GroupBox();
        label33 = new Label();
        label34 = new Label();
        label40 = new Label();
        label41 = new Label();
        label42 = new Label();
        label43 = new Label();
        lblToAirportLong = new Label();
        lblToAirportLat = new Label();
        lblToAiportRwyHdg = new Label();
        lblToAiportRwyLength = new Label();
        lblToAiportNavFreq = new Label();
        lblToAirportElev = new Label();
        gbDepAirPortInfo = new GroupBox();
        label15 = new Label();
        label14 = new Label();
        label13 = new Label();
        label11 = new Label();
        label12 = new Label();
        label17 = new Label();
        lblFromAirportLong = new Label();
        lblFromAirportLat = new Label();
        lblFromAirportRwyHdg = new Label();
        lblFromAiportRwyLength = new Label();
        lblFromAiportNavFreq = new Label();
        lblFromAirportElev = new Label();
        gbProgress = new GroupBox();
        label20 = new Label();
        label22 = new Label();
        label24 = new Label();
        lblDistanceToGo = new Label();
        lblDistanceGone = new Label();
        lblTripDistance = new Label();
        prgBarFltProgress = new ProgressBar();
        tabPage6 = new TabPage();
        groupBox2 = new GroupBox();
        txtLndgVSpd = new Label();
        txtTOSpd = new Label();
        txtAcftEndFuel = new Label();
        txtAvailAcftWt = new Label();
        txtAcftMaxWeight = new Label();
        txtAcftCurrentWeight = new Label();
        txtAcftOew = new Label();
        txtAcftFuelWt = new Label();
        txtTakeOffTime = new Label();
        txtLndgTime = new Label();
        label69 = new Label();
        label68 = new Label();
        label67 = new Label();
        label63 = new Label();
        label62 = new Label();
        label61 = new Label();
        label30 = new Label();
        label29 = new Label();
        label32 = new Label();
        label44 = new Label();
        groupBox8 = new GroupBox();
        txtRadioAlt = new Label();
        txtAcftHeading = new Label();
        txtPitch = new Label();
        txtAcftMSL = new Label();
        txtBankAngle = new Label();
        txtAcftVertSpd = new Label();
        txtGrndAlt = new Label();
        txtAcftAlt = new Label();
        txtGrndSpd = new Label();
        txtAcftIAS = new Label();
        label52 = new Label();
        label53 = new Label();
        label45 = new Label();
        label48 = new Label();
        label50 = new Label();
        label46 = new Label();
        label142 = new Label();
        label47 = new Label();
        lblAcftAlt = new Label();
        label49 = new Label();
        tabPage7 = new TabPage();
        btnAddon8 = new Button();
        btnAddon7 = new Button();
        btnAddon6 = new Button();
        btnAddon5 = new Button();
        btnAddon4 = new Button();
        btnAddon3 = new Button();
        btnAddon2 = new Button();
        btnAddon1 = new Button();
        menuStrip1 = new MenuStrip();
        fileToolStripMenuItem = new ToolStripMenuItem();
        restartToolStripMenuItem = new ToolStripMenuItem();
        minimizeToolStripMenuItem = new ToolStripMenuItem();
        exitToolStripMenuItem = new ToolStripMenuItem();
        optionsToolStripMenuItem = new ToolStripMenuItem();
        openToolStripMenuItem = new ToolStripMenuItem();
        aircraftProfileToolStripMenuItem = new ToolStripMenuItem();
        airportInformationToolStripMenuItem = new ToolStripMenuItem();
        mCPToolStripMenuItem = new ToolStripMenuItem();
        userProfileToolStripMenuItem = new ToolStripMenuItem();
        aircraftSystemsToolStripMenuItem = new ToolStripMenuItem();
        gPWSToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem5 = new ToolStripMenuItem();
        oFFToolStripMenuItem5 = new ToolStripMenuItem();
        dipatchToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem7 = new ToolStripMenuItem();
        oFFToolStripMenuItem7 = new ToolStripMenuItem();
        clearToolStripMenuItem = new ToolStripMenuItem();
        wxReportToolStripMenuItem = new ToolStripMenuItem();
        toMETARToolStripMenuItem = new ToolStripMenuItem();
        fromMETARToolStripMenuItem = new ToolStripMenuItem();
        pIRToolStripMenuItem = new ToolStripMenuItem();
        bankAngleToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem8 = new ToolStripMenuItem();
        oFFToolStripMenuItem8 = new ToolStripMenuItem();
        altAlertToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem9 = new ToolStripMenuItem();
        oFFToolStripMenuItem9 = new ToolStripMenuItem();
        flightSimSysToolStripMenuItem = new ToolStripMenuItem();
        aPUToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem = new ToolStripMenuItem();
        oFFToolStripMenuItem = new ToolStripMenuItem();
        fuelLeverToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem2 = new ToolStripMenuItem();
        oFFToolStripMenuItem2 = new ToolStripMenuItem();
        genCtrlSwitchesToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem3 = new ToolStripMenuItem();
        oFFToolStripMenuItem3 = new ToolStripMenuItem();
        engAntiIceToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem4 = new ToolStripMenuItem();
        oFFToolStripMenuItem4 = new ToolStripMenuItem();
        fuelCutOffToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem1 = new ToolStripMenuItem();
        oFFToolStripMenuItem1 = new ToolStripMenuItem();
        autoStartChkLstToolStripMenuItem = new ToolStripMenuItem();
        oNToolStripMenuItem6 = new ToolStripMenuItem();
        oFFToolStripMenuItem6 = new ToolStripMenuItem();
        forceFlightPhaseToolStripMenuItem = new ToolStripMenuItem();
        beforeStartToolStripMenuItem = new ToolStripMenuItem();
        afterStartToolStripMenuItem = new ToolStripMenuItem();
        takeOffRollToolStripMenuItem = new ToolStripMenuItem();
        airborneToolStripMenuItem = new ToolStripMenuItem();
        approachToolStripMenuItem = new ToolStripMenuItem();
        landingRollToolStripMenuItem = new ToolStripMenuItem();
        taxiInToolStripMenuItem = new ToolStripMenuItem();
        forceOnTopToolStripMenuItem = new ToolStripMenuItem();
        aboutToolStripMenuItem = new ToolStripMenuItem();
        aboutToolStripMenuItem1 = new ToolStripMenuItem();
        helpToolStripMenuItem = new ToolStripMenuItem();
        toolStrip1 = new ToolStrip();
        btnConnectToolStrip = new ToolStripButton();
        toolStripSeparator1 = new ToolStripSeparator();
        txtFlightPhase = new ToolStripTextBox();
        toolStripSeparator2 = new ToolStripSeparator();
        txtFlightSimTime = new ToolStripTextBox();
        toolStripSeparator3 = new ToolStripSeparator();
        btnExitToolStrip = new ToolStripButton();
        backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
        fltsimtimer = new System.Windows.Forms.Timer(components);
        openFileDialog1 = new OpenFileDialog();
        tabControl1.SuspendLayout();
        tabPage1.SuspendLayout();
        groupBox4.SuspendLayout();
        groupBox14.SuspendLayout();
        gbChecklistButtons.SuspendLayout();
        tabPage2.SuspendLayout();
        groupBox3.SuspendLayout();
        groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)udnPauseSim).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nudLandingTaxiLights).BeginInit();
        groupBox18.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)nudAcftFlapPosNum).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nudFlaps2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nudFlaps0).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nudFlaps1).BeginInit();
        groupBox19.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)nudV1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nudV2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nudClbPwr).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nudVR).BeginInit();
        tabPage3.SuspendLayout();
        grpboxEng4.SuspendLayout();
        grpboxEng3.SuspendLayout();
        grpboxEng2.SuspendLayout();
        grpboxEng1.SuspendLayout();
        tabPage4.SuspendLayout();
        groupBox9.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)nudAcftCrse).BeginInit();
        ((System.ComponentModel.ISupportInitialize)upDnVspd).BeginInit();
        ((System.ComponentModel.ISupportInitialize)upDnAltHld).BeginInit();
        ((System.ComponentModel.ISupportInitialize)upDnHding).BeginInit();
        ((System.ComponentModel.ISupportInitialize)upDnIAS).BeginInit();
        groupBox6.SuspendLayout();
        groupBox15.SuspendLayout();
        tabPage5.SuspendLayout();
        groupBox12.SuspendLayout();
        gbDestAirPortInfo.SuspendLayout();
        gbDepAirPortInfo.SuspendLayout();
        gbProgress.SuspendLayout();
        tabPage6.SuspendLayout();
        groupBox2.SuspendLayout();
        groupBox8.SuspendLayout();
        tabPage7.SuspendLayout();
        menuStrip1.SuspendLayout();
        toolStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // tabControl1
        // 
        tabControl1.Controls.Add(tabPage1);
        tabControl1.Controls.Add(tabPage2);
        tabControl1.Controls.Add(tabPage3);
        tabControl1.Controls.Add(tabPage4);
        tabControl1.Controls.Add(tabPage5);
        tabControl1.Controls.Add(tabPage6);
        tabControl1.Controls.Add(tabPage7);
        tabControl1.Dock = DockStyle.Fill;
        tabControl1.Location = new Point(0, 24);
        tabControl1.Name = "tabControl1";
        tabControl1.SelectedIndex = 0;
        tabControl1.Size = new Size(297, 359);
        tabControl1.TabIndex = 0;
        // 
        // tabPage1
        // 
        tabPage1.Controls.Add(groupBox4);
        tabPage1.Controls.Add(groupBox14);
        tabPage1.Controls.Add(gbChecklistButtons);
        tabPage1.Location = new Point(4, 22);
        tabPage1.Name = "tabPage1";
        tabPage1.Padding = new Padding(3);
        tabPage1.Size = new Size(289, 333);
        tabPage1.TabIndex = 0;
        tabPage1.Text = "Chk";
        tabPage1.UseVisualStyleBackColor = true;
        // 
        // groupBox4
        // 
        groupBox4.Controls.Add(btnSelectAcft);
        groupBox4.Controls.Add(txtAcftProfile);
        groupBox4.Location = new Point(8, 259);
        groupBox4.Name = "groupBox4";
        groupBox4.Size = new Size(275, 50);
        groupBox4.TabIndex = 88;
        groupBox4.TabStop = false;
        groupBox4.Text = "Aircraft Profile";
        // 
        // btnSelectAcft
        // 
        btnSelectAcft.Location = new Point(194, 17);
        btnSelectAcft.Name = "btnSelectAcft";
        btnSelectAcft.Size = new Size(75, 23);
        btnSelectAcft.TabIndex = 1;
        btnSelectAcft.Text = "Select";
        btnSelectAcft.UseVisualStyleBackColor = true;
        btnSelectAcft.Click += btnSelectAcft_Click;
        // 
        // txtAcftProfile
        // 
        txtAcftProfile.Location = new Point(9, 19);
        txtAcftProfile.Name = "txtAcftProfile";
        txtAcftProfile.ReadOnly = true;
        txtAcftProfile.Size = new Size(174, 20);
        txtAcftProfile.TabIndex = 0;
        txtAcftProfile.TextAlign = HorizontalAlignment.Center;
        // 
        // groupBox14
        // 
        groupBox14.Controls.Add(cbToICAORwys);
        groupBox14.Controls.Add(label2);
        groupBox14.Controls.Add(txtToICAO);
        groupBox14.Controls.Add(cbFromICAORwys);
        groupBox14.Controls.Add(label1);
        groupBox14.Controls.Add(txtFromICAO);
        groupBox14.Location = new Point(8, 6);
        groupBox14.Name = "groupBox14";
        groupBox14.Size = new Size(275, 49);
        groupBox14.TabIndex = 87;
        groupBox14.TabStop = false;
        groupBox14.Text = "Mandatory";
        // 
        // cbToICAORwys
        // 
        cbToICAORwys.FormattingEnabled = true;
        cbToICAORwys.Location = new Point(227, 19);
        cbToICAORwys.Name = "cbToICAORwys";
        cbToICAORwys.Size = new Size(42, 21);
        cbToICAORwys.TabIndex = 12;
        cbToICAORwys.SelectedIndexChanged += cbToICAORwys_SelectedIndexChanged;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new Point(146, 22);
        label2.Name = "label2";
        label2.Size = new Size(23, 13);
        label2.TabIndex = 11;
        label2.Text = "To:";
        // 
        // txtToICAO
        // 
        txtToICAO.BackColor = Color.LightCoral;
        txtToICAO.CharacterCasing = CharacterCasing.Upper;
        txtToICAO.Location = new Point(175, 19);
        txtToICAO.MaxLength = 4;
        txtToICAO.Name = "txtToICAO";
        txtToICAO.Size = new Size(46, 20);
        txtToICAO.TabIndex = 10;
        txtToICAO.TextAlign = HorizontalAlignment.Center;
        txtToICAO.TextChanged += txtToICAO_TextChanged;
        // 
        // cbFromICAORwys
        // 
        cbFromICAORwys.FormattingEnabled = true;
        cbFromICAORwys.Location = new Point(93, 19);
        cbFromICAORwys.Name = "cbFromICAORwys";
        cbFromICAORwys.Size = new Size(42, 21);
        cbFromICAORwys.TabIndex = 9;
        cbFromICAORwys.SelectedIndexChanged += cbFromICAORwys_SelectedIndexChanged;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(6, 22);
        label1.Name = "label1";
        label1.Size = new Size(33, 13);
        label1.TabIndex = 8;
        label1.Text = "From:";
        // 
        // txtFromICAO
        // 
        txtFromICAO.BackColor = Color.LightCoral;
        txtFromICAO.CharacterCasing = CharacterCasing.Upper;
        txtFromICAO.Location = new Point(41, 20);
        txtFromICAO.MaxLength = 4;
        txtFromICAO.Name = "txtFromICAO";
        txtFromICAO.Size = new Size(46, 20);
        txtFromICAO.TabIndex = 7;
        txtFromICAO.TextAlign = HorizontalAlignment.Center;
        txtFromICAO.TextChanged += txtFromICAO_TextChanged;
        // 
        // gbChecklistButtons
        // 
        gbChecklistButtons.Controls.Add(btnPauseChkList);
        gbChecklistButtons.Controls.Add(btnShutDownChkList);
        gbChecklistButtons.Controls.Add(btnAfterLandingChkList);
        gbChecklistButtons.Controls.Add(btnInRangeCheckList);
        gbChecklistButtons.Controls.Add(btnTakeOffChkLst);
        gbChecklistButtons.Controls.Add(btnBeforeTakeOffChkLst);
        gbChecklistButtons.Controls.Add(btnAfterStartChkLst);
        gbChecklistButtons.Controls.Add(btnBeforeStartChkLst);
        gbChecklistButtons.Location = new Point(8, 61);
        gbChecklistButtons.Name = "gbChecklistButtons";
        gbChecklistButtons.Size = new Size(275, 192);
        gbChecklistButtons.TabIndex = 85;
        gbChecklistButtons.TabStop = false;
        gbChecklistButtons.Text = "Checklist - Default";
        // 
        // btnPauseChkList
        // 
        btnPauseChkList.Enabled = false;
        btnPauseChkList.Location = new Point(143, 144);
        btnPauseChkList.Name = "btnPauseChkList";
        btnPauseChkList.Size = new Size(126, 34);
        btnPauseChkList.TabIndex = 88;
        btnPauseChkList.Text = "Pause Checklist";
        btnPauseChkList.UseVisualStyleBackColor = true;
        btnPauseChkList.Click += btnPauseChkList_Click;
        // 
        // btnShutDownChkList
        // 
        btnShutDownChkList.Enabled = false;
        btnShutDownChkList.ForeColor = Color.DarkRed;
        btnShutDownChkList.Location = new Point(143, 103);
        btnShutDownChkList.Name = "btnShutDownChkList";
        btnShutDownChkList.Size = new Size(126, 34);
        btnShutDownChkList.TabIndex = 86;
        btnShutDownChkList.Text = "Shut Down";
        btnShutDownChkList.UseVisualStyleBackColor = true;
        btnShutDownChkList.Click += btnShutDownChkList_Click;
        // 
        // btnAfterLandingChkList
        // 
        btnAfterLandingChkList.Enabled = false;
        btnAfterLandingChkList.ForeColor = Color.DarkRed;
        btnAfterLandingChkList.Location = new Point(143, 63);
        btnAfterLandingChkList.Name = "btnAfterLandingChkList";
        btnAfterLandingChkList.Size = new Size(126, 34);
        btnAfterLandingChkList.TabIndex = 85;
        btnAfterLandingChkList.Text = "After Landing";
        btnAfterLandingChkList.UseVisualStyleBackColor = true;
        btnAfterLandingChkList.Click += btnAfterLandingChkList_Click;
        // 
        // btnInRangeCheckList
        // 
        btnInRangeCheckList.Enabled = false;
        btnInRangeCheckList.ForeColor = Color.DarkRed;
        btnInRangeCheckList.Location = new Point(143, 24);
        btnInRangeCheckList.Name = "btnInRangeCheckList";
        btnInRangeCheckList.Size = new Size(126, 34);
        btnInRangeCheckList.TabIndex = 84;
        btnInRangeCheckList.Text = "Approach";
        btnInRangeCheckList.UseVisualStyleBackColor = true;
        btnInRangeCheckList.Click += btnInRangeCheckList_Click;
        // 
        // btnTakeOffChkLst
        // 
        btnTakeOffChkLst.Enabled = false;
        btnTakeOffChkLst.ForeColor = Color.DarkRed;
        btnTakeOffChkLst.Location = new Point(6, 143);
        btnTakeOffChkLst.Name = "btnTakeOffChkLst";
        btnTakeOffChkLst.Size = new Size(126, 34);
        btnTakeOffChkLst.TabIndex = 82;
        btnTakeOffChkLst.Text = "TakeOff";
        btnTakeOffChkLst.UseVisualStyleBackColor = true;
        btnTakeOffChkLst.Click += btnTakeOffChkLst_Click;
        // 
        // btnBeforeTakeOffChkLst
        // 
        btnBeforeTakeOffChkLst.Enabled = false;
        btnBeforeTakeOffChkLst.ForeColor = Color.DarkRed;
        btnBeforeTakeOffChkLst.Location = new Point(6, 103);
        btnBeforeTakeOffChkLst.Name = "btnBeforeTakeOffChkLst";
        btnBeforeTakeOffChkLst.Size = new Size(126, 34);
        btnBeforeTakeOffChkLst.TabIndex = 81;
        btnBeforeTakeOffChkLst.Text = "Before TakeOff";
        btnBeforeTakeOffChkLst.UseVisualStyleBackColor = true;
        btnBeforeTakeOffChkLst.Click += btnBeforeTakeOffChkLst_Click;
        // 
        // btnAfterStartChkLst
        // 
        btnAfterStartChkLst.Enabled = false;
        btnAfterStartChkLst.ForeColor = Color.DarkRed;
        btnAfterStartChkLst.Location = new Point(6, 63);
        btnAfterStartChkLst.Name = "btnAfterStartChkLst";
        btnAfterStartChkLst.Size = new Size(126, 34);
        btnAfterStartChkLst.TabIndex = 80;
        btnAfterStartChkLst.Text = "After Start";
        btnAfterStartChkLst.UseVisualStyleBackColor = true;
        btnAfterStartChkLst.Click += btnAfterStartChkLst_Click;
        // 
        // btnBeforeStartChkLst
        // 
        btnBeforeStartChkLst.Enabled = false;
        btnBeforeStartChkLst.ForeColor = Color.DarkRed;
        btnBeforeStartChkLst.Location = new Point(6, 23);
        btnBeforeStartChkLst.Name = "btnBeforeStartChkLst";
        btnBeforeStartChkLst.Size = new Size(126, 34);
        btnBeforeStartChkLst.TabIndex = 79;
        btnBeforeStartChkLst.Text = "Before Start";
        btnBeforeStartChkLst.UseVisualStyleBackColor = true;
        btnBeforeStartChkLst.Click += btnBeforeStartChkLst_Click;
        // 
        // tabPage2
        // 
        tabPage2.Controls.Add(groupBox3);
        tabPage2.Controls.Add(groupBox1);
        tabPage2.Controls.Add(groupBox18);
        tabPage2.Controls.Add(groupBox19);
        tabPage2.Location = new Point(4, 22);
        tabPage2.Name = "tabPage2";
        tabPage2.Padding = new Padding(3);
        tabPage2.Size = new Size(289, 333);
        tabPage2.TabIndex = 1;
        tabPage2.Text = "Brf";
        tabPage2.UseVisualStyleBackColor = true;
        // 
        // groupBox3
        // 
        groupBox3.Controls.Add(txtDispatchMsg);
        groupBox3.Location = new Point(3, 192);
        groupBox3.Name = "groupBox3";
        groupBox3.Size = new Size(280, 117);
        groupBox3.TabIndex = 238;
        groupBox3.TabStop = false;
        groupBox3.Text = "Dispatch Messages";
        // 
        // txtDispatchMsg
        // 
        txtDispatchMsg.BackColor = Color.Black;
        txtDispatchMsg.CharacterCasing = CharacterCasing.Upper;
        txtDispatchMsg.Dock = DockStyle.Fill;
        txtDispatchMsg.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtDispatchMsg.ForeColor = Color.LimeGreen;
        txtDispatchMsg.Location = new Point(3, 16);
        txtDispatchMsg.Multiline = true;
        txtDispatchMsg.Name = "txtDispatchMsg";
        txtDispatchMsg.ReadOnly = true;
        txtDispatchMsg.ScrollBars = ScrollBars.Vertical;
        txtDispatchMsg.Size = new Size(274, 98);
        txtDispatchMsg.TabIndex = 271;
        txtDispatchMsg.TextAlign = HorizontalAlignment.Center;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(label51);
        groupBox1.Controls.Add(label66);
        groupBox1.Controls.Add(label65);
        groupBox1.Controls.Add(chkTestAutoLanding);
        groupBox1.Controls.Add(label64);
        groupBox1.Controls.Add(udnPauseSim);
        groupBox1.Controls.Add(nudLandingTaxiLights);
        groupBox1.Location = new Point(3, 139);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new Size(280, 47);
        groupBox1.TabIndex = 237;
        groupBox1.TabStop = false;
        groupBox1.Text = "Landing Taxi Lights           Pause                 AutoLand";
        // 
        // label51
        // 
        label51.AutoSize = true;
        label51.Location = new Point(254, 23);
        label51.Name = "label51";
        label51.Size = new Size(23, 13);
        label51.TabIndex = 260;
        label51.Text = "y/n";
        // 
        // label66
        // 
        label66.AutoSize = true;
        label66.Location = new Point(192, 23);
        label66.Name = "label66";
        label66.Size = new Size(21, 13);
        label66.TabIndex = 259;
        label66.Text = "nm";
        // 
        // label65
        // 
        label65.AutoSize = true;
        label65.Location = new Point(7, 24);
        label65.Name = "label65";
        label65.Size = new Size(28, 13);
        label65.TabIndex = 258;
        label65.Text = "Mng";
        // 
        // chkTestAutoLanding
        // 
        chkTestAutoLanding.AutoSize = true;
        chkTestAutoLanding.Location = new Point(233, 24);
        chkTestAutoLanding.Name = "chkTestAutoLanding";
        chkTestAutoLanding.Size = new Size(15, 14);
        chkTestAutoLanding.TabIndex = 57;
        chkTestAutoLanding.UseVisualStyleBackColor = true;
        // 
        // label64
        // 
        label64.AutoSize = true;
        label64.Location = new Point(106, 23);
        label64.Name = "label64";
        label64.Size = new Size(13, 13);
        label64.TabIndex = 257;
        label64.Text = "ft";
        // 
        // udnPauseSim
        // 
        udnPauseSim.Increment = new decimal(new int[] { 10, 0, 0, 0 });
        udnPauseSim.Location = new Point(127, 21);
        udnPauseSim.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
        udnPauseSim.Name = "udnPauseSim";
        udnPauseSim.Size = new Size(59, 20);
        udnPauseSim.TabIndex = 251;
        udnPauseSim.TextAlign = HorizontalAlignment.Center;
        // 
        // nudLandingTaxiLights
        // 
        nudLandingTaxiLights.BackColor = SystemColors.Window;
        nudLandingTaxiLights.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudLandingTaxiLights.ForeColor = SystemColors.WindowText;
        nudLandingTaxiLights.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
        nudLandingTaxiLights.Location = new Point(41, 21);
        nudLandingTaxiLights.Maximum = new decimal(new int[] { 18000, 0, 0, 0 });
        nudLandingTaxiLights.Name = "nudLandingTaxiLights";
        nudLandingTaxiLights.Size = new Size(59, 20);
        nudLandingTaxiLights.TabIndex = 255;
        nudLandingTaxiLights.TextAlign = HorizontalAlignment.Center;
        nudLandingTaxiLights.Value = new decimal(new int[] { 10000, 0, 0, 0 });
        // 
        // groupBox18
        // 
        groupBox18.Controls.Add(nudAcftFlapPosNum);
        groupBox18.Controls.Add(linkLabel1);
        groupBox18.Controls.Add(nudFlaps2);
        groupBox18.Controls.Add(label36);
        groupBox18.Controls.Add(label31);
        groupBox18.Controls.Add(nudFlaps0);
        groupBox18.Controls.Add(nudFlaps1);
        groupBox18.Controls.Add(label35);
        groupBox18.Location = new Point(146, 6);
        groupBox18.Name = "groupBox18";
        groupBox18.Size = new Size(140, 127);
        groupBox18.TabIndex = 233;
        groupBox18.TabStop = false;
        groupBox18.Text = "Retraction Speeds";
        // 
        // nudAcftFlapPosNum
        // 
        nudAcftFlapPosNum.BackColor = SystemColors.Window;
        nudAcftFlapPosNum.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudAcftFlapPosNum.ForeColor = SystemColors.WindowText;
        nudAcftFlapPosNum.Location = new Point(75, 19);
        nudAcftFlapPosNum.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
        nudAcftFlapPosNum.Name = "nudAcftFlapPosNum";
        nudAcftFlapPosNum.Size = new Size(59, 20);
        nudAcftFlapPosNum.TabIndex = 37;
        nudAcftFlapPosNum.TextAlign = HorizontalAlignment.Center;
        nudAcftFlapPosNum.Value = new decimal(new int[] { 4, 0, 0, 0 });
        // 
        // linkLabel1
        // 
        linkLabel1.AutoSize = true;
        linkLabel1.Location = new Point(8, 21);
        linkLabel1.Name = "linkLabel1";
        linkLabel1.Size = new Size(32, 13);
        linkLabel1.TabIndex = 36;
        linkLabel1.TabStop = true;
        linkLabel1.Text = "Flaps";
        // 
        // nudFlaps2
        // 
        nudFlaps2.BackColor = SystemColors.Window;
        nudFlaps2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudFlaps2.ForeColor = SystemColors.WindowText;
        nudFlaps2.Location = new Point(75, 45);
        nudFlaps2.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
        nudFlaps2.Name = "nudFlaps2";
        nudFlaps2.Size = new Size(59, 20);
        nudFlaps2.TabIndex = 26;
        nudFlaps2.TextAlign = HorizontalAlignment.Center;
        // 
        // label36
        // 
        label36.AutoSize = true;
        label36.Location = new Point(8, 99);
        label36.Name = "label36";
        label36.Size = new Size(41, 13);
        label36.TabIndex = 34;
        label36.Text = "Flaps 0";
        // 
        // label31
        // 
        label31.AutoSize = true;
        label31.Location = new Point(8, 47);
        label31.Name = "label31";
        label31.Size = new Size(41, 13);
        label31.TabIndex = 32;
        label31.Text = "Flaps 2";
        // 
        // nudFlaps0
        // 
        nudFlaps0.BackColor = SystemColors.Window;
        nudFlaps0.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudFlaps0.ForeColor = SystemColors.WindowText;
        nudFlaps0.Location = new Point(75, 97);
        nudFlaps0.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
        nudFlaps0.Name = "nudFlaps0";
        nudFlaps0.Size = new Size(59, 20);
        nudFlaps0.TabIndex = 28;
        nudFlaps0.TextAlign = HorizontalAlignment.Center;
        // 
        // nudFlaps1
        // 
        nudFlaps1.BackColor = SystemColors.Window;
        nudFlaps1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudFlaps1.ForeColor = SystemColors.WindowText;
        nudFlaps1.Location = new Point(75, 71);
        nudFlaps1.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
        nudFlaps1.Name = "nudFlaps1";
        nudFlaps1.Size = new Size(59, 20);
        nudFlaps1.TabIndex = 27;
        nudFlaps1.TextAlign = HorizontalAlignment.Center;
        // 
        // label35
        // 
        label35.AutoSize = true;
        label35.Location = new Point(8, 73);
        label35.Name = "label35";
        label35.Size = new Size(41, 13);
        label35.TabIndex = 33;
        label35.Text = "Flaps 1";
        // 
        // groupBox19
        // 
        groupBox19.Controls.Add(nudV1);
        groupBox19.Controls.Add(label38);
        groupBox19.Controls.Add(label21);
        groupBox19.Controls.Add(nudV2);
        groupBox19.Controls.Add(nudClbPwr);
        groupBox19.Controls.Add(label37);
        groupBox19.Controls.Add(nudVR);
        groupBox19.Controls.Add(label39);
        groupBox19.Location = new Point(3, 6);
        groupBox19.Name = "groupBox19";
        groupBox19.Size = new Size(140, 127);
        groupBox19.TabIndex = 232;
        groupBox19.TabStop = false;
        groupBox19.Text = "Vspeeds";
        // 
        // nudV1
        // 
        nudV1.BackColor = SystemColors.Window;
        nudV1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudV1.ForeColor = SystemColors.WindowText;
        nudV1.Location = new Point(75, 19);
        nudV1.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
        nudV1.Name = "nudV1";
        nudV1.Size = new Size(59, 20);
        nudV1.TabIndex = 26;
        nudV1.TextAlign = HorizontalAlignment.Center;
        nudV1.ValueChanged += nudV1_ValueChanged;
        // 
        // label38
        // 
        label38.AutoSize = true;
        label38.Location = new Point(7, 47);
        label38.Name = "label38";
        label38.Size = new Size(22, 13);
        label38.TabIndex = 33;
        label38.Text = "VR";
        // 
        // label21
        // 
        label21.AutoSize = true;
        label21.Location = new Point(7, 99);
        label21.Name = "label21";
        label21.Size = new Size(53, 13);
        label21.TabIndex = 78;
        label21.Text = "Climb Pwr";
        // 
        // nudV2
        // 
        nudV2.BackColor = SystemColors.Window;
        nudV2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudV2.ForeColor = SystemColors.WindowText;
        nudV2.Location = new Point(75, 71);
        nudV2.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
        nudV2.Name = "nudV2";
        nudV2.Size = new Size(59, 20);
        nudV2.TabIndex = 28;
        nudV2.TextAlign = HorizontalAlignment.Center;
        // 
        // nudClbPwr
        // 
        nudClbPwr.BackColor = SystemColors.Window;
        nudClbPwr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudClbPwr.ForeColor = SystemColors.WindowText;
        nudClbPwr.Increment = new decimal(new int[] { 100, 0, 0, 0 });
        nudClbPwr.Location = new Point(75, 97);
        nudClbPwr.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
        nudClbPwr.Name = "nudClbPwr";
        nudClbPwr.Size = new Size(59, 20);
        nudClbPwr.TabIndex = 42;
        nudClbPwr.TextAlign = HorizontalAlignment.Center;
        // 
        // label37
        // 
        label37.AutoSize = true;
        label37.Location = new Point(7, 21);
        label37.Name = "label37";
        label37.Size = new Size(20, 13);
        label37.TabIndex = 32;
        label37.Text = "V1";
        // 
        // nudVR
        // 
        nudVR.BackColor = SystemColors.Window;
        nudVR.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudVR.ForeColor = SystemColors.WindowText;
        nudVR.Location = new Point(75, 45);
        nudVR.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
        nudVR.Name = "nudVR";
        nudVR.Size = new Size(59, 20);
        nudVR.TabIndex = 27;
        nudVR.TextAlign = HorizontalAlignment.Center;
        // 
        // label39
        // 
        label39.AutoSize = true;
        label39.Location = new Point(7, 73);
        label39.Name = "label39";
        label39.Size = new Size(20, 13);
        label39.TabIndex = 34;
        label39.Text = "V2";
        // 
        // tabPage3
        // 
        tabPage3.Controls.Add(grpboxEng4);
        tabPage3.Controls.Add(grpboxEng3);
        tabPage3.Controls.Add(grpboxEng2);
        tabPage3.Controls.Add(grpboxEng1);
        tabPage3.Location = new Point(4, 22);
        tabPage3.Name = "tabPage3";
        tabPage3.Padding = new Padding(3);
        tabPage3.Size = new Size(289, 333);
        tabPage3.TabIndex = 2;
        tabPage3.Text = "Eng";
        tabPage3.UseVisualStyleBackColor = true;
        // 
        // grpboxEng4
        // 
        grpboxEng4.Controls.Add(label60);
        grpboxEng4.Controls.Add(txtEng4AntiIceStatus);
        grpboxEng4.Controls.Add(label3);
        grpboxEng4.Controls.Add(label4);
        grpboxEng4.Controls.Add(txtEng4FFPH);
        grpboxEng4.Controls.Add(txtEng4Vib);
        grpboxEng4.Controls.Add(label5);
        grpboxEng4.Controls.Add(txtEng4N2orRPM);
        grpboxEng4.Controls.Add(label6);
        grpboxEng4.Controls.Add(txtEng4N1);
        grpboxEng4.Location = new Point(149, 163);
        grpboxEng4.Name = "grpboxEng4";
        grpboxEng4.Size = new Size(134, 146);
        grpboxEng4.TabIndex = 25;
        grpboxEng4.TabStop = false;
        grpboxEng4.Text = "Engine 4";
        // 
        // label60
        // 
        label60.AutoSize = true;
        label60.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label60.Location = new Point(3, 127);
        label60.Name = "label60";
        label60.Size = new Size(40, 13);
        label60.TabIndex = 261;
        label60.Text = "AntiIce";
        // 
        // txtEng4AntiIceStatus
        // 
        txtEng4AntiIceStatus.BackColor = Color.Red;
        txtEng4AntiIceStatus.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtEng4AntiIceStatus.Location = new Point(76, 124);
        txtEng4AntiIceStatus.Name = "txtEng4AntiIceStatus";
        txtEng4AntiIceStatus.ReadOnly = true;
        txtEng4AntiIceStatus.Size = new Size(51, 20);
        txtEng4AntiIceStatus.TabIndex = 260;
        txtEng4AntiIceStatus.Text = "OFF";
        txtEng4AntiIceStatus.TextAlign = HorizontalAlignment.Center;
        txtEng4AntiIceStatus.TextChanged += txtEng4AntiIceStatus_TextChanged;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label3.Location = new Point(3, 101);
        label3.Name = "label3";
        label3.Size = new Size(37, 13);
        label3.TabIndex = 257;
        label3.Text = "FFPH:";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label4.Location = new Point(3, 75);
        label4.Name = "label4";
        label4.Size = new Size(51, 13);
        label4.TabIndex = 256;
        label4.Text = "Vibration:";
        // 
        // txtEng4FFPH
        // 
        txtEng4FFPH.Location = new Point(77, 98);
        txtEng4FFPH.Name = "txtEng4FFPH";
        txtEng4FFPH.ReadOnly = true;
        txtEng4FFPH.Size = new Size(51, 20);
        txtEng4FFPH.TabIndex = 255;
        txtEng4FFPH.TextAlign = HorizontalAlignment.Right;
        // 
        // txtEng4Vib
        // 
        txtEng4Vib.Location = new Point(77, 72);
        txtEng4Vib.Name = "txtEng4Vib";
        txtEng4Vib.ReadOnly = true;
        txtEng4Vib.Size = new Size(51, 20);
        txtEng4Vib.TabIndex = 254;
        txtEng4Vib.TextAlign = HorizontalAlignment.Right;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label5.Location = new Point(4, 49);
        label5.Name = "label5";
        label5.Size = new Size(53, 13);
        label5.TabIndex = 253;
        label5.Text = "N2/RPM:";
        // 
        // txtEng4N2orRPM
        // 
        txtEng4N2orRPM.Location = new Point(77, 46);
        txtEng4N2orRPM.Name = "txtEng4N2orRPM";
        txtEng4N2orRPM.ReadOnly = true;
        txtEng4N2orRPM.Size = new Size(51, 20);
        txtEng4N2orRPM.TabIndex = 252;
        txtEng4N2orRPM.TextAlign = HorizontalAlignment.Right;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label6.Location = new Point(3, 23);
        label6.Name = "label6";
        label6.Size = new Size(24, 13);
        label6.TabIndex = 251;
        label6.Text = "N1:";
        // 
        // txtEng4N1
        // 
        txtEng4N1.Location = new Point(77, 20);
        txtEng4N1.Name = "txtEng4N1";
        txtEng4N1.ReadOnly = true;
        txtEng4N1.Size = new Size(51, 20);
        txtEng4N1.TabIndex = 0;
        txtEng4N1.TextAlign = HorizontalAlignment.Right;
        // 
        // grpboxEng3
        // 
        grpboxEng3.Controls.Add(label59);
        grpboxEng3.Controls.Add(txtEng3AntiIceStatus);
        grpboxEng3.Controls.Add(label7);
        grpboxEng3.Controls.Add(label8);
        grpboxEng3.Controls.Add(txtEng3FFPH);
        grpboxEng3.Controls.Add(txtEng3Vib);
        grpboxEng3.Controls.Add(label9);
        grpboxEng3.Controls.Add(txtEng3N2orRPM);
        grpboxEng3.Controls.Add(label10);
        grpboxEng3.Controls.Add(txtEng3N1);
        grpboxEng3.Location = new Point(6, 163);
        grpboxEng3.Name = "grpboxEng3";
        grpboxEng3.Size = new Size(134, 146);
        grpboxEng3.TabIndex = 24;
        grpboxEng3.TabStop = false;
        grpboxEng3.Text = "Engine 3";
        // 
        // label59
        // 
        label59.AutoSize = true;
        label59.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label59.Location = new Point(3, 127);
        label59.Name = "label59";
        label59.Size = new Size(40, 13);
        label59.TabIndex = 261;
        label59.Text = "AntiIce";
        // 
        // txtEng3AntiIceStatus
        // 
        txtEng3AntiIceStatus.BackColor = Color.Red;
        txtEng3AntiIceStatus.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtEng3AntiIceStatus.Location = new Point(77, 124);
        txtEng3AntiIceStatus.Name = "txtEng3AntiIceStatus";
        txtEng3AntiIceStatus.ReadOnly = true;
        txtEng3AntiIceStatus.Size = new Size(51, 20);
        txtEng3AntiIceStatus.TabIndex = 260;
        txtEng3AntiIceStatus.Text = "OFF";
        txtEng3AntiIceStatus.TextAlign = HorizontalAlignment.Center;
        txtEng3AntiIceStatus.TextChanged += txtEng3AntiIceStatus_TextChanged;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label7.Location = new Point(3, 101);
        label7.Name = "label7";
        label7.Size = new Size(37, 13);
        label7.TabIndex = 257;
        label7.Text = "FFPH:";
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label8.Location = new Point(3, 75);
        label8.Name = "label8";
        label8.Size = new Size(51, 13);
        label8.TabIndex = 256;
        label8.Text = "Vibration:";
        // 
        // txtEng3FFPH
        // 
        txtEng3FFPH.Location = new Point(77, 98);
        txtEng3FFPH.Name = "txtEng3FFPH";
        txtEng3FFPH.ReadOnly = true;
        txtEng3FFPH.Size = new Size(51, 20);
        txtEng3FFPH.TabIndex = 255;
        txtEng3FFPH.TextAlign = HorizontalAlignment.Right;
        // 
        // txtEng3Vib
        // 
        txtEng3Vib.Location = new Point(77, 72);
        txtEng3Vib.Name = "txtEng3Vib";
        txtEng3Vib.ReadOnly = true;
        txtEng3Vib.Size = new Size(51, 20);
        txtEng3Vib.TabIndex = 254;
        txtEng3Vib.TextAlign = HorizontalAlignment.Right;
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label9.Location = new Point(3, 49);
        label9.Name = "label9";
        label9.Size = new Size(56, 13);
        label9.TabIndex = 253;
        label9.Text = "N2/RPM: ";
        // 
        // txtEng3N2orRPM
        // 
        txtEng3N2orRPM.Location = new Point(77, 46);
        txtEng3N2orRPM.Name = "txtEng3N2orRPM";
        txtEng3N2orRPM.ReadOnly = true;
        txtEng3N2orRPM.Size = new Size(51, 20);
        txtEng3N2orRPM.TabIndex = 252;
        txtEng3N2orRPM.TextAlign = HorizontalAlignment.Right;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label10.Location = new Point(3, 23);
        label10.Name = "label10";
        label10.Size = new Size(24, 13);
        label10.TabIndex = 251;
        label10.Text = "N1:";
        // 
        // txtEng3N1
        // 
        txtEng3N1.Location = new Point(77, 20);
        txtEng3N1.Name = "txtEng3N1";
        txtEng3N1.ReadOnly = true;
        txtEng3N1.Size = new Size(51, 20);
        txtEng3N1.TabIndex = 0;
        txtEng3N1.TextAlign = HorizontalAlignment.Right;
        // 
        // grpboxEng2
        // 
        grpboxEng2.Controls.Add(label58);
        grpboxEng2.Controls.Add(txtEng2AntiIceStatus);
        grpboxEng2.Controls.Add(label25);
        grpboxEng2.Controls.Add(label26);
        grpboxEng2.Controls.Add(txtEng2FFPH);
        grpboxEng2.Controls.Add(txtEng2Vib);
        grpboxEng2.Controls.Add(label27);
        grpboxEng2.Controls.Add(txtEng2N2orRPM);
        grpboxEng2.Controls.Add(label28);
        grpboxEng2.Controls.Add(txtEng2N1);
        grpboxEng2.Location = new Point(149, 6);
        grpboxEng2.Name = "grpboxEng2";
        grpboxEng2.Size = new Size(134, 151);
        grpboxEng2.TabIndex = 23;
        grpboxEng2.TabStop = false;
        grpboxEng2.Text = "Engine 2";
        // 
        // label58
        // 
        label58.AutoSize = true;
        label58.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label58.Location = new Point(3, 127);
        label58.Name = "label58";
        label58.Size = new Size(40, 13);
        label58.TabIndex = 261;
        label58.Text = "AntiIce";
        // 
        // txtEng2AntiIceStatus
        // 
        txtEng2AntiIceStatus.BackColor = Color.Red;
        txtEng2AntiIceStatus.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtEng2AntiIceStatus.Location = new Point(77, 124);
        txtEng2AntiIceStatus.Name = "txtEng2AntiIceStatus";
        txtEng2AntiIceStatus.ReadOnly = true;
        txtEng2AntiIceStatus.Size = new Size(51, 20);
        txtEng2AntiIceStatus.TabIndex = 260;
        txtEng2AntiIceStatus.Text = "OFF";
        txtEng2AntiIceStatus.TextAlign = HorizontalAlignment.Center;
        txtEng2AntiIceStatus.TextChanged += txtEng2AntiIceStatus_TextChanged;
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label25.Location = new Point(3, 101);
        label25.Name = "label25";
        label25.Size = new Size(37, 13);
        label25.TabIndex = 257;
        label25.Text = "FFPH:";
        // 
        // label26
        // 
        label26.AutoSize = true;
        label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label26.Location = new Point(3, 75);
        label26.Name = "label26";
        label26.Size = new Size(51, 13);
        label26.TabIndex = 256;
        label26.Text = "Vibration:";
        // 
        // txtEng2FFPH
        // 
        txtEng2FFPH.Location = new Point(77, 98);
        txtEng2FFPH.Name = "txtEng2FFPH";
        txtEng2FFPH.ReadOnly = true;
        txtEng2FFPH.Size = new Size(51, 20);
        txtEng2FFPH.TabIndex = 255;
        txtEng2FFPH.TextAlign = HorizontalAlignment.Right;
        // 
        // txtEng2Vib
        // 
        txtEng2Vib.Location = new Point(77, 72);
        txtEng2Vib.Name = "txtEng2Vib";
        txtEng2Vib.ReadOnly = true;
        txtEng2Vib.Size = new Size(51, 20);
        txtEng2Vib.TabIndex = 254;
        txtEng2Vib.TextAlign = HorizontalAlignment.Right;
        // 
        // label27
        // 
        label27.AutoSize = true;
        label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label27.Location = new Point(4, 49);
        label27.Name = "label27";
        label27.Size = new Size(53, 13);
        label27.TabIndex = 253;
        label27.Text = "N2/RPM:";
        // 
        // txtEng2N2orRPM
        // 
        txtEng2N2orRPM.Location = new Point(77, 46);
        txtEng2N2orRPM.Name = "txtEng2N2orRPM";
        txtEng2N2orRPM.ReadOnly = true;
        txtEng2N2orRPM.Size = new Size(51, 20);
        txtEng2N2orRPM.TabIndex = 252;
        txtEng2N2orRPM.TextAlign = HorizontalAlignment.Right;
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label28.Location = new Point(4, 23);
        label28.Name = "label28";
        label28.Size = new Size(24, 13);
        label28.TabIndex = 251;
        label28.Text = "N1:";
        // 
        // txtEng2N1
        // 
        txtEng2N1.Location = new Point(77, 20);
        txtEng2N1.Name = "txtEng2N1";
        txtEng2N1.ReadOnly = true;
        txtEng2N1.Size = new Size(51, 20);
        txtEng2N1.TabIndex = 0;
        txtEng2N1.TextAlign = HorizontalAlignment.Right;
        // 
        // grpboxEng1
        // 
        grpboxEng1.Controls.Add(txtEng1AntiIceStatus);
        grpboxEng1.Controls.Add(label57);
        grpboxEng1.Controls.Add(label23);
        grpboxEng1.Controls.Add(label19);
        grpboxEng1.Controls.Add(txtEng1FFPH);
        grpboxEng1.Controls.Add(txtEng1Vib);
        grpboxEng1.Controls.Add(label18);
        grpboxEng1.Controls.Add(txtEng1N2orRPM);
        grpboxEng1.Controls.Add(label16);
        grpboxEng1.Controls.Add(txtEng1N1);
        grpboxEng1.Location = new Point(6, 6);
        grpboxEng1.Name = "grpboxEng1";
        grpboxEng1.Size = new Size(134, 151);
        grpboxEng1.TabIndex = 22;
        grpboxEng1.TabStop = false;
        grpboxEng1.Text = "Engine 1";
        // 
        // txtEng1AntiIceStatus
        // 
        txtEng1AntiIceStatus.BackColor = Color.Red;
        txtEng1AntiIceStatus.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtEng1AntiIceStatus.Location = new Point(77, 124);
        txtEng1AntiIceStatus.Name = "txtEng1AntiIceStatus";
        txtEng1AntiIceStatus.ReadOnly = true;
        txtEng1AntiIceStatus.Size = new Size(51, 20);
        txtEng1AntiIceStatus.TabIndex = 259;
        txtEng1AntiIceStatus.Text = "OFF";
        txtEng1AntiIceStatus.TextAlign = HorizontalAlignment.Center;
        txtEng1AntiIceStatus.TextChanged += txtEng1AntiIceStatus_TextChanged;
        // 
        // label57
        // 
        label57.AutoSize = true;
        label57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label57.Location = new Point(3, 127);
        label57.Name = "label57";
        label57.Size = new Size(40, 13);
        label57.TabIndex = 258;
        label57.Text = "AntiIce";
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label23.Location = new Point(3, 101);
        label23.Name = "label23";
        label23.Size = new Size(37, 13);
        label23.TabIndex = 257;
        label23.Text = "FFPH:";
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label19.Location = new Point(3, 75);
        label19.Name = "label19";
        label19.Size = new Size(51, 13);
        label19.TabIndex = 256;
        label19.Text = "Vibration:";
        // 
        // txtEng1FFPH
        // 
        txtEng1FFPH.Location = new Point(77, 98);
        txtEng1FFPH.Name = "txtEng1FFPH";
        txtEng1FFPH.ReadOnly = true;
        txtEng1FFPH.Size = new Size(51, 20);
        txtEng1FFPH.TabIndex = 255;
        txtEng1FFPH.TextAlign = HorizontalAlignment.Right;
        // 
        // txtEng1Vib
        // 
        txtEng1Vib.Location = new Point(77, 72);
        txtEng1Vib.Name = "txtEng1Vib";
        txtEng1Vib.ReadOnly = true;
        txtEng1Vib.Size = new Size(51, 20);
        txtEng1Vib.TabIndex = 254;
        txtEng1Vib.TextAlign = HorizontalAlignment.Right;
        // 
        // label18
        // 
        label18.AutoSize = true;
        label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label18.Location = new Point(3, 49);
        label18.Name = "label18";
        label18.Size = new Size(56, 13);
        label18.TabIndex = 253;
        label18.Text = "N2/RPM: ";
        // 
        // txtEng1N2orRPM
        // 
        txtEng1N2orRPM.Location = new Point(77, 46);
        txtEng1N2orRPM.Name = "txtEng1N2orRPM";
        txtEng1N2orRPM.ReadOnly = true;
        txtEng1N2orRPM.Size = new Size(51, 20);
        txtEng1N2orRPM.TabIndex = 252;
        txtEng1N2orRPM.TextAlign = HorizontalAlignment.Right;
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label16.Location = new Point(3, 23);
        label16.Name = "label16";
        label16.Size = new Size(24, 13);
        label16.TabIndex = 251;
        label16.Text = "N1:";
        // 
        // txtEng1N1
        // 
        txtEng1N1.Location = new Point(77, 20);
        txtEng1N1.Name = "txtEng1N1";
        txtEng1N1.ReadOnly = true;
        txtEng1N1.Size = new Size(51, 20);
        txtEng1N1.TabIndex = 0;
        txtEng1N1.TextAlign = HorizontalAlignment.Right;
        // 
        // tabPage4
        // 
        tabPage4.Controls.Add(groupBox9);
        tabPage4.Controls.Add(groupBox6);
        tabPage4.Controls.Add(groupBox15);
        tabPage4.Location = new Point(4, 22);
        tabPage4.Name = "tabPage4";
        tabPage4.Padding = new Padding(3);
        tabPage4.Size = new Size(289, 333);
        tabPage4.TabIndex = 3;
        tabPage4.Text = "Sys";
        tabPage4.UseVisualStyleBackColor = true;
        // 
        // groupBox9
        // 
        groupBox9.Controls.Add(label70);
        groupBox9.Controls.Add(nudAcftCrse);
        groupBox9.Controls.Add(label56);
        groupBox9.Controls.Add(label55);
        groupBox9.Controls.Add(label54);
        groupBox9.Controls.Add(Speed);
        groupBox9.Controls.Add(chkautothrottle);
        groupBox9.Controls.Add(chkFltDr);
        groupBox9.Controls.Add(chkAPCmd);
        groupBox9.Controls.Add(chkAltHold);
        groupBox9.Controls.Add(chkHdingHld);
        groupBox9.Controls.Add(speedholdchk);
        groupBox9.Controls.Add(upDnVspd);
        groupBox9.Controls.Add(upDnAltHld);
        groupBox9.Controls.Add(upDnHding);
        groupBox9.Controls.Add(upDnIAS);
        groupBox9.Location = new Point(6, 186);
        groupBox9.Name = "groupBox9";
        groupBox9.Size = new Size(277, 123);
        groupBox9.TabIndex = 257;
        groupBox9.TabStop = false;
        groupBox9.Text = "Auto Pilot";
        // 
        // label70
        // 
        label70.AutoSize = true;
        label70.Location = new Point(139, 99);
        label70.Name = "label70";
        label70.Size = new Size(29, 13);
        label70.TabIndex = 45;
        label70.Text = "CRS";
        // 
        // nudAcftCrse
        // 
        nudAcftCrse.BackColor = Color.Black;
        nudAcftCrse.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        nudAcftCrse.ForeColor = Color.Lime;
        nudAcftCrse.Location = new Point(205, 97);
        nudAcftCrse.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
        nudAcftCrse.Name = "nudAcftCrse";
        nudAcftCrse.Size = new Size(60, 20);
        nudAcftCrse.TabIndex = 44;
        nudAcftCrse.TextAlign = HorizontalAlignment.Center;
        nudAcftCrse.ValueChanged += nudAcftCrse_ValueChanged;
        // 
        // label56
        // 
        label56.AutoSize = true;
        label56.Location = new Point(3, 99);
        label56.Name = "label56";
        label56.Size = new Size(45, 13);
        label56.TabIndex = 43;
        label56.Text = "VSpeed";
        // 
        // label55
        // 
        label55.AutoSize = true;
        label55.Location = new Point(3, 73);
        label55.Name = "label55";
        label55.Size = new Size(42, 13);
        label55.TabIndex = 42;
        label55.Text = "Altitude";
        // 
        // label54
        // 
        label54.AutoSize = true;
        label54.Location = new Point(3, 47);
        label54.Name = "label54";
        label54.Size = new Size(47, 13);
        label54.TabIndex = 41;
        label54.Text = "Heading";
        // 
        // Speed
        // 
        Speed.AutoSize = true;
        Speed.Location = new Point(3, 21);
        Speed.Name = "Speed";
        Speed.Size = new Size(38, 13);
        Speed.TabIndex = 40;
        Speed.Text = "Speed";
        // 
        // chkautothrottle
        // 
        chkautothrottle.Appearance = Appearance.Button;
        chkautothrottle.AutoSize = true;
        chkautothrottle.BackColor = Color.Red;
        chkautothrottle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        chkautothrottle.ForeColor = Color.Black;
        chkautothrottle.Location = new Point(209, 68);
        chkautothrottle.Name = "chkautothrottle";
        chkautothrottle.Size = new Size(55, 23);
        chkautothrottle.TabIndex = 39;
        chkautothrottle.Text = "A/T....";
        chkautothrottle.UseVisualStyleBackColor = false;
        chkautothrottle.CheckedChanged += chkautothrottle_CheckedChanged;
        // 
        // chkFltDr
        // 
        chkFltDr.Appearance = Appearance.Button;
        chkFltDr.AutoSize = true;
        chkFltDr.BackColor = Color.Red;
        chkFltDr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        chkFltDr.ForeColor = Color.Black;
        chkFltDr.Location = new Point(208, 42);
        chkFltDr.Name = "chkFltDr";
        chkFltDr.Size = new Size(56, 23);
        chkFltDr.TabIndex = 38;
        chkFltDr.Text = "FLT D ";
        chkFltDr.UseVisualStyleBackColor = false;
        chkFltDr.CheckedChanged += chkFltDr_CheckedChanged;
        // 
        // chkAPCmd
        // 
        chkAPCmd.Appearance = Appearance.Button;
        chkAPCmd.AutoSize = true;
        chkAPCmd.BackColor = Color.Red;
        chkAPCmd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        chkAPCmd.ForeColor = Color.Black;
        chkAPCmd.Location = new Point(209, 16);
        chkAPCmd.Name = "chkAPCmd";
        chkAPCmd.Size = new Size(56, 23);
        chkAPCmd.TabIndex = 37;
        chkAPCmd.Text = "CMD A";
        chkAPCmd.UseVisualStyleBackColor = false;
        chkAPCmd.CheckedChanged += chkAPCmd_CheckedChanged;
        // 
        // chkAltHold
        // 
        chkAltHold.Appearance = Appearance.Button;
        chkAltHold.AutoSize = true;
        chkAltHold.BackColor = Color.Red;
        chkAltHold.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        chkAltHold.ForeColor = Color.Black;
        chkAltHold.Location = new Point(140, 68);
        chkAltHold.Name = "chkAltHold";
        chkAltHold.Size = new Size(51, 23);
        chkAltHold.TabIndex = 36;
        chkAltHold.Text = "HOLD";
        chkAltHold.UseVisualStyleBackColor = false;
        chkAltHold.CheckedChanged += chkAltHold_CheckedChanged;
        // 
        // chkHdingHld
        // 
        chkHdingHld.Appearance = Appearance.Button;
        chkHdingHld.AutoSize = true;
        chkHdingHld.BackColor = Color.Red;
        chkHdingHld.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        chkHdingHld.ForeColor = Color.Black;
        chkHdingHld.Location = new Point(140, 42);
        chkHdingHld.Name = "chkHdingHld";
        chkHdingHld.Size = new Size(51, 23);
        chkHdingHld.TabIndex = 35;
        chkHdingHld.Text = "HOLD";
        chkHdingHld.UseVisualStyleBackColor = false;
        chkHdingHld.CheckedChanged += chkHdingHld_CheckedChanged;
        // 
        // speedholdchk
        // 
        speedholdchk.Appearance = Appearance.Button;
        speedholdchk.AutoSize = true;
        speedholdchk.BackColor = Color.Red;
        speedholdchk.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        speedholdchk.ForeColor = Color.Black;
        speedholdchk.Location = new Point(140, 16);
        speedholdchk.Name = "speedholdchk";
        speedholdchk.Size = new Size(51, 23);
        speedholdchk.TabIndex = 34;
        speedholdchk.Text = "HOLD";
        speedholdchk.UseVisualStyleBackColor = false;
        speedholdchk.CheckedChanged += speedholdchk_CheckedChanged;
        // 
        // upDnVspd
        // 
        upDnVspd.BackColor = Color.Black;
        upDnVspd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        upDnVspd.ForeColor = Color.Lime;
        upDnVspd.Increment = new decimal(new int[] { 100, 0, 0, 0 });
        upDnVspd.Location = new Point(74, 97);
        upDnVspd.Maximum = new decimal(new int[] { 8000, 0, 0, 0 });
        upDnVspd.Minimum = new decimal(new int[] { 6000, 0, 0, int.MinValue });
        upDnVspd.Name = "upDnVspd";
        upDnVspd.Size = new Size(59, 20);
        upDnVspd.TabIndex = 33;
        upDnVspd.TextAlign = HorizontalAlignment.Center;
        upDnVspd.ValueChanged += upDnVspd_ValueChanged;
        // 
        // upDnAltHld
        // 
        upDnAltHld.BackColor = Color.Black;
        upDnAltHld.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        upDnAltHld.ForeColor = Color.Lime;
        upDnAltHld.Increment = new decimal(new int[] { 100, 0, 0, 0 });
        upDnAltHld.Location = new Point(74, 71);
        upDnAltHld.Maximum = new decimal(new int[] { 900000, 0, 0, 0 });
        upDnAltHld.Name = "upDnAltHld";
        upDnAltHld.Size = new Size(60, 20);
        upDnAltHld.TabIndex = 29;
        upDnAltHld.TextAlign = HorizontalAlignment.Center;
        upDnAltHld.ValueChanged += upDnAltHld_ValueChanged;
        // 
        // upDnHding
        // 
        upDnHding.BackColor = Color.Black;
        upDnHding.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        upDnHding.ForeColor = Color.Lime;
        upDnHding.Location = new Point(74, 45);
        upDnHding.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
        upDnHding.Name = "upDnHding";
        upDnHding.Size = new Size(60, 20);
        upDnHding.TabIndex = 28;
        upDnHding.TextAlign = HorizontalAlignment.Center;
        upDnHding.ValueChanged += upDnHding_ValueChanged;
        // 
        // upDnIAS
        // 
        upDnIAS.BackColor = Color.Black;
        upDnIAS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        upDnIAS.ForeColor = Color.Lime;
        upDnIAS.Location = new Point(74, 19);
        upDnIAS.Maximum = new decimal(new int[] { 450, 0, 0, 0 });
        upDnIAS.Name = "upDnIAS";
        upDnIAS.Size = new Size(60, 20);
        upDnIAS.TabIndex = 27;
        upDnIAS.TextAlign = HorizontalAlignment.Center;
        upDnIAS.ValueChanged += upDnIAS_ValueChanged;
        // 
        // groupBox6
        // 
        groupBox6.Controls.Add(chkYawDamp);
        groupBox6.Controls.Add(chkPilotHeat);
        groupBox6.Controls.Add(chkSeatBelts);
        groupBox6.Controls.Add(chkAutoFther);
        groupBox6.Controls.Add(chkMstAvionics);
        groupBox6.Location = new Point(6, 103);
        groupBox6.Name = "groupBox6";
        groupBox6.Size = new Size(277, 77);
        groupBox6.TabIndex = 256;
        groupBox6.TabStop = false;
        groupBox6.Text = "Aircraft Systems";
        // 
        // chkYawDamp
        // 
        chkYawDamp.AutoSize = true;
        chkYawDamp.Location = new Point(101, 42);
        chkYawDamp.Name = "chkYawDamp";
        chkYawDamp.Size = new Size(78, 17);
        chkYawDamp.TabIndex = 229;
        chkYawDamp.Text = "Yaw Damp";
        chkYawDamp.UseVisualStyleBackColor = true;
        chkYawDamp.CheckedChanged += chkYawDamp_CheckedChanged;
        // 
        // chkPilotHeat
        // 
        chkPilotHeat.AutoSize = true;
        chkPilotHeat.Location = new Point(6, 42);
        chkPilotHeat.Name = "chkPilotHeat";
        chkPilotHeat.Size = new Size(72, 17);
        chkPilotHeat.TabIndex = 228;
        chkPilotHeat.Text = "Pilot Heat";
        chkPilotHeat.UseVisualStyleBackColor = true;
        chkPilotHeat.CheckedChanged += chkPilotHeat_CheckedChanged;
        // 
        // chkSeatBelts
        // 
        chkSeatBelts.AutoSize = true;
        chkSeatBelts.Location = new Point(6, 19);
        chkSeatBelts.Name = "chkSeatBelts";
        chkSeatBelts.Size = new Size(70, 17);
        chkSeatBelts.TabIndex = 226;
        chkSeatBelts.Text = "Seatbelts";
        chkSeatBelts.UseVisualStyleBackColor = true;
        chkSeatBelts.CheckedChanged += chkSeatBelts_CheckedChanged;
        // 
        // chkAutoFther
        // 
        chkAutoFther.AutoSize = true;
        chkAutoFther.Location = new Point(193, 19);
        chkAutoFther.Name = "chkAutoFther";
        chkAutoFther.Size = new Size(87, 17);
        chkAutoFther.TabIndex = 225;
        chkAutoFther.Text = "Auto-Feather";
        chkAutoFther.UseVisualStyleBackColor = true;
        chkAutoFther.CheckedChanged += chkAutoFther_CheckedChanged;
        // 
        // chkMstAvionics
        // 
        chkMstAvionics.AutoSize = true;
        chkMstAvionics.Location = new Point(101, 19);
        chkMstAvionics.Name = "chkMstAvionics";
        chkMstAvionics.Size = new Size(66, 17);
        chkMstAvionics.TabIndex = 224;
        chkMstAvionics.Text = "Avionics";
        chkMstAvionics.UseVisualStyleBackColor = true;
        chkMstAvionics.CheckedChanged += chkMstAvionics_CheckedChanged;
        // 
        // groupBox15
        // 
        groupBox15.Controls.Add(chkRecognition);
        groupBox15.Controls.Add(chkLogo);
        groupBox15.Controls.Add(chkWing);
        groupBox15.Controls.Add(chkInstuments);
        groupBox15.Controls.Add(chkBeacon);
        groupBox15.Controls.Add(chkCabin);
        groupBox15.Controls.Add(chkNavigation);
        groupBox15.Controls.Add(chkStrobes);
        groupBox15.Controls.Add(chkLanding);
        groupBox15.Controls.Add(chkTaxi);
        groupBox15.Location = new Point(6, 6);
        groupBox15.Name = "groupBox15";
        groupBox15.Size = new Size(277, 91);
        groupBox15.TabIndex = 255;
        groupBox15.TabStop = false;
        groupBox15.Text = "Lights";
        // 
        // chkRecognition
        // 
        chkRecognition.AutoSize = true;
        chkRecognition.Location = new Point(239, 50);
        chkRecognition.Name = "chkRecognition";
        chkRecognition.Size = new Size(77, 17);
        chkRecognition.TabIndex = 13;
        chkRecognition.Text = "Reconition";
        chkRecognition.UseVisualStyleBackColor = true;
        chkRecognition.Visible = false;
        // 
        // chkLogo
        // 
        chkLogo.AutoSize = true;
        chkLogo.Location = new Point(101, 62);
        chkLogo.Name = "chkLogo";
        chkLogo.Size = new Size(50, 17);
        chkLogo.TabIndex = 9;
        chkLogo.Text = "Logo";
        chkLogo.UseVisualStyleBackColor = true;
        chkLogo.CheckedChanged += chkLogo_CheckedChanged;
        // 
        // chkWing
        // 
        chkWing.AutoSize = true;
        chkWing.Location = new Point(101, 16);
        chkWing.Name = "chkWing";
        chkWing.Size = new Size(51, 17);
        chkWing.TabIndex = 11;
        chkWing.Text = "Wing";
        chkWing.UseVisualStyleBackColor = true;
        chkWing.CheckedChanged += chkWing_CheckedChanged;
        // 
        // chkInstuments
        // 
        chkInstuments.AutoSize = true;
        chkInstuments.Location = new Point(101, 39);
        chkInstuments.Name = "chkInstuments";
        chkInstuments.Size = new Size(80, 17);
        chkInstuments.TabIndex = 5;
        chkInstuments.Text = "Instruments";
        chkInstuments.UseVisualStyleBackColor = true;
        chkInstuments.CheckedChanged += chkInstuments_CheckedChanged;
        // 
        // chkBeacon
        // 
        chkBeacon.AutoSize = true;
        chkBeacon.Location = new Point(6, 39);
        chkBeacon.Name = "chkBeacon";
        chkBeacon.Size = new Size(63, 17);
        chkBeacon.TabIndex = 8;
        chkBeacon.Text = "Beacon";
        chkBeacon.UseVisualStyleBackColor = true;
        chkBeacon.CheckedChanged += chkBeacon_CheckedChanged;
        // 
        // chkCabin
        // 
        chkCabin.AutoSize = true;
        chkCabin.Location = new Point(193, 62);
        chkCabin.Name = "chkCabin";
        chkCabin.Size = new Size(53, 17);
        chkCabin.TabIndex = 10;
        chkCabin.Text = "Cabin";
        chkCabin.UseVisualStyleBackColor = true;
        chkCabin.CheckedChanged += chkCabin_CheckedChanged;
        // 
        // chkNavigation
        // 
        chkNavigation.AutoSize = true;
        chkNavigation.Location = new Point(6, 16);
        chkNavigation.Name = "chkNavigation";
        chkNavigation.Size = new Size(77, 17);
        chkNavigation.TabIndex = 7;
        chkNavigation.Text = "Navigation";
        chkNavigation.UseVisualStyleBackColor = true;
        chkNavigation.CheckedChanged += chkNavigation_CheckedChanged;
        // 
        // chkStrobes
        // 
        chkStrobes.AutoSize = true;
        chkStrobes.Location = new Point(6, 62);
        chkStrobes.Name = "chkStrobes";
        chkStrobes.Size = new Size(62, 17);
        chkStrobes.TabIndex = 6;
        chkStrobes.Text = "Strobes";
        chkStrobes.UseVisualStyleBackColor = true;
        chkStrobes.CheckedChanged += chkStrobes_CheckedChanged;
        // 
        // chkLanding
        // 
        chkLanding.AutoSize = true;
        chkLanding.Location = new Point(193, 16);
        chkLanding.Name = "chkLanding";
        chkLanding.Size = new Size(64, 17);
        chkLanding.TabIndex = 4;
        chkLanding.Text = "Landing";
        chkLanding.UseVisualStyleBackColor = true;
        chkLanding.CheckedChanged += chkLanding_CheckedChanged;
        // 
        // chkTaxi
        // 
        chkTaxi.AutoSize = true;
        chkTaxi.Location = new Point(193, 39);
        chkTaxi.Name = "chkTaxi";
        chkTaxi.Size = new Size(46, 17);
        chkTaxi.TabIndex = 12;
        chkTaxi.Text = "Taxi";
        chkTaxi.UseVisualStyleBackColor = true;
        chkTaxi.CheckedChanged += chkTaxi_CheckedChanged;
        // 
        // tabPage5
        // 
        tabPage5.Controls.Add(groupBox12);
        tabPage5.Controls.Add(gbDestAirPortInfo);
        tabPage5.Controls.Add(gbDepAirPortInfo);
        tabPage5.Controls.Add(gbProgress);
        tabPage5.Location = new Point(4, 22);
        tabPage5.Name = "tabPage5";
        tabPage5.Padding = new Padding(3);
        tabPage5.Size = new Size(289, 333);
        tabPage5.TabIndex = 4;
        tabPage5.Text = "Data";
        tabPage5.UseVisualStyleBackColor = true;
        // 
        // groupBox12
        // 
        groupBox12.Controls.Add(lblLongitude);
        groupBox12.Controls.Add(lblLatitude);
        groupBox12.Location = new Point(6, 256);
        groupBox12.Name = "groupBox12";
        groupBox12.Size = new Size(280, 53);
        groupBox12.TabIndex = 34;
        groupBox12.TabStop = false;
        groupBox12.Text = "Location";
        // 
        // lblLongitude
        // 
        lblLongitude.AutoSize = true;
        lblLongitude.Location = new Point(152, 26);
        lblLongitude.Name = "lblLongitude";
        lblLongitude.Size = new Size(68, 13);
        lblLongitude.TabIndex = 269;
        lblLongitude.Text = "Current Long";
        // 
        // lblLatitude
        // 
        lblLatitude.AutoSize = true;
        lblLatitude.Location = new Point(6, 26);
        lblLatitude.Name = "lblLatitude";
        lblLatitude.Size = new Size(59, 13);
        lblLatitude.TabIndex = 268;
        lblLatitude.Text = "Current Lat";
        // 
        // gbDestAirPortInfo
        // 
        gbDestAirPortInfo.Controls.Add(label33);
        gbDestAirPortInfo.Controls.Add(label34);
        gbDestAirPortInfo.Controls.Add(label40);
        gbDestAirPortInfo.Controls.Add(label41);
        gbDestAirPortInfo.Controls.Add(label42);
        gbDestAirPortInfo.Controls.Add(label43);
        gbDestAirPortInfo.Controls.Add(lblToAirportLong);
        gbDestAirPortInfo.Controls.Add(lblToAirportLat);
        gbDestAirPortInfo.Controls.Add(lblToAiportRwyHdg);
        gbDestAirPortInfo.Controls.Add(lblToAiportRwyLength);
        gbDestAirPortInfo.Controls.Add(lblToAiportNavFreq);
        gbDestAirPortInfo.Controls.Add(lblToAirportElev);
        gbDestAirPortInfo.Location = new Point(6, 85);
        gbDestAirPortInfo.Name = "gbDestAirPortInfo";
        gbDestAirPortInfo.Size = new Size(280, 73);
        gbDestAirPortInfo.TabIndex = 33;
        gbDestAirPortInfo.TabStop = false;
        // 
        // label33
        // 
        label33.AutoSize = true;
        label33.Location = new Point(206, 48);
        label33.Name = "label33";
        label33.Size = new Size(27, 13);
        label33.TabIndex = 12;
        label33.Text = "Hdg";
        // 
        // label34
        // 
        label34.AutoSize = true;
        label34.Location = new Point(119, 48);
        label34.Name = "label34";
        label34.Size = new Size(28, 13);
        label34.TabIndex = 11;
        label34.Text = "Lgth";
        // 
        // label40
        // 
        label40.AutoSize = true;
        label40.Location = new Point(119, 25);
        label40.Name = "label40";
        label40.Size = new Size(27, 13);
        label40.TabIndex = 10;
        label40.Text = "Nav";
        // 
        // label41
        // 
        label41.AutoSize = true;
        label41.Location = new Point(206, 25);
        label41.Name = "label41";
        label41.Size = new Size(28, 13);
        label41.TabIndex = 9;
        label41.Text = "Elev";
        // 
        // label42
        // 
        label42.AutoSize = true;
        label42.Location = new Point(4, 48);
        label42.Name = "label42";
        label42.Size = new Size(31, 13);
        label42.TabIndex = 8;
        label42.Text = "Long";
        // 
        // label43
        // 
        label43.AutoSize = true;
        label43.Location = new Point(4, 25);
        label43.Name = "label43";
        label43.Size = new Size(22, 13);
        label43.TabIndex = 7;
        label43.Text = "Lat";
        // 
        // lblToAirportLong
        // 
        lblToAirportLong.AutoSize = true;
        lblToAirportLong.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblToAirportLong.Location = new Point(43, 48);
        lblToAirportLong.Name = "lblToAirportLong";
        lblToAirportLong.Size = new Size(14, 13);
        lblToAirportLong.TabIndex = 6;
        lblToAirportLong.Text = "0";
        // 
        // lblToAirportLat
        // 
        lblToAirportLat.AutoSize = true;
        lblToAirportLat.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblToAirportLat.Location = new Point(43, 25);
        lblToAirportLat.Name = "lblToAirportLat";
        lblToAirportLat.Size = new Size(14, 13);
        lblToAirportLat.TabIndex = 5;
        lblToAirportLat.Text = "0";
        // 
        // lblToAiportRwyHdg
        // 
        lblToAiportRwyHdg.AutoSize = true;
        lblToAiportRwyHdg.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblToAiportRwyHdg.Location = new Point(239, 48);
        lblToAiportRwyHdg.Name = "lblToAiportRwyHdg";
        lblToAiportRwyHdg.Size = new Size(14, 13);
        lblToAiportRwyHdg.TabIndex = 4;
        lblToAiportRwyHdg.Text = "0";
        // 
        // lblToAiportRwyLength
        // 
        lblToAiportRwyLength.AutoSize = true;
        lblToAiportRwyLength.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblToAiportRwyLength.Location = new Point(152, 48);
        lblToAiportRwyLength.Name = "lblToAiportRwyLength";
        lblToAiportRwyLength.Size = new Size(14, 13);
        lblToAiportRwyLength.TabIndex = 3;
        lblToAiportRwyLength.Text = "0";
        // 
        // lblToAiportNavFreq
        // 
        lblToAiportNavFreq.AutoSize = true;
        lblToAiportNavFreq.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblToAiportNavFreq.Location = new Point(152, 25);
        lblToAiportNavFreq.Name = "lblToAiportNavFreq";
        lblToAiportNavFreq.Size = new Size(14, 13);
        lblToAiportNavFreq.TabIndex = 2;
        lblToAiportNavFreq.Text = "0";
        // 
        // lblToAirportElev
        // 
        lblToAirportElev.AutoSize = true;
        lblToAirportElev.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblToAirportElev.Location = new Point(239, 25);
        lblToAirportElev.Name = "lblToAirportElev";
        lblToAirportElev.Size = new Size(14, 13);
        lblToAirportElev.TabIndex = 1;
        lblToAirportElev.Text = "0";
        // 
        // gbDepAirPortInfo
        // 
        gbDepAirPortInfo.Controls.Add(label15);
        gbDepAirPortInfo.Controls.Add(label14);
        gbDepAirPortInfo.Controls.Add(label13);
        gbDepAirPortInfo.Controls.Add(label11);
        gbDepAirPortInfo.Controls.Add(label12);
        gbDepAirPortInfo.Controls.Add(label17);
        gbDepAirPortInfo.Controls.Add(lblFromAirportLong);
        gbDepAirPortInfo.Controls.Add(lblFromAirportLat);
        gbDepAirPortInfo.Controls.Add(lblFromAirportRwyHdg);
        gbDepAirPortInfo.Controls.Add(lblFromAiportRwyLength);
        gbDepAirPortInfo.Controls.Add(lblFromAiportNavFreq);
        gbDepAirPortInfo.Controls.Add(lblFromAirportElev);
        gbDepAirPortInfo.Location = new Point(6, 6);
        gbDepAirPortInfo.Name = "gbDepAirPortInfo";
        gbDepAirPortInfo.Size = new Size(280, 73);
        gbDepAirPortInfo.TabIndex = 32;
        gbDepAirPortInfo.TabStop = false;
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Location = new Point(206, 48);
        label15.Name = "label15";
        label15.Size = new Size(27, 13);
        label15.TabIndex = 12;
        label15.Text = "Hdg";
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Location = new Point(119, 48);
        label14.Name = "label14";
        label14.Size = new Size(28, 13);
        label14.TabIndex = 11;
        label14.Text = "Lgth";
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.Location = new Point(119, 25);
        label13.Name = "label13";
        label13.Size = new Size(27, 13);
        label13.TabIndex = 10;
        label13.Text = "Nav";
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.Location = new Point(206, 25);
        label11.Name = "label11";
        label11.Size = new Size(28, 13);
        label11.TabIndex = 9;
        label11.Text = "Elev";
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.Location = new Point(4, 48);
        label12.Name = "label12";
        label12.Size = new Size(31, 13);
        label12.TabIndex = 8;
        label12.Text = "Long";
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Location = new Point(4, 25);
        label17.Name = "label17";
        label17.Size = new Size(22, 13);
        label17.TabIndex = 7;
        label17.Text = "Lat";
        // 
        // lblFromAirportLong
        // 
        lblFromAirportLong.AutoSize = true;
        lblFromAirportLong.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblFromAirportLong.Location = new Point(43, 48);
        lblFromAirportLong.Name = "lblFromAirportLong";
        lblFromAirportLong.Size = new Size(14, 13);
        lblFromAirportLong.TabIndex = 6;
        lblFromAirportLong.Text = "0";
        // 
        // lblFromAirportLat
        // 
        lblFromAirportLat.AutoSize = true;
        lblFromAirportLat.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblFromAirportLat.Location = new Point(43, 25);
        lblFromAirportLat.Name = "lblFromAirportLat";
        lblFromAirportLat.Size = new Size(14, 13);
        lblFromAirportLat.TabIndex = 5;
        lblFromAirportLat.Text = "0";
        // 
        // lblFromAirportRwyHdg
        // 
        lblFromAirportRwyHdg.AutoSize = true;
        lblFromAirportRwyHdg.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblFromAirportRwyHdg.Location = new Point(239, 48);
        lblFromAirportRwyHdg.Name = "lblFromAirportRwyHdg";
        lblFromAirportRwyHdg.Size = new Size(14, 13);
        lblFromAirportRwyHdg.TabIndex = 4;
        lblFromAirportRwyHdg.Text = "0";
        // 
        // lblFromAiportRwyLength
        // 
        lblFromAiportRwyLength.AutoSize = true;
        lblFromAiportRwyLength.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblFromAiportRwyLength.Location = new Point(152, 48);
        lblFromAiportRwyLength.Name = "lblFromAiportRwyLength";
        lblFromAiportRwyLength.Size = new Size(14, 13);
        lblFromAiportRwyLength.TabIndex = 3;
        lblFromAiportRwyLength.Text = "0";
        // 
        // lblFromAiportNavFreq
        // 
        lblFromAiportNavFreq.AutoSize = true;
        lblFromAiportNavFreq.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblFromAiportNavFreq.Location = new Point(152, 25);
        lblFromAiportNavFreq.Name = "lblFromAiportNavFreq";
        lblFromAiportNavFreq.Size = new Size(14, 13);
        lblFromAiportNavFreq.TabIndex = 2;
        lblFromAiportNavFreq.Text = "0";
        // 
        // lblFromAirportElev
        // 
        lblFromAirportElev.AutoSize = true;
        lblFromAirportElev.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblFromAirportElev.Location = new Point(239, 25);
        lblFromAirportElev.Name = "lblFromAirportElev";
        lblFromAirportElev.Size = new Size(14, 13);
        lblFromAirportElev.TabIndex = 1;
        lblFromAirportElev.Text = "0";
        // 
        // gbProgress
        // 
        gbProgress.Controls.Add(label20);
        gbProgress.Controls.Add(label22);
        gbProgress.Controls.Add(label24);
        gbProgress.Controls.Add(lblDistanceToGo);
        gbProgress.Controls.Add(lblDistanceGone);
        gbProgress.Controls.Add(lblTripDistance);
        gbProgress.Controls.Add(prgBarFltProgress);
        gbProgress.Location = new Point(6, 164);
        gbProgress.Name = "gbProgress";
        gbProgress.Size = new Size(280, 86);
        gbProgress.TabIndex = 31;
        gbProgress.TabStop = false;
        gbProgress.Text = "Progress";
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.Location = new Point(206, 58);
        label20.Name = "label20";
        label20.Size = new Size(34, 13);
        label20.TabIndex = 273;
        label20.Text = "ToGo";
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.Location = new Point(119, 58);
        label22.Name = "label22";
        label22.Size = new Size(33, 13);
        label22.TabIndex = 272;
        label22.Text = "Gone";
        // 
        // label24
        // 
        label24.AutoSize = true;
        label24.Location = new Point(4, 58);
        label24.Name = "label24";
        label24.Size = new Size(52, 13);
        label24.TabIndex = 271;
        label24.Text = "Total Dist";
        // 
        // lblDistanceToGo
        // 
        lblDistanceToGo.AutoSize = true;
        lblDistanceToGo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblDistanceToGo.Location = new Point(243, 58);
        lblDistanceToGo.Name = "lblDistanceToGo";
        lblDistanceToGo.Size = new Size(14, 13);
        lblDistanceToGo.TabIndex = 270;
        lblDistanceToGo.Text = "0";
        // 
        // lblDistanceGone
        // 
        lblDistanceGone.AutoSize = true;
        lblDistanceGone.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblDistanceGone.Location = new Point(158, 58);
        lblDistanceGone.Name = "lblDistanceGone";
        lblDistanceGone.Size = new Size(14, 13);
        lblDistanceGone.TabIndex = 269;
        lblDistanceGone.Text = "0";
        // 
        // lblTripDistance
        // 
        lblTripDistance.AutoSize = true;
        lblTripDistance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblTripDistance.Location = new Point(64, 58);
        lblTripDistance.Name = "lblTripDistance";
        lblTripDistance.Size = new Size(14, 13);
        lblTripDistance.TabIndex = 268;
        lblTripDistance.Text = "0";
        // 
        // prgBarFltProgress
        // 
        prgBarFltProgress.Location = new Point(8, 19);
        prgBarFltProgress.Name = "prgBarFltProgress";
        prgBarFltProgress.Size = new Size(266, 23);
        prgBarFltProgress.TabIndex = 236;
        // 
        // tabPage6
        // 
        tabPage6.Controls.Add(groupBox2);
        tabPage6.Controls.Add(groupBox8);
        tabPage6.Location = new Point(4, 22);
        tabPage6.Name = "tabPage6";
        tabPage6.Size = new Size(289, 333);
        tabPage6.TabIndex = 5;
        tabPage6.Text = "Log";
        tabPage6.UseVisualStyleBackColor = true;
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(txtLndgVSpd);
        groupBox2.Controls.Add(txtTOSpd);
        groupBox2.Controls.Add(txtAcftEndFuel);
        groupBox2.Controls.Add(txtAvailAcftWt);
        groupBox2.Controls.Add(txtAcftMaxWeight);
        groupBox2.Controls.Add(txtAcftCurrentWeight);
        groupBox2.Controls.Add(txtAcftOew);
        groupBox2.Controls.Add(txtAcftFuelWt);
        groupBox2.Controls.Add(txtTakeOffTime);
        groupBox2.Controls.Add(txtLndgTime);
        groupBox2.Controls.Add(label69);
        groupBox2.Controls.Add(label68);
        groupBox2.Controls.Add(label67);
        groupBox2.Controls.Add(label63);
        groupBox2.Controls.Add(label62);
        groupBox2.Controls.Add(label61);
        groupBox2.Controls.Add(label30);
        groupBox2.Controls.Add(label29);
        groupBox2.Controls.Add(label32);
        groupBox2.Controls.Add(label44);
        groupBox2.Location = new Point(3, 158);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new Size(281, 151);
        groupBox2.TabIndex = 24;
        groupBox2.TabStop = false;
        groupBox2.Text = "Log Book";
        // 
        // txtLndgVSpd
        // 
        txtLndgVSpd.AutoSize = true;
        txtLndgVSpd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtLndgVSpd.Location = new Point(227, 126);
        txtLndgVSpd.Name = "txtLndgVSpd";
        txtLndgVSpd.Size = new Size(14, 13);
        txtLndgVSpd.TabIndex = 311;
        txtLndgVSpd.Text = "0";
        // 
        // txtTOSpd
        // 
        txtTOSpd.AutoSize = true;
        txtTOSpd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtTOSpd.Location = new Point(227, 100);
        txtTOSpd.Name = "txtTOSpd";
        txtTOSpd.Size = new Size(14, 13);
        txtTOSpd.TabIndex = 310;
        txtTOSpd.Text = "0";
        // 
        // txtAcftEndFuel
        // 
        txtAcftEndFuel.AutoSize = true;
        txtAcftEndFuel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftEndFuel.Location = new Point(227, 74);
        txtAcftEndFuel.Name = "txtAcftEndFuel";
        txtAcftEndFuel.Size = new Size(14, 13);
        txtAcftEndFuel.TabIndex = 309;
        txtAcftEndFuel.Text = "0";
        // 
        // txtAvailAcftWt
        // 
        txtAvailAcftWt.AutoSize = true;
        txtAvailAcftWt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAvailAcftWt.Location = new Point(227, 48);
        txtAvailAcftWt.Name = "txtAvailAcftWt";
        txtAvailAcftWt.Size = new Size(14, 13);
        txtAvailAcftWt.TabIndex = 308;
        txtAvailAcftWt.Text = "0";
        // 
        // txtAcftMaxWeight
        // 
        txtAcftMaxWeight.AutoSize = true;
        txtAcftMaxWeight.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftMaxWeight.Location = new Point(227, 22);
        txtAcftMaxWeight.Name = "txtAcftMaxWeight";
        txtAcftMaxWeight.Size = new Size(14, 13);
        txtAcftMaxWeight.TabIndex = 307;
        txtAcftMaxWeight.Text = "0";
        // 
        // txtAcftCurrentWeight
        // 
        txtAcftCurrentWeight.AutoSize = true;
        txtAcftCurrentWeight.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftCurrentWeight.Location = new Point(81, 22);
        txtAcftCurrentWeight.Name = "txtAcftCurrentWeight";
        txtAcftCurrentWeight.Size = new Size(14, 13);
        txtAcftCurrentWeight.TabIndex = 306;
        txtAcftCurrentWeight.Text = "0";
        // 
        // txtAcftOew
        // 
        txtAcftOew.AutoSize = true;
        txtAcftOew.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftOew.Location = new Point(81, 48);
        txtAcftOew.Name = "txtAcftOew";
        txtAcftOew.Size = new Size(14, 13);
        txtAcftOew.TabIndex = 305;
        txtAcftOew.Text = "0";
        // 
        // txtAcftFuelWt
        // 
        txtAcftFuelWt.AutoSize = true;
        txtAcftFuelWt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftFuelWt.Location = new Point(81, 74);
        txtAcftFuelWt.Name = "txtAcftFuelWt";
        txtAcftFuelWt.Size = new Size(14, 13);
        txtAcftFuelWt.TabIndex = 304;
        txtAcftFuelWt.Text = "0";
        // 
        // txtTakeOffTime
        // 
        txtTakeOffTime.AutoSize = true;
        txtTakeOffTime.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtTakeOffTime.Location = new Point(81, 100);
        txtTakeOffTime.Name = "txtTakeOffTime";
        txtTakeOffTime.Size = new Size(14, 13);
        txtTakeOffTime.TabIndex = 303;
        txtTakeOffTime.Text = "0";
        // 
        // txtLndgTime
        // 
        txtLndgTime.AutoSize = true;
        txtLndgTime.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtLndgTime.Location = new Point(81, 126);
        txtLndgTime.Name = "txtLndgTime";
        txtLndgTime.Size = new Size(14, 13);
        txtLndgTime.TabIndex = 302;
        txtLndgTime.Text = "0";
        // 
        // label69
        // 
        label69.AutoSize = true;
        label69.Location = new Point(142, 126);
        label69.Name = "label69";
        label69.Size = new Size(68, 13);
        label69.TabIndex = 288;
        label69.Text = "Lnding VSpd";
        // 
        // label68
        // 
        label68.AutoSize = true;
        label68.Location = new Point(11, 126);
        label68.Name = "label68";
        label68.Size = new Size(65, 13);
        label68.TabIndex = 287;
        label68.Text = "Lnding Time";
        // 
        // label67
        // 
        label67.AutoSize = true;
        label67.Location = new Point(142, 100);
        label67.Name = "label67";
        label67.Size = new Size(56, 13);
        label67.TabIndex = 283;
        label67.Text = "TO Speed";
        // 
        // label63
        // 
        label63.AutoSize = true;
        label63.Location = new Point(11, 100);
        label63.Name = "label63";
        label63.Size = new Size(48, 13);
        label63.TabIndex = 282;
        label63.Text = "TO Time";
        // 
        // label62
        // 
        label62.AutoSize = true;
        label62.Location = new Point(142, 48);
        label62.Name = "label62";
        label62.Size = new Size(47, 13);
        label62.TabIndex = 279;
        label62.Text = "Avail Wt";
        // 
        // label61
        // 
        label61.AutoSize = true;
        label61.Location = new Point(11, 48);
        label61.Name = "label61";
        label61.Size = new Size(55, 13);
        label61.TabIndex = 278;
        label61.Text = "Acft OEW";
        // 
        // label30
        // 
        label30.AutoSize = true;
        label30.Location = new Point(142, 74);
        label30.Name = "label30";
        label30.Size = new Size(67, 13);
        label30.TabIndex = 269;
        label30.Text = "Est End Fuel";
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.Location = new Point(142, 22);
        label29.Name = "label29";
        label29.Size = new Size(66, 13);
        label29.TabIndex = 268;
        label29.Text = "Acft Max Wt";
        // 
        // label32
        // 
        label32.AutoSize = true;
        label32.Location = new Point(11, 74);
        label32.Name = "label32";
        label32.Size = new Size(64, 13);
        label32.TabIndex = 267;
        label32.Text = "Fuel Weight";
        // 
        // label44
        // 
        label44.AutoSize = true;
        label44.Location = new Point(11, 22);
        label44.Name = "label44";
        label44.Size = new Size(63, 13);
        label44.TabIndex = 266;
        label44.Text = "Acft Weight";
        // 
        // groupBox8
        // 
        groupBox8.Controls.Add(txtRadioAlt);
        groupBox8.Controls.Add(txtAcftHeading);
        groupBox8.Controls.Add(txtPitch);
        groupBox8.Controls.Add(txtAcftMSL);
        groupBox8.Controls.Add(txtBankAngle);
        groupBox8.Controls.Add(txtAcftVertSpd);
        groupBox8.Controls.Add(txtGrndAlt);
        groupBox8.Controls.Add(txtAcftAlt);
        groupBox8.Controls.Add(txtGrndSpd);
        groupBox8.Controls.Add(txtAcftIAS);
        groupBox8.Controls.Add(label52);
        groupBox8.Controls.Add(label53);
        groupBox8.Controls.Add(label45);
        groupBox8.Controls.Add(label48);
        groupBox8.Controls.Add(label50);
        groupBox8.Controls.Add(label46);
        groupBox8.Controls.Add(label142);
        groupBox8.Controls.Add(label47);
        groupBox8.Controls.Add(lblAcftAlt);
        groupBox8.Controls.Add(label49);
        groupBox8.Location = new Point(3, 3);
        groupBox8.Name = "groupBox8";
        groupBox8.Size = new Size(281, 149);
        groupBox8.TabIndex = 21;
        groupBox8.TabStop = false;
        groupBox8.Text = "BlackBox Data";
        // 
        // txtRadioAlt
        // 
        txtRadioAlt.AutoSize = true;
        txtRadioAlt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtRadioAlt.Location = new Point(227, 96);
        txtRadioAlt.Name = "txtRadioAlt";
        txtRadioAlt.Size = new Size(14, 13);
        txtRadioAlt.TabIndex = 306;
        txtRadioAlt.Text = "0";
        // 
        // txtAcftHeading
        // 
        txtAcftHeading.AutoSize = true;
        txtAcftHeading.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftHeading.Location = new Point(227, 70);
        txtAcftHeading.Name = "txtAcftHeading";
        txtAcftHeading.Size = new Size(14, 13);
        txtAcftHeading.TabIndex = 305;
        txtAcftHeading.Text = "0";
        // 
        // txtPitch
        // 
        txtPitch.AutoSize = true;
        txtPitch.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtPitch.Location = new Point(227, 44);
        txtPitch.Name = "txtPitch";
        txtPitch.Size = new Size(14, 13);
        txtPitch.TabIndex = 304;
        txtPitch.Text = "0";
        // 
        // txtAcftMSL
        // 
        txtAcftMSL.AutoSize = true;
        txtAcftMSL.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftMSL.Location = new Point(227, 122);
        txtAcftMSL.Name = "txtAcftMSL";
        txtAcftMSL.Size = new Size(14, 13);
        txtAcftMSL.TabIndex = 303;
        txtAcftMSL.Text = "0";
        // 
        // txtBankAngle
        // 
        txtBankAngle.AutoSize = true;
        txtBankAngle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtBankAngle.Location = new Point(227, 18);
        txtBankAngle.Name = "txtBankAngle";
        txtBankAngle.Size = new Size(14, 13);
        txtBankAngle.TabIndex = 302;
        txtBankAngle.Text = "0";
        // 
        // txtAcftVertSpd
        // 
        txtAcftVertSpd.AutoSize = true;
        txtAcftVertSpd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftVertSpd.Location = new Point(81, 122);
        txtAcftVertSpd.Name = "txtAcftVertSpd";
        txtAcftVertSpd.Size = new Size(14, 13);
        txtAcftVertSpd.TabIndex = 301;
        txtAcftVertSpd.Text = "0";
        // 
        // txtGrndAlt
        // 
        txtGrndAlt.AutoSize = true;
        txtGrndAlt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtGrndAlt.Location = new Point(81, 96);
        txtGrndAlt.Name = "txtGrndAlt";
        txtGrndAlt.Size = new Size(14, 13);
        txtGrndAlt.TabIndex = 300;
        txtGrndAlt.Text = "0";
        // 
        // txtAcftAlt
        // 
        txtAcftAlt.AutoSize = true;
        txtAcftAlt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftAlt.Location = new Point(81, 70);
        txtAcftAlt.Name = "txtAcftAlt";
        txtAcftAlt.Size = new Size(14, 13);
        txtAcftAlt.TabIndex = 299;
        txtAcftAlt.Text = "0";
        // 
        // txtGrndSpd
        // 
        txtGrndSpd.AutoSize = true;
        txtGrndSpd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtGrndSpd.Location = new Point(81, 44);
        txtGrndSpd.Name = "txtGrndSpd";
        txtGrndSpd.Size = new Size(14, 13);
        txtGrndSpd.TabIndex = 298;
        txtGrndSpd.Text = "0";
        // 
        // txtAcftIAS
        // 
        txtAcftIAS.AutoSize = true;
        txtAcftIAS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        txtAcftIAS.Location = new Point(81, 18);
        txtAcftIAS.Name = "txtAcftIAS";
        txtAcftIAS.Size = new Size(14, 13);
        txtAcftIAS.TabIndex = 297;
        txtAcftIAS.Text = "0";
        // 
        // label52
        // 
        label52.AutoSize = true;
        label52.Location = new Point(11, 44);
        label52.Name = "label52";
        label52.Size = new Size(52, 13);
        label52.TabIndex = 278;
        label52.Text = "Grnd Spd";
        // 
        // label53
        // 
        label53.AutoSize = true;
        label53.Location = new Point(142, 122);
        label53.Name = "label53";
        label53.Size = new Size(70, 13);
        label53.TabIndex = 279;
        label53.Text = "Rdr Alt (MSL)";
        // 
        // label45
        // 
        label45.AutoSize = true;
        label45.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label45.Location = new Point(142, 70);
        label45.Name = "label45";
        label45.Size = new Size(50, 13);
        label45.TabIndex = 292;
        label45.Text = "Heading:";
        // 
        // label48
        // 
        label48.AutoSize = true;
        label48.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label48.Location = new Point(142, 18);
        label48.Name = "label48";
        label48.Size = new Size(35, 13);
        label48.TabIndex = 293;
        label48.Text = "Bank:";
        // 
        // label50
        // 
        label50.AutoSize = true;
        label50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label50.ForeColor = SystemColors.ControlText;
        label50.Location = new Point(11, 96);
        label50.Name = "label50";
        label50.Size = new Size(48, 13);
        label50.TabIndex = 282;
        label50.Text = "Grnd Alt:";
        // 
        // label46
        // 
        label46.AutoSize = true;
        label46.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label46.Location = new Point(11, 122);
        label46.Name = "label46";
        label46.Size = new Size(34, 13);
        label46.TabIndex = 289;
        label46.Text = "Vspd:";
        // 
        // label142
        // 
        label142.AutoSize = true;
        label142.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label142.Location = new Point(142, 44);
        label142.Name = "label142";
        label142.Size = new Size(34, 13);
        label142.TabIndex = 295;
        label142.Text = "Pitch:";
        // 
        // label47
        // 
        label47.AutoSize = true;
        label47.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label47.Location = new Point(11, 18);
        label47.Name = "label47";
        label47.Size = new Size(49, 13);
        label47.TabIndex = 287;
        label47.Text = "Acft IAS:";
        // 
        // lblAcftAlt
        // 
        lblAcftAlt.AutoSize = true;
        lblAcftAlt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblAcftAlt.Location = new Point(11, 70);
        lblAcftAlt.Name = "lblAcftAlt";
        lblAcftAlt.Size = new Size(44, 13);
        lblAcftAlt.TabIndex = 285;
        lblAcftAlt.Text = "Acft Alt:";
        // 
        // label49
        // 
        label49.AutoSize = true;
        label49.Location = new Point(142, 96);
        label49.Name = "label49";
        label49.Size = new Size(68, 13);
        label49.TabIndex = 296;
        label49.Text = "Rdr Alt (ASL)";
        // 
        // tabPage7
        // 
        tabPage7.Controls.Add(btnAddon8);
        tabPage7.Controls.Add(btnAddon7);
        tabPage7.Controls.Add(btnAddon6);
        tabPage7.Controls.Add(btnAddon5);
        tabPage7.Controls.Add(btnAddon4);
        tabPage7.Controls.Add(btnAddon3);
        tabPage7.Controls.Add(btnAddon2);
        tabPage7.Controls.Add(btnAddon1);
        tabPage7.Location = new Point(4, 22);
        tabPage7.Name = "tabPage7";
        tabPage7.Size = new Size(289, 333);
        tabPage7.TabIndex = 6;
        tabPage7.Text = "Add";
        tabPage7.UseVisualStyleBackColor = true;
        // 
        // btnAddon8
        // 
        btnAddon8.Location = new Point(151, 235);
        btnAddon8.Name = "btnAddon8";
        btnAddon8.Size = new Size(130, 68);
        btnAddon8.TabIndex = 15;
        btnAddon8.Text = "Addon 8";
        btnAddon8.UseVisualStyleBackColor = true;
        btnAddon8.Click += btnAddon8_Click;
        // 
        // btnAddon7
        // 
        btnAddon7.Location = new Point(8, 235);
        btnAddon7.Name = "btnAddon7";
        btnAddon7.Size = new Size(130, 68);
        btnAddon7.TabIndex = 14;
        btnAddon7.Text = "Addon 7";
        btnAddon7.UseVisualStyleBackColor = true;
        btnAddon7.Click += btnAddon7_Click;
        // 
        // btnAddon6
        // 
        btnAddon6.Location = new Point(151, 161);
        btnAddon6.Name = "btnAddon6";
        btnAddon6.Size = new Size(130, 68);
        btnAddon6.TabIndex = 13;
        btnAddon6.Text = "Addon 6";
        btnAddon6.UseVisualStyleBackColor = true;
        btnAddon6.Click += btnAddon6_Click;
        // 
        // btnAddon5
        // 
        btnAddon5.Location = new Point(8, 161);
        btnAddon5.Name = "btnAddon5";
        btnAddon5.Size = new Size(130, 68);
        btnAddon5.TabIndex = 12;
        btnAddon5.Text = "Addon 5";
        btnAddon5.UseVisualStyleBackColor = true;
        btnAddon5.Click += btnAddon5_Click;
        // 
        // btnAddon4
        // 
        btnAddon4.Location = new Point(151, 87);
        btnAddon4.Name = "btnAddon4";
        btnAddon4.Size = new Size(130, 68);
        btnAddon4.TabIndex = 11;
        btnAddon4.Text = "Addon 4";
        btnAddon4.UseVisualStyleBackColor = true;
        btnAddon4.Click += btnAddon4_Click;
        // 
        // btnAddon3
        // 
        btnAddon3.Location = new Point(8, 87);
        btnAddon3.Name = "btnAddon3";
        btnAddon3.Size = new Size(130, 68);
        btnAddon3.TabIndex = 10;
        btnAddon3.Text = "Addon 3";
        btnAddon3.UseVisualStyleBackColor = true;
        btnAddon3.Click += btnAddon3_Click;
        // 
        // btnAddon2
        // 
        btnAddon2.Location = new Point(151, 13);
        btnAddon2.Name = "btnAddon2";
        btnAddon2.Size = new Size(130, 68);
        btnAddon2.TabIndex = 9;
        btnAddon2.Text = "Addon 2";
        btnAddon2.UseVisualStyleBackColor = true;
        btnAddon2.Click += btnAddon2_Click;
        // 
        // btnAddon1
        // 
        btnAddon1.Location = new Point(8, 13);
        btnAddon1.Name = "btnAddon1";
        btnAddon1.Size = new Size(130, 68);
        btnAddon1.TabIndex = 8;
        btnAddon1.Text = "Addon 1";
        btnAddon1.UseVisualStyleBackColor = true;
        btnAddon1.Click += btnAddon1_Click;
        // 
        // menuStrip1
        // 
        menuStrip1.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
        menuStrip1.Items.AddRange(new ToolStripItem[] { fileToolStripMenuItem, optionsToolStripMenuItem, aboutToolStripMenuItem });
        menuStrip1.Location = new Point(0, 0);
        menuStrip1.Name = "menuStrip1";
        menuStrip1.Size = new Size(297, 24);
        menuStrip1.TabIndex = 1;
        menuStrip1.Text = "menuStrip1";
        // 
        // fileToolStripMenuItem
        // 
        fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { restartToolStripMenuItem, minimizeToolStripMenuItem, exitToolStripMenuItem });
        fileToolStripMenuItem.Name = "fileToolStripMenuItem";
        fileToolStripMenuItem.Size = new Size(38, 20);
        fileToolStripMenuItem.Text = "File";
        // 
        // restartToolStripMenuItem
        // 
        restartToolStripMenuItem.Name = "restartToolStripMenuItem";
        restartToolStripMenuItem.Size = new Size(133, 22);
        restartToolStripMenuItem.Text = "Restart";
        restartToolStripMenuItem.Click += restartToolStripMenuItem_Click;
        // 
        // minimizeToolStripMenuItem
        // 
        minimizeToolStripMenuItem.Name = "minimizeToolStripMenuItem";
        minimizeToolStripMenuItem.Size = new Size(133, 22);
        minimizeToolStripMenuItem.Text = "Minimize";
        minimizeToolStripMenuItem.Click += minimizeToolStripMenuItem_Click;
        // 
        // exitToolStripMenuItem
        // 
        exitToolStripMenuItem.Name = "exitToolStripMenuItem";
        exitToolStripMenuItem.Size = new Size(133, 22);
        exitToolStripMenuItem.Text = "Exit";
        exitToolStripMenuItem.Click += exitToolStripMenuItem_Click;
        // 
        // optionsToolStripMenuItem
        // 
        optionsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { openToolStripMenuItem, aircraftSystemsToolStripMenuItem, autoStartChkLstToolStripMenuItem, forceFlightPhaseToolStripMenuItem, forceOnTopToolStripMenuItem });
        optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
        optionsToolStripMenuItem.Size = new Size(62, 20);
        optionsToolStripMenuItem.Text = "Options";
        // 
        // openToolStripMenuItem
        // 
        openToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { aircraftProfileToolStripMenuItem, airportInformationToolStripMenuItem, mCPToolStripMenuItem, userProfileToolStripMenuItem });
        openToolStripMenuItem.Name = "openToolStripMenuItem";
        openToolStripMenuItem.Size = new Size(182, 22);
        openToolStripMenuItem.Text = "Open";
        // 
        // aircraftProfileToolStripMenuItem
        // 
        aircraftProfileToolStripMenuItem.Name = "aircraftProfileToolStripMenuItem";
        aircraftProfileToolStripMenuItem.Size = new Size(192, 22);
        aircraftProfileToolStripMenuItem.Text = "Aircraft Profile";
        aircraftProfileToolStripMenuItem.Click += aircraftProfileToolStripMenuItem_Click;
        // 
        // airportInformationToolStripMenuItem
        // 
        airportInformationToolStripMenuItem.Name = "airportInformationToolStripMenuItem";
        airportInformationToolStripMenuItem.Size = new Size(192, 22);
        airportInformationToolStripMenuItem.Text = "Airport Information";
        airportInformationToolStripMenuItem.Click += airportInformationToolStripMenuItem_Click;
        // 
        // mCPToolStripMenuItem
        // 
        mCPToolStripMenuItem.Name = "mCPToolStripMenuItem";
        mCPToolStripMenuItem.Size = new Size(192, 22);
        mCPToolStripMenuItem.Text = "MCP";
        mCPToolStripMenuItem.Click += mCPToolStripMenuItem_Click;
        // 
        // userProfileToolStripMenuItem
        // 
        userProfileToolStripMenuItem.Name = "userProfileToolStripMenuItem";
        userProfileToolStripMenuItem.Size = new Size(192, 22);
        userProfileToolStripMenuItem.Text = "User Profile";
        userProfileToolStripMenuItem.Click += userProfileToolStripMenuItem_Click;
        // 
        // aircraftSystemsToolStripMenuItem
        // 
        aircraftSystemsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { gPWSToolStripMenuItem, dipatchToolStripMenuItem, bankAngleToolStripMenuItem, altAlertToolStripMenuItem, flightSimSysToolStripMenuItem });
        aircraftSystemsToolStripMenuItem.Name = "aircraftSystemsToolStripMenuItem";
        aircraftSystemsToolStripMenuItem.Size = new Size(182, 22);
        aircraftSystemsToolStripMenuItem.Text = "Aircraft Systems";
        // 
        // gPWSToolStripMenuItem
        // 
        gPWSToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem5, oFFToolStripMenuItem5 });
        gPWSToolStripMenuItem.Name = "gPWSToolStripMenuItem";
        gPWSToolStripMenuItem.Size = new Size(178, 22);
        gPWSToolStripMenuItem.Text = "GPWS";
        // 
        // oNToolStripMenuItem5
        // 
        oNToolStripMenuItem5.Name = "oNToolStripMenuItem5";
        oNToolStripMenuItem5.Size = new Size(103, 22);
        oNToolStripMenuItem5.Text = "ON";
        oNToolStripMenuItem5.Click += oNToolStripMenuItem5_Click;
        // 
        // oFFToolStripMenuItem5
        // 
        oFFToolStripMenuItem5.Name = "oFFToolStripMenuItem5";
        oFFToolStripMenuItem5.Size = new Size(103, 22);
        oFFToolStripMenuItem5.Text = "OFF";
        oFFToolStripMenuItem5.Click += oFFToolStripMenuItem5_Click;
        // 
        // dipatchToolStripMenuItem
        // 
        dipatchToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem7, oFFToolStripMenuItem7, clearToolStripMenuItem, wxReportToolStripMenuItem });
        dipatchToolStripMenuItem.Name = "dipatchToolStripMenuItem";
        dipatchToolStripMenuItem.Size = new Size(178, 22);
        dipatchToolStripMenuItem.Text = "Dipatch";
        // 
        // oNToolStripMenuItem7
        // 
        oNToolStripMenuItem7.Name = "oNToolStripMenuItem7";
        oNToolStripMenuItem7.Size = new Size(166, 22);
        oNToolStripMenuItem7.Text = "ON";
        oNToolStripMenuItem7.Click += oNToolStripMenuItem7_Click;
        // 
        // oFFToolStripMenuItem7
        // 
        oFFToolStripMenuItem7.Name = "oFFToolStripMenuItem7";
        oFFToolStripMenuItem7.Size = new Size(166, 22);
        oFFToolStripMenuItem7.Text = "OFF";
        oFFToolStripMenuItem7.Click += oFFToolStripMenuItem7_Click;
        // 
        // clearToolStripMenuItem
        // 
        clearToolStripMenuItem.Name = "clearToolStripMenuItem";
        clearToolStripMenuItem.Size = new Size(166, 22);
        clearToolStripMenuItem.Text = "Clear Messages";
        clearToolStripMenuItem.Click += clearToolStripMenuItem_Click;
        // 
        // wxReportToolStripMenuItem
        // 
        wxReportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { toMETARToolStripMenuItem, fromMETARToolStripMenuItem, pIRToolStripMenuItem });
        wxReportToolStripMenuItem.Name = "wxReportToolStripMenuItem";
        wxReportToolStripMenuItem.Size = new Size(166, 22);
        wxReportToolStripMenuItem.Text = "Wx Report";
        // 
        // toMETARToolStripMenuItem
        // 
        toMETARToolStripMenuItem.Name = "toMETARToolStripMenuItem";
        toMETARToolStripMenuItem.Size = new Size(167, 22);
        toMETARToolStripMenuItem.Text = "METAR (TO)";
        toMETARToolStripMenuItem.Click += toMETARToolStripMenuItem_Click;
        // 
        // fromMETARToolStripMenuItem
        // 
        fromMETARToolStripMenuItem.Name = "fromMETARToolStripMenuItem";
        fromMETARToolStripMenuItem.Size = new Size(167, 22);
        fromMETARToolStripMenuItem.Text = "METAR (FROM)";
        fromMETARToolStripMenuItem.Click += fromMETARToolStripMenuItem_Click;
        // 
        // pIRToolStripMenuItem
        // 
        pIRToolStripMenuItem.Name = "pIRToolStripMenuItem";
        pIRToolStripMenuItem.Size = new Size(167, 22);
        pIRToolStripMenuItem.Text = "PIREPS";
        pIRToolStripMenuItem.Click += pIRToolStripMenuItem_Click;
        // 
        // bankAngleToolStripMenuItem
        // 
        bankAngleToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem8, oFFToolStripMenuItem8 });
        bankAngleToolStripMenuItem.Name = "bankAngleToolStripMenuItem";
        bankAngleToolStripMenuItem.Size = new Size(178, 22);
        bankAngleToolStripMenuItem.Text = "Bank Angle Warn";
        // 
        // oNToolStripMenuItem8
        // 
        oNToolStripMenuItem8.Name = "oNToolStripMenuItem8";
        oNToolStripMenuItem8.Size = new Size(103, 22);
        oNToolStripMenuItem8.Text = "ON";
        oNToolStripMenuItem8.Click += oNToolStripMenuItem8_Click;
        // 
        // oFFToolStripMenuItem8
        // 
        oFFToolStripMenuItem8.Name = "oFFToolStripMenuItem8";
        oFFToolStripMenuItem8.Size = new Size(103, 22);
        oFFToolStripMenuItem8.Text = "OFF";
        oFFToolStripMenuItem8.Click += oFFToolStripMenuItem8_Click;
        // 
        // altAlertToolStripMenuItem
        // 
        altAlertToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem9, oFFToolStripMenuItem9 });
        altAlertToolStripMenuItem.Name = "altAlertToolStripMenuItem";
        altAlertToolStripMenuItem.Size = new Size(178, 22);
        altAlertToolStripMenuItem.Text = "Alt Alert";
        // 
        // oNToolStripMenuItem9
        // 
        oNToolStripMenuItem9.Name = "oNToolStripMenuItem9";
        oNToolStripMenuItem9.Size = new Size(103, 22);
        oNToolStripMenuItem9.Text = "ON";
        oNToolStripMenuItem9.Click += oNToolStripMenuItem9_Click;
        // 
        // oFFToolStripMenuItem9
        // 
        oFFToolStripMenuItem9.Name = "oFFToolStripMenuItem9";
        oFFToolStripMenuItem9.Size = new Size(103, 22);
        oFFToolStripMenuItem9.Text = "OFF";
        oFFToolStripMenuItem9.Click += oFFToolStripMenuItem9_Click;
        // 
        // flightSimSysToolStripMenuItem
        // 
        flightSimSysToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { aPUToolStripMenuItem, fuelLeverToolStripMenuItem, genCtrlSwitchesToolStripMenuItem, engAntiIceToolStripMenuItem, fuelCutOffToolStripMenuItem });
        flightSimSysToolStripMenuItem.Name = "flightSimSysToolStripMenuItem";
        flightSimSysToolStripMenuItem.Size = new Size(178, 22);
        flightSimSysToolStripMenuItem.Text = "Flight Sim Sys";
        // 
        // aPUToolStripMenuItem
        // 
        aPUToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem, oFFToolStripMenuItem });
        aPUToolStripMenuItem.Name = "aPUToolStripMenuItem";
        aPUToolStripMenuItem.Size = new Size(181, 22);
        aPUToolStripMenuItem.Text = "APU";
        // 
        // oNToolStripMenuItem
        // 
        oNToolStripMenuItem.Name = "oNToolStripMenuItem";
        oNToolStripMenuItem.Size = new Size(103, 22);
        oNToolStripMenuItem.Text = "ON";
        oNToolStripMenuItem.Click += oNToolStripMenuItem_Click;
        // 
        // oFFToolStripMenuItem
        // 
        oFFToolStripMenuItem.Name = "oFFToolStripMenuItem";
        oFFToolStripMenuItem.Size = new Size(103, 22);
        oFFToolStripMenuItem.Text = "OFF";
        oFFToolStripMenuItem.Click += oFFToolStripMenuItem_Click;
        // 
        // fuelLeverToolStripMenuItem
        // 
        fuelLeverToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem2, oFFToolStripMenuItem2 });
        fuelLeverToolStripMenuItem.Name = "fuelLeverToolStripMenuItem";
        fuelLeverToolStripMenuItem.Size = new Size(181, 22);
        fuelLeverToolStripMenuItem.Text = "Fuel Lever";
        // 
        // oNToolStripMenuItem2
        // 
        oNToolStripMenuItem2.Name = "oNToolStripMenuItem2";
        oNToolStripMenuItem2.Size = new Size(103, 22);
        oNToolStripMenuItem2.Text = "ON";
        oNToolStripMenuItem2.Click += oNToolStripMenuItem2_Click;
        // 
        // oFFToolStripMenuItem2
        // 
        oFFToolStripMenuItem2.Name = "oFFToolStripMenuItem2";
        oFFToolStripMenuItem2.Size = new Size(103, 22);
        oFFToolStripMenuItem2.Text = "OFF";
        oFFToolStripMenuItem2.Click += oFFToolStripMenuItem2_Click;
        // 
        // genCtrlSwitchesToolStripMenuItem
        // 
        genCtrlSwitchesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem3, oFFToolStripMenuItem3 });
        genCtrlSwitchesToolStripMenuItem.Name = "genCtrlSwitchesToolStripMenuItem";
        genCtrlSwitchesToolStripMenuItem.Size = new Size(181, 22);
        genCtrlSwitchesToolStripMenuItem.Text = "Gen Ctrl Switches";
        // 
        // oNToolStripMenuItem3
        // 
        oNToolStripMenuItem3.Name = "oNToolStripMenuItem3";
        oNToolStripMenuItem3.Size = new Size(103, 22);
        oNToolStripMenuItem3.Text = "ON";
        oNToolStripMenuItem3.Click += oNToolStripMenuItem3_Click;
        // 
        // oFFToolStripMenuItem3
        // 
        oFFToolStripMenuItem3.Name = "oFFToolStripMenuItem3";
        oFFToolStripMenuItem3.Size = new Size(103, 22);
        oFFToolStripMenuItem3.Text = "OFF";
        oFFToolStripMenuItem3.Click += oFFToolStripMenuItem3_Click;
        // 
        // engAntiIceToolStripMenuItem
        // 
        engAntiIceToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem4, oFFToolStripMenuItem4 });
        engAntiIceToolStripMenuItem.Name = "engAntiIceToolStripMenuItem";
        engAntiIceToolStripMenuItem.Size = new Size(181, 22);
        engAntiIceToolStripMenuItem.Text = "Eng Anti Ice";
        // 
        // oNToolStripMenuItem4
        // 
        oNToolStripMenuItem4.Name = "oNToolStripMenuItem4";
        oNToolStripMenuItem4.Size = new Size(103, 22);
        oNToolStripMenuItem4.Text = "ON";
        oNToolStripMenuItem4.Click += oNToolStripMenuItem4_Click;
        // 
        // oFFToolStripMenuItem4
        // 
        oFFToolStripMenuItem4.Name = "oFFToolStripMenuItem4";
        oFFToolStripMenuItem4.Size = new Size(103, 22);
        oFFToolStripMenuItem4.Text = "OFF";
        oFFToolStripMenuItem4.Click += oFFToolStripMenuItem4_Click;
        // 
        // fuelCutOffToolStripMenuItem
        // 
        fuelCutOffToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem1, oFFToolStripMenuItem1 });
        fuelCutOffToolStripMenuItem.Name = "fuelCutOffToolStripMenuItem";
        fuelCutOffToolStripMenuItem.Size = new Size(181, 22);
        fuelCutOffToolStripMenuItem.Text = "Fuel CutOff";
        // 
        // oNToolStripMenuItem1
        // 
        oNToolStripMenuItem1.Name = "oNToolStripMenuItem1";
        oNToolStripMenuItem1.Size = new Size(103, 22);
        oNToolStripMenuItem1.Text = "ON";
        oNToolStripMenuItem1.Click += oNToolStripMenuItem1_Click;
        // 
        // oFFToolStripMenuItem1
        // 
        oFFToolStripMenuItem1.Name = "oFFToolStripMenuItem1";
        oFFToolStripMenuItem1.Size = new Size(103, 22);
        oFFToolStripMenuItem1.Text = "OFF";
        oFFToolStripMenuItem1.Click += oFFToolStripMenuItem1_Click;
        // 
        // autoStartChkLstToolStripMenuItem
        // 
        autoStartChkLstToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { oNToolStripMenuItem6, oFFToolStripMenuItem6 });
        autoStartChkLstToolStripMenuItem.Name = "autoStartChkLstToolStripMenuItem";
        autoStartChkLstToolStripMenuItem.Size = new Size(182, 22);
        autoStartChkLstToolStripMenuItem.Text = "Auto Start ChkLst";
        // 
        // oNToolStripMenuItem6
        // 
        oNToolStripMenuItem6.Name = "oNToolStripMenuItem6";
        oNToolStripMenuItem6.Size = new Size(103, 22);
        oNToolStripMenuItem6.Text = "ON";
        oNToolStripMenuItem6.Click += oNToolStripMenuItem6_Click;
        // 
        // oFFToolStripMenuItem6
        // 
        oFFToolStripMenuItem6.Name = "oFFToolStripMenuItem6";
        oFFToolStripMenuItem6.Size = new Size(103, 22);
        oFFToolStripMenuItem6.Text = "OFF";
        oFFToolStripMenuItem6.Click += oFFToolStripMenuItem6_Click;
        // 
        // forceFlightPhaseToolStripMenuItem
        // 
        forceFlightPhaseToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { beforeStartToolStripMenuItem, afterStartToolStripMenuItem, takeOffRollToolStripMenuItem, airborneToolStripMenuItem, approachToolStripMenuItem, landingRollToolStripMenuItem, taxiInToolStripMenuItem });
        forceFlightPhaseToolStripMenuItem.Name = "forceFlightPhaseToolStripMenuItem";
        forceFlightPhaseToolStripMenuItem.Size = new Size(182, 22);
        forceFlightPhaseToolStripMenuItem.Text = "Force Flight Phase";
        // 
        // beforeStartToolStripMenuItem
        // 
        beforeStartToolStripMenuItem.Name = "beforeStartToolStripMenuItem";
        beforeStartToolStripMenuItem.Size = new Size(152, 22);
        beforeStartToolStripMenuItem.Text = "Before Start";
        beforeStartToolStripMenuItem.Click += beforeStartToolStripMenuItem_Click;
        // 
        // afterStartToolStripMenuItem
        // 
        afterStartToolStripMenuItem.Name = "afterStartToolStripMenuItem";
        afterStartToolStripMenuItem.Size = new Size(152, 22);
        afterStartToolStripMenuItem.Text = "After Start";
        afterStartToolStripMenuItem.Click += afterStartToolStripMenuItem_Click;
        // 
        // takeOffRollToolStripMenuItem
        // 
        takeOffRollToolStripMenuItem.Name = "takeOffRollToolStripMenuItem";
        takeOffRollToolStripMenuItem.Size = new Size(152, 22);
        takeOffRollToolStripMenuItem.Text = "TakeOff Roll";
        takeOffRollToolStripMenuItem.Click += takeOffRollToolStripMenuItem_Click;
        // 
        // airborneToolStripMenuItem
        // 
        airborneToolStripMenuItem.Name = "airborneToolStripMenuItem";
        airborneToolStripMenuItem.Size = new Size(152, 22);
        airborneToolStripMenuItem.Text = "Airborne";
        airborneToolStripMenuItem.Click += airborneToolStripMenuItem_Click;
        // 
        // approachToolStripMenuItem
        // 
        approachToolStripMenuItem.Name = "approachToolStripMenuItem";
        approachToolStripMenuItem.Size = new Size(152, 22);
        approachToolStripMenuItem.Text = "Approach";
        approachToolStripMenuItem.Click += approachToolStripMenuItem_Click;
        // 
        // landingRollToolStripMenuItem
        // 
        landingRollToolStripMenuItem.Name = "landingRollToolStripMenuItem";
        landingRollToolStripMenuItem.Size = new Size(152, 22);
        landingRollToolStripMenuItem.Text = "Landing Roll";
        landingRollToolStripMenuItem.Click += landingRollToolStripMenuItem_Click;
        // 
        // taxiInToolStripMenuItem
        // 
        taxiInToolStripMenuItem.Name = "taxiInToolStripMenuItem";
        taxiInToolStripMenuItem.Size = new Size(152, 22);
        taxiInToolStripMenuItem.Text = "Taxi-In";
        taxiInToolStripMenuItem.Click += taxiInToolStripMenuItem_Click;
        // 
        // forceOnTopToolStripMenuItem
        // 
        forceOnTopToolStripMenuItem.CheckOnClick = true;
        forceOnTopToolStripMenuItem.Name = "forceOnTopToolStripMenuItem";
        forceOnTopToolStripMenuItem.Size = new Size(182, 22);
        forceOnTopToolStripMenuItem.Text = "Force on Top";
        forceOnTopToolStripMenuItem.Click += forceOnTopToolStripMenuItem_Click;
        // 
        // aboutToolStripMenuItem
        // 
        aboutToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { aboutToolStripMenuItem1, helpToolStripMenuItem });
        aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
        aboutToolStripMenuItem.Size = new Size(45, 20);
        aboutToolStripMenuItem.Text = "Help";
        // 
        // aboutToolStripMenuItem1
        // 
        aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
        aboutToolStripMenuItem1.Size = new Size(116, 22);
        aboutToolStripMenuItem1.Text = "About";
        aboutToolStripMenuItem1.Click += aboutToolStripMenuItem1_Click;
        // 
        // helpToolStripMenuItem
        // 
        helpToolStripMenuItem.Name = "helpToolStripMenuItem";
        helpToolStripMenuItem.Size = new Size(116, 22);
        helpToolStripMenuItem.Text = "Help";
        helpToolStripMenuItem.Click += helpToolStripMenuItem_Click;
        // 
        // toolStrip1
        // 
        toolStrip1.Dock = DockStyle.Bottom;
        toolStrip1.Items.AddRange(new ToolStripItem[] { btnConnectToolStrip, toolStripSeparator1, txtFlightPhase, toolStripSeparator2, txtFlightSimTime, toolStripSeparator3, btnExitToolStrip });
        toolStrip1.Location = new Point(0, 358);
        toolStrip1.Name = "toolStrip1";
        toolStrip1.Size = new Size(297, 25);
        toolStrip1.TabIndex = 86;
        toolStrip1.Text = "toolStrip1";
        // 
        // btnConnectToolStrip
        // 
        btnConnectToolStrip.BackColor = Color.LightCoral;
        btnConnectToolStrip.DisplayStyle = ToolStripItemDisplayStyle.Text;
        btnConnectToolStrip.Image = (Image)resources.GetObject("btnConnectToolStrip.Image");
        btnConnectToolStrip.ImageTransparentColor = Color.Magenta;
        btnConnectToolStrip.Name = "btnConnectToolStrip";
        btnConnectToolStrip.Size = new Size(51, 22);
        btnConnectToolStrip.Text = "Connect";
        btnConnectToolStrip.Click += btnConnectToolStrip_Click;
        // 
        // toolStripSeparator1
        // 
        toolStripSeparator1.Name = "toolStripSeparator1";
        toolStripSeparator1.Size = new Size(6, 25);
        // 
        // txtFlightPhase
        // 
        txtFlightPhase.BackColor = SystemColors.Menu;
        txtFlightPhase.Name = "txtFlightPhase";
        txtFlightPhase.ReadOnly = true;
        txtFlightPhase.Size = new Size(80, 25);
        txtFlightPhase.Text = "Before Start";
        txtFlightPhase.TextBoxTextAlign = HorizontalAlignment.Center;
        // 
        // toolStripSeparator2
        // 
        toolStripSeparator2.Name = "toolStripSeparator2";
        toolStripSeparator2.Size = new Size(6, 25);
        // 
        // txtFlightSimTime
        // 
        txtFlightSimTime.BackColor = SystemColors.Menu;
        txtFlightSimTime.Name = "txtFlightSimTime";
        txtFlightSimTime.TextBox.MinimumSize = new Size(80, 0);
        txtFlightSimTime.ReadOnly = true;
        txtFlightSimTime.Size = new Size(80, 25);
        txtFlightSimTime.TextBoxTextAlign = HorizontalAlignment.Center;
        // 
        // toolStripSeparator3
        // 
        toolStripSeparator3.Name = "toolStripSeparator3";
        toolStripSeparator3.Size = new Size(6, 25);
        // 
        // btnExitToolStrip
        // 
        btnExitToolStrip.DisplayStyle = ToolStripItemDisplayStyle.Text;
        btnExitToolStrip.Image = (Image)resources.GetObject("btnExitToolStrip.Image");
        btnExitToolStrip.ImageTransparentColor = Color.Magenta;
        btnExitToolStrip.Name = "btnExitToolStrip";
        btnExitToolStrip.Size = new Size(29, 22);
        btnExitToolStrip.Text = "Exit";
        btnExitToolStrip.Click += btnExitToolStrip_Click;
        // 
        // backgroundWorker1
        // 
        backgroundWorker1.DoWork += backgroundWorker1_DoWork;
        // 
        // fltsimtimer
        // 
        fltsimtimer.Tick += fltsimtimer_Tick;
        // 
        // openFileDialog1
        // 
        openFileDialog1.FileName = "openFileDialog1";
        // 
        // Form1
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(297, 383);
        ControlBox = false;
        Controls.Add(toolStrip1);
        Controls.Add(tabControl1);
        Controls.Add(menuStrip1);
        FormBorderStyle = FormBorderStyle.Fixed3D;
        Icon = (Icon)resources.GetObject("$this.Icon");
        MainMenuStrip = menuStrip1;
        Name = "Form1";
        Text = "Flight Simulator First Officer";
        Load += Form1_Load;
        tabControl1.ResumeLayout(false);
        tabPage1.ResumeLayout(false);
        groupBox4.ResumeLayout(false);
        groupBox4.PerformLayout();
        groupBox14.ResumeLayout(false);
        groupBox14.PerformLayout();
        gbChecklistButtons.ResumeLayout(false);
        tabPage2.ResumeLayout(false);
        groupBox3.ResumeLayout(false);
        groupBox3.PerformLayout();
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)udnPauseSim).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudLandingTaxiLights).EndInit();
        groupBox18.ResumeLayout(false);
        groupBox18.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudAcftFlapPosNum).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudFlaps2).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudFlaps0).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudFlaps1).EndInit();
        groupBox19.ResumeLayout(false);
        groupBox19.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudV1).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudV2).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudClbPwr).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudVR).EndInit();
        tabPage3.ResumeLayout(false);
        grpboxEng4.ResumeLayout(false);
        grpboxEng4.PerformLayout();
        grpboxEng3.ResumeLayout(false);
        grpboxEng3.PerformLayout();
        grpboxEng2.ResumeLayout(false);
        grpboxEng2.PerformLayout();
        grpboxEng1.ResumeLayout(false);
        grpboxEng1.PerformLayout();
        tabPage4.ResumeLayout(false);
        groupBox9.ResumeLayout(false);
        groupBox9.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudAcftCrse).EndInit();
        ((System.ComponentModel.ISupportInitialize)upDnVspd).EndInit();
        ((System.ComponentModel.ISupportInitialize)upDnAltHld).EndInit();
        ((System.ComponentModel.ISupportInitialize)upDnHding).EndInit();
        ((System.ComponentModel.ISupportInitialize)upDnIAS).EndInit();
        groupBox6.ResumeLayout(false);
        groupBox6.PerformLayout();
        groupBox15.ResumeLayout(false);
        groupBox15.PerformLayout();
        tabPage5.ResumeLayout(false);
        groupBox12.ResumeLayout(false);
        groupBox12.PerformLayout();
        gbDestAirPortInfo.ResumeLayout(false);
        gbDestAirPortInfo.PerformLayout();
        gbDepAirPortInfo.ResumeLayout(false);
        gbDepAirPortInfo.PerformLayout();
        gbProgress.ResumeLayout(false);
        gbProgress.PerformLayout();
        tabPage6.ResumeLayout(false);
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        groupBox8.ResumeLayout(false);
        groupBox8.PerformLayout();
        tabPage7.ResumeLayout(false);
        menuStrip1.ResumeLayout(false);
        menuStrip1.PerformLayout();
        toolStrip1.ResumeLayout(false);
        toolStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }
}
